-- Stand-in for SQL Server: the server-side routines the services call (stored procedures and dbo.asf_* functions),
-- written for PostgreSQL from their callers, plus the stand-in's own objects (its logins, sys.databases, sys.servers).
-- Loaded after db/schema.sql (timestamp/rowversion columns get their values from the translator's builtins.sql).
-- Not part of the product.
-- Procedures: lower-case names, parameters named as the T-SQL ones without '@'; OUT/INOUT as the callers declare them.
-- T-SQL compares strings ignoring trailing blanks and case: the routines do the same (rtrim/upper, char = char).

-- Logins the stand-in accepts (checked by the TDS login)
CREATE TABLE IF NOT EXISTS standin_logins (
    name varchar(128) PRIMARY KEY,
    password varchar(128) NOT NULL
);

-- master.sys.databases / sys.servers: the stand-in itself, and a loopback linked server ENTERPRISE that reaches the
-- same stand-in (the Wages service reads the Enterprise database through a linked server; any server name in a
-- four-part name is this stand-in)
CREATE OR REPLACE VIEW sys_databases (name, database_id) AS
    VALUES ('master'::varchar(128), 1), ('EVVOVEX'::varchar(128), 5);

CREATE OR REPLACE VIEW sys_servers (server_id, name, data_source, product, is_linked) AS
    VALUES (0, 'STANDIN'::varchar(128), 'STANDIN'::varchar(4000), 'SQL Server'::varchar(128), 0::smallint),
           (1, 'ENTERPRISE', 'STANDIN', 'SQL Server', 1);

-- A change of a tree's entries gives its TIMESTAMP row (object type 4) a new version, so cached trees reload.
CREATE OR REPLACE FUNCTION standin_tree_changed() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    UPDATE timestamp SET fname = fname
     WHERE fobjecttype = 4 AND upper(fname) IN (upper(CASE WHEN TG_OP = 'DELETE' THEN OLD.ftreeid ELSE NEW.ftreeid END),
                                                upper(CASE WHEN TG_OP = 'INSERT' THEN NEW.ftreeid ELSE OLD.ftreeid END));
    RETURN NULL;
END $$;

CREATE OR REPLACE TRIGGER trees_changed AFTER INSERT OR UPDATE OR DELETE ON trees
    FOR EACH ROW EXECUTE FUNCTION standin_tree_changed();

-- asp_CheckLoginStatus @SUID smallint, @LoginDisabled smallint OUT, @DisabledMessage varchar(255) OUT
-- Refuses a user that is not registered in USERS or is disabled there; otherwise lets the login through.
CREATE OR REPLACE FUNCTION asp_checkloginstatus(suid integer, OUT logindisabled smallint, OUT disabledmessage varchar)
LANGUAGE plpgsql AS $$
DECLARE u record;
BEGIN
    SELECT fdis, rtrim(name) AS login INTO u FROM users WHERE fsuid = asp_checkloginstatus.suid;
    IF NOT FOUND THEN
        logindisabled := 1;
        disabledmessage := format('User %s is not registered.', suid);
    ELSIF u.fdis = '1' THEN
        logindisabled := 1;
        disabledmessage := format('Login "%s" is disabled.', u.login);
    ELSE
        logindisabled := 0;
        disabledmessage := '';
    END IF;
END $$;

-- asp_ParamValue @ParamId char(20), @UserID smallint, @VType char(32) OUT, @Value varchar(255) OUT,
--                @SignPermanent char(1) OUT, @UserDimension char(1) OUT
-- A per-user parameter (fTYPE <> '0') answers the user's USERPARAMS value when there is one, else the PARAMS value.
CREATE OR REPLACE FUNCTION asp_paramvalue(paramid varchar, userid integer,
    OUT vtype bpchar, OUT value varchar, OUT signpermanent bpchar, OUT userdimension bpchar)
LANGUAGE plpgsql AS $$
DECLARE p record;
BEGIN
    SELECT * INTO p FROM params WHERE upper(fparid) = upper(rtrim(paramid));
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Parameter % not found.', rtrim(paramid);
    END IF;
    vtype := p.fvtype;
    value := p.fvalue;
    signpermanent := p.fperm;
    userdimension := CASE WHEN p.ftype = '0' THEN '0' ELSE '1' END;
    IF p.ftype <> '0' AND userid <> 0 THEN
        SELECT up.fvalue INTO value FROM userparams up WHERE up.fparid = p.fparid AND up.fsuid = userid;
        IF NOT FOUND THEN
            value := p.fvalue;
        END IF;
    END IF;
END $$;

-- asp_GetHiPar @PARID varchar(50), @DATE smalldatetime, @VALUE varchar(255) OUT, [@MaxCreationDate datetime],
--             @STATUS int INOUT (in: 1 = soft), @VALDATE smalldatetime OUT
-- The value in force on @DATE: the last HIPAR row dated on or before it (only rows created up to @MaxCreationDate
-- when given); STATUS 1. A soft request with nothing in force yet takes the first later value: STATUS 2. Else 0.
CREATE OR REPLACE FUNCTION asp_gethipar(parid varchar, date timestamp, INOUT status integer DEFAULT 0,
    maxcreationdate timestamp DEFAULT NULL, OUT value varchar, OUT valdate timestamp)
LANGUAGE plpgsql AS $$
DECLARE soft boolean := coalesce(status, 0) = 1;
BEGIN
    SELECT h.fvalue, h.fdate INTO value, valdate FROM hipar h
     WHERE upper(h.fparid) = upper(rtrim(parid)) AND h.fdate <= asp_gethipar.date
       AND (maxcreationdate IS NULL OR h.fcreationdate <= maxcreationdate)
     ORDER BY h.fdate DESC, h.fcreationdate DESC LIMIT 1;
    IF FOUND THEN
        status := 1;
        RETURN;
    END IF;
    IF soft THEN
        SELECT h.fvalue, h.fdate INTO value, valdate FROM hipar h
         WHERE upper(h.fparid) = upper(rtrim(parid)) AND h.fdate > asp_gethipar.date
           AND (maxcreationdate IS NULL OR h.fcreationdate <= maxcreationdate)
         ORDER BY h.fdate, h.fcreationdate DESC LIMIT 1;
        IF FOUND THEN
            status := 2;
            RETURN;
        END IF;
    END IF;
    status := 0;
END $$;

-- asp_GetDoc @ISN int, @NAME char(8) OUT, @STATE smallint OUT, @NEXTTRANS int OUT, @TS timestamp OUT,
--            @CREATIONDATE datetime OUT, @CREATORSUID smallint OUT, @BODY varchar(4000) OUT, @FROMARC smallint OUT,
--            @Lock tinyint (1 = lock the row until the transaction ends)
-- The document's DOCS row; NAME NULL when there is none. FROMARC 0: read from the live table.
CREATE OR REPLACE FUNCTION asp_getdoc(isn integer, lock integer DEFAULT 0,
    OUT name bpchar, OUT state smallint, OUT nexttrans integer, OUT ts bytea, OUT creationdate timestamp,
    OUT creatorsuid smallint, OUT body varchar, OUT fromarc smallint)
LANGUAGE plpgsql AS $$
BEGIN
    IF asp_getdoc.lock = 1 THEN
        PERFORM 1 FROM docs d WHERE d.fisn = asp_getdoc.isn FOR UPDATE;
    END IF;
    SELECT d.fname, d.fstate, d.fnexttrans, d.fts, d.fcreationdate, d.fcreatorsuid, d.fbody
      INTO name, state, nexttrans, ts, creationdate, creatorsuid, body
      FROM docs d WHERE d.fisn = asp_getdoc.isn;
    fromarc := CASE WHEN FOUND THEN 0 END;
END $$;

-- asp_GetDocArc: the same parameters as asp_GetDoc (the caller reuses the command), read from the archive
-- (DOCSARC); FROMARC 2.
CREATE OR REPLACE FUNCTION asp_getdocarc(isn integer, lock integer DEFAULT 0,
    OUT name bpchar, OUT state smallint, OUT nexttrans integer, OUT ts bytea, OUT creationdate timestamp,
    OUT creatorsuid smallint, OUT body varchar, OUT fromarc smallint)
LANGUAGE plpgsql AS $$
BEGIN
    IF asp_getdocarc.lock = 1 THEN
        PERFORM 1 FROM docsarc d WHERE d.fisn = asp_getdocarc.isn FOR UPDATE;
    END IF;
    SELECT d.fname, d.fstate, d.fnexttrans, d.fts, d.fcreationdate, d.fcreatorsuid, d.fbody
      INTO name, state, nexttrans, ts, creationdate, creatorsuid, body
      FROM docsarc d WHERE d.fisn = asp_getdocarc.isn;
    fromarc := CASE WHEN FOUND THEN 2 END;
END $$;

-- asp_GetDoc1 @FOLDERID varchar(20), @KEY varchar(64), @ISN int OUT, then the OUT parameters of asp_GetDoc
-- without FROMARC: the document a folder entry points at; ISN NULL when the entry or its document is missing.
CREATE OR REPLACE FUNCTION asp_getdoc1(folderid varchar, key varchar,
    OUT isn integer, OUT name bpchar, OUT state smallint, OUT nexttrans integer, OUT ts bytea,
    OUT creationdate timestamp, OUT creatorsuid smallint, OUT body varchar)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT d.fisn, d.fname, d.fstate, d.fnexttrans, d.fts, d.fcreationdate, d.fcreatorsuid, d.fbody
      INTO isn, name, state, nexttrans, ts, creationdate, creatorsuid, body
      FROM folders f JOIN docs d ON d.fisn = f.fisn
     WHERE upper(rtrim(f.ffolderid)) = upper(rtrim(asp_getdoc1.folderid))
       AND upper(rtrim(f.fkey)) = upper(rtrim(asp_getdoc1.key))
     LIMIT 1;
END $$;

-- asp_GetNewISN @ISN int, @STATUS smallint OUT: 1 while the ISN is taken by a document (live or archived), else 0.
CREATE OR REPLACE FUNCTION asp_getnewisn(isn integer, OUT status smallint)
LANGUAGE sql AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM docs WHERE fisn = asp_getnewisn.isn)
                  OR EXISTS (SELECT 1 FROM docsarc WHERE fisn = asp_getnewisn.isn) THEN 1 ELSE 0 END::smallint
$$;

-- asp_TProp @TREEID char(8) INOUT, @CODE char(20) INOUT, @NAME varchar(150) OUT, @CODX varchar(255) OUT,
--          @LEAF char(1) OUT, @PARENT char(20) OUT, @ISN int OUT, @ENAME varchar(150) OUT, @DOCTYPE char(8) OUT,
--          @BRANCH char(3) OUT, @DEPART char(3) OUT
-- One tree entry; every OUT is NULL when the tree has no such code. TREEID and CODE come back as stored (char(8), char(20)).
CREATE OR REPLACE FUNCTION asp_tprop(INOUT treeid varchar, INOUT code varchar,
    OUT name varchar, OUT codx varchar, OUT leaf bpchar, OUT parent bpchar, OUT isn integer, OUT ename varchar,
    OUT doctype bpchar, OUT branch bpchar, OUT depart bpchar)
LANGUAGE plpgsql AS $$
DECLARE t record;
BEGIN
    SELECT * INTO t FROM trees WHERE upper(ftreeid) = upper(rtrim(treeid)) AND upper(fcode) = upper(rtrim(code));
    IF FOUND THEN
        treeid := rpad(t.ftreeid, 8); code := rpad(t.fcode, 20); name := t.fname; codx := t.fcodx; leaf := t.fleaf;
        parent := t.fparent; isn := t.fisn; ename := t.fename; doctype := t.fdoctype;
        branch := t.ftrbranch; depart := t.ftrdepart;
    END IF;
END $$;

-- asp_FProp @FOLDERID varchar(20) INOUT, @KEY varchar(64) INOUT, @ISN int OUT, @NAME char(8) OUT,
--          @COM varchar(150) OUT, @SPEC varchar(500) OUT, @STATUS tinyint OUT, @ECOM varchar(150) OUT,
--          @BRANCH char(3) OUT, @DEPART char(3) OUT
-- One folder entry; every OUT is NULL when the folder has no such key.
CREATE OR REPLACE FUNCTION asp_fprop(INOUT folderid varchar, INOUT key varchar,
    OUT isn integer, OUT name bpchar, OUT com varchar, OUT spec varchar, OUT status smallint, OUT ecom varchar,
    OUT branch bpchar, OUT depart bpchar)
LANGUAGE plpgsql AS $$
DECLARE f record;
BEGIN
    SELECT * INTO f FROM folders
     WHERE upper(rtrim(ffolderid)) = upper(rtrim(folderid)) AND upper(rtrim(fkey)) = upper(rtrim(key)) LIMIT 1;
    IF FOUND THEN
        folderid := f.ffolderid; key := f.fkey; isn := f.fisn; name := f.fname; com := f.fcom; spec := f.fspec;
        status := f.fstatus; ecom := f.fecom; branch := f.fdcbranch; depart := f.fdcdepart;
    END IF;
END $$;

-- dbo.asf_GetArchiveDB(): the database that holds the archive tables (DOCSARC, DOCSGARC, DOCSIMARC, HIARC):
-- this one.
CREATE OR REPLACE FUNCTION asf_getarchivedb() RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT name FROM sys_databases WHERE database_id = 5
$$;

-- dbo.asf_GetArchiveDBEx(): the prefix the code puts in front of archive table names: '' when the archive is this
-- database, else '<db>.dbo.'.
CREATE OR REPLACE FUNCTION asf_getarchivedbex() RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN upper(a.db) = 'EVVOVEX' THEN '' ELSE a.db || '.dbo.' END FROM (SELECT asf_getarchivedb() AS db) a
$$;

-- dbo.asf_RekvValue(body, name): the value of the line NAME:value of a document body (lines separated by CRLF),
-- '' when the body has no such line.
CREATE OR REPLACE FUNCTION asf_rekvvalue(body text, name text) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
    SELECT coalesce((SELECT left(substr(l, strpos(l, ':') + 1), 255)
                       FROM regexp_split_to_table(body, E'\r\n') AS l
                      WHERE strpos(l, ':') > 1 AND upper(left(l, strpos(l, ':') - 1)) = upper(rtrim(name))
                      LIMIT 1), '')::varchar
$$;

-- dbo.asf_Split_to_table(list, delimiter = ','): the items of a delimited list, one row each (column item).
CREATE OR REPLACE FUNCTION asf_split_to_table(list text, delimiter text DEFAULT ',') RETURNS TABLE (item varchar)
LANGUAGE sql IMMUTABLE AS $$
    SELECT btrim(x)::varchar FROM unnest(string_to_array(list, delimiter)) AS x
$$;

-- dbo.asf_GetChildNodes(tree, code, leafsOnly): the node and the nodes below it in the tree (by fCODX path);
-- with leafsOnly 1 only the leaves among those below it.
CREATE OR REPLACE FUNCTION asf_getchildnodes(treeid varchar, code varchar, leafsonly integer DEFAULT 0)
    RETURNS TABLE (fcode char(20))
LANGUAGE sql STABLE AS $$
    SELECT t.fcode FROM trees n JOIN trees t ON t.ftreeid = n.ftreeid
     WHERE upper(n.ftreeid) = upper(rtrim(treeid)) AND upper(n.fcode) = upper(rtrim(code))
       AND (t.fcode = n.fcode OR (starts_with(t.fcodx, n.fcodx || '\') AND (leafsonly = 0 OR t.fleaf = '1')))
$$;

-- ==== Enterprise directories ====
-- asfe_GetContractRemByWorkAndPaym(date): per contract, the planned (fDBCR 'D') and actual ('C') sums of its
-- payments (CnPaym documents) and works (CnWork documents) dated up to the date.
CREATE OR REPLACE FUNCTION asfe_getcontractrembyworkandpaym(date timestamp)
    RETURNS TABLE (controbject integer, planedpaym numeric(19,4), actualpaym numeric(19,4),
                   planedwork numeric(19,4), actualwork numeric(19,4))
LANGUAGE sql STABLE AS $$
    SELECT h.fobject,
           sum(CASE WHEN d.fname = 'CnPaym' AND h.fdbcr = 'D' THEN h.fsum ELSE 0 END),
           sum(CASE WHEN d.fname = 'CnPaym' AND h.fdbcr = 'C' THEN h.fsum ELSE 0 END),
           sum(CASE WHEN d.fname = 'CnWork' AND h.fdbcr = 'D' THEN h.fsum ELSE 0 END),
           sum(CASE WHEN d.fname = 'CnWork' AND h.fdbcr = 'C' THEN h.fsum ELSE 0 END)
      FROM contracthi h JOIN docs d ON d.fisn = h.fbase
     WHERE h.fdate <= $1
     GROUP BY h.fobject
$$;

-- dbo.asfe_GetPurchLeadConditionsList(material, supplier): the purchase lead times (days) agreed per material
-- and supplier, '' = any. Kept here in folder 'MTLeadCn': fKEY material 1-12, supplier 13-20; fSPEC days 1-3.
CREATE OR REPLACE FUNCTION asfe_getpurchleadconditionslist(material varchar, supplier varchar)
    RETURNS TABLE (mtcode char(12), suppcode char(8), leadtime smallint)
LANGUAGE sql STABLE AS $$
    SELECT substring(f.fkey, 1, 12)::char(12), substring(f.fkey, 13, 8)::char(8), substring(f.fspec, 1, 3)::smallint
      FROM folders f
     WHERE f.ffolderid = 'MTLeadCn'
       AND (rtrim(material) = '' OR substring(f.fkey, 1, 12) = rtrim(material))
       AND (rtrim(supplier) = '' OR rtrim(substring(f.fkey, 13, 8)) = rtrim(supplier))
$$;

-- ==== Enterprise reports and document lists ====
-- dbo.asfe_CurValue(cur, date): the exchange rate of a currency in force on the date, as HIPAR keeps it
-- ('.cur.<code>': rate in 1-11, unit count right-aligned in 12-16), the count written from position 12 on (11 wide) as CurOpAud reads it;
-- the dram ('000') is '1' per '1'; NULL when no rate is known.
CREATE OR REPLACE FUNCTION asfe_curvalue(cur text, date timestamp) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN rtrim(cur) = '000' THEN lpad('1.0000', 11) || rpad('1', 11)
                ELSE (SELECT left(h.fvalue, 11) || rpad(btrim(substring(h.fvalue, 12, 11)), 11) FROM hipar h
                       WHERE upper(h.fparid) = upper('.cur.' || rtrim(cur)) AND h.fdate <= asfe_curvalue.date
                       ORDER BY h.fdate DESC, h.fcreationdate DESC LIMIT 1) END::varchar
$$;
