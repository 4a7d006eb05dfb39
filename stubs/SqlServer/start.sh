#!/usr/bin/env bash
# Stand-in for SQL Server: starts PostgreSQL (cluster /tmp/standin-pg on 127.0.0.1:54330, created if missing) and the stand-in
# on 127.0.0.1:14330, which recreates and loads PG database evvovex at its start. Re-running restarts the stand-in (data reloaded).
# Log: /tmp/standin.log, pid: /tmp/standin.pid. Needs Debian's postgresql package and the .NET SDK. Not part of the product.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
PGDATA=/tmp/standin-pg PGPORT=54330 PORT=14330 LOG=/tmp/standin.log PIDFILE=/tmp/standin.pid
bin="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)"
[ -x "$bin/initdb" ] || { echo "PostgreSQL is not installed (apt-get install postgresql)" >&2; exit 1; }
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

if [ ! -f "$PGDATA/PG_VERSION" ]; then
  mkdir -p "$PGDATA"
  [ "$(id -u)" = 0 ] && chown postgres:postgres "$PGDATA"
  as_pg "$bin/initdb" -D "$PGDATA" -U postgres --auth=trust -E UTF8 --locale=C >/dev/null
fi
if ! as_pg "$bin/pg_ctl" -D "$PGDATA" status >/dev/null 2>&1; then
  as_pg "$bin/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w \
    -o "-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1 -c max_connections=300" start >/dev/null
fi

if [ -f "$PIDFILE" ] && kill -0 "$(cat "$PIDFILE")" 2>/dev/null; then
  pid="$(cat "$PIDFILE")"; kill "$pid"
  while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
fi

dotnet build "$here/SqlServerStandIn.csproj" -c Release -v q -nologo >/tmp/standin-build.log 2>&1 \
  || { cat /tmp/standin-build.log >&2; exit 1; }
setsid nohup dotnet "$here/bin/Release/net10.0/SqlServerStandIn.dll" --port "$PORT" >"$LOG" 2>&1 < /dev/null &
echo $! > "$PIDFILE"

for _ in $(seq 1 600); do
  if (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; then echo "SQL Server stand-in ready on 127.0.0.1,$PORT (log $LOG)"; exit 0; fi
  kill -0 "$(cat "$PIDFILE")" 2>/dev/null || { echo "The SQL Server stand-in did not start:" >&2; cat "$LOG" >&2; exit 1; }
  sleep 0.2
done
echo "The SQL Server stand-in did not open port $PORT in time; see $LOG" >&2; exit 1
