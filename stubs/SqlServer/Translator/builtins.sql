-- Stand-in for SQL Server: PostgreSQL helper functions the T-SQL translator's output calls (SQL Server's conversions,
-- LIKE patterns, rowversion). Loaded by the executor before db/schema.sql. Not part of the product.

-- string -> int/numeric/bit/datetime as SQL Server converts them: surrounding blanks ignored, '' gives 0 / 1900-01-01
CREATE OR REPLACE FUNCTION tsql_to_int(v text) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN btrim(v) = '' THEN 0 ELSE btrim(v)::integer END $$;
CREATE OR REPLACE FUNCTION tsql_to_num(v text) RETURNS numeric LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN btrim(v) = '' THEN 0 ELSE btrim(v)::numeric END $$;
CREATE OR REPLACE FUNCTION tsql_to_bit(v text) RETURNS smallint LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN btrim(v) = '' THEN 0 WHEN lower(btrim(v)) = 'true' THEN 1 WHEN lower(btrim(v)) = 'false' THEN 0
               WHEN btrim(v)::numeric <> 0 THEN 1 ELSE 0 END::smallint $$;
CREATE OR REPLACE FUNCTION tsql_to_bit(v numeric) RETURNS smallint LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN v <> 0 THEN 1 ELSE 0 END::smallint $$;
CREATE OR REPLACE FUNCTION tsql_to_datetime(v text) RETURNS timestamp(3) LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN btrim(v) = '' THEN timestamp '1900-01-01' ELSE btrim(v)::timestamp(3) END $$;

-- CONVERT(char(n), datetime, style): 0/100 (default), 112, 114, 120, 121, 101, 103, 104, 108, 126
CREATE OR REPLACE FUNCTION tsql_datetime_text(d timestamp, style integer) RETURNS text LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE style
    WHEN 112 THEN to_char(d, 'YYYYMMDD')
    WHEN 114 THEN to_char(d, 'HH24:MI:SS:MS')
    WHEN 120 THEN to_char(d, 'YYYY-MM-DD HH24:MI:SS')
    WHEN 121 THEN to_char(d, 'YYYY-MM-DD HH24:MI:SS.MS')
    WHEN 126 THEN to_char(d, 'YYYY-MM-DD"T"HH24:MI:SS.MS')
    WHEN 101 THEN to_char(d, 'MM/DD/YYYY')
    WHEN 103 THEN to_char(d, 'DD/MM/YYYY')
    WHEN 104 THEN to_char(d, 'DD.MM.YYYY')
    WHEN 108 THEN to_char(d, 'HH24:MI:SS')
    ELSE to_char(d, 'Mon ') || lpad(extract(day from d)::text, 2) || to_char(d, ' YYYY ') || lpad(ltrim(to_char(d, 'HH12'), '0'), 2) || to_char(d, ':MIAM')
  END $$;

-- float -> varchar, SQL Server style 0 (at most 6 significant digits)
CREATE OR REPLACE FUNCTION tsql_float_text(v double precision) RETURNS text LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN v = trunc(v) AND abs(v) < 1e15 THEN trunc(v)::bigint::text ELSE (round(v::numeric, 6 - ceil(log(abs(v)))::int))::float8::text END $$;

-- binary -> integer (rightmost bytes, big-endian), e.g. CONVERT(tinyint, SUBSTRING(fVALUE, n, 1)); empty binary gives 0
CREATE OR REPLACE FUNCTION tsql_bin_int(b bytea) RETURNS bigint LANGUAGE sql IMMUTABLE AS
$$ SELECT coalesce(sum(get_byte(b, i)::bigint << (8 * (length(b) - 1 - i))), 0)::bigint FROM generate_series(greatest(length(b) - 8, 0), length(b) - 1) i $$;
-- binary -> varchar (bytes as Latin-1 characters) / nvarchar (UTF-16LE pairs)
CREATE OR REPLACE FUNCTION tsql_bin_varchar(b bytea) RETURNS text LANGUAGE sql IMMUTABLE AS
$$ SELECT string_agg(chr(get_byte(b, i)), '' ORDER BY i) FROM generate_series(0, length(b) - 1) i WHERE get_byte(b, i) <> 0 $$;
CREATE OR REPLACE FUNCTION tsql_bin_nvarchar(b bytea) RETURNS text LANGUAGE sql IMMUTABLE AS
$$ SELECT coalesce(string_agg(chr(get_byte(b, i) + 256 * get_byte(b, i + 1)), '' ORDER BY i), '') FROM generate_series(0, length(b) - 2, 2) i
   WHERE get_byte(b, i) + 256 * get_byte(b, i + 1) NOT IN (0) AND get_byte(b, i + 1) NOT BETWEEN 216 AND 223 $$;

-- T-SQL LIKE pattern -> anchored regex for ~* (%, _, [..], [^..]; backslash is an ordinary character)
CREATE OR REPLACE FUNCTION tsql_like_re(p text) RETURNS text LANGUAGE plpgsql IMMUTABLE STRICT AS $$
DECLARE r text := '^'; i int := 1; c text; j int; body text; k int; bc text;
BEGIN
  WHILE i <= length(p) LOOP
    c := substr(p, i, 1);
    IF c = '%' THEN r := r || '.*';
    ELSIF c = '_' THEN r := r || '.';
    ELSIF c = '[' AND strpos(substr(p, i + 1), ']') > 0 THEN
      j := i + strpos(substr(p, i + 1), ']');
      body := substr(p, i + 1, j - i - 1);
      r := r || '[';
      FOR k IN 1..length(body) LOOP
        bc := substr(body, k, 1);
        IF (bc = '^' AND k = 1) OR (bc = '-' AND k > 1 AND k < length(body)) THEN r := r || bc;
        ELSIF bc IN ('\', '[', ']', '^', '-') THEN r := r || '\' || bc;
        ELSE r := r || bc; END IF;
      END LOOP;
      r := r || ']';
      i := j;
    ELSIF strpos('\.^$|?*+()[]{}', c) > 0 THEN r := r || '\' || c;
    ELSE r := r || c; END IF;
    i := i + 1;
  END LOOP;
  RETURN r || '$';
END $$;

-- timestamp/rowversion columns: a database-wide 8-byte counter, new on insert (default) and update (trigger)
CREATE SEQUENCE IF NOT EXISTS tsql_rowversion_seq;
CREATE OR REPLACE FUNCTION tsql_rowversion() RETURNS bytea LANGUAGE sql VOLATILE AS $$ SELECT int8send(nextval('tsql_rowversion_seq')) $$;
CREATE OR REPLACE FUNCTION tsql_rowversion_trg() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  NEW := jsonb_populate_record(NEW, jsonb_build_object(TG_ARGV[0], '\x' || encode(tsql_rowversion(), 'hex')));
  RETURN NEW;
END $$;
