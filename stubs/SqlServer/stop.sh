#!/usr/bin/env bash
# Stand-in for SQL Server: stops the stand-in and its PostgreSQL server started by start.sh. Not part of the product.
PGDATA=/tmp/standin-pg PIDFILE=/tmp/standin.pid
[ -f "$PIDFILE" ] && kill "$(cat "$PIDFILE")" 2>/dev/null && rm -f "$PIDFILE"
bin="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)"
if [ -f "$PGDATA/PG_VERSION" ]; then
  if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$bin/pg_ctl" -D "$PGDATA" -m fast stop; else "$bin/pg_ctl" -D "$PGDATA" -m fast stop; fi
fi
