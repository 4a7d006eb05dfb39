-- Stand-in for SQL Server: sample data for trying the services and for the tests (PostgreSQL INSERTs, loaded after
-- routines.sql). Armenian text is stored as the code stores it: ANSI-Armenian bytes as Latin-1 code points.
-- Logins: evvovex/Evvovex#2026 (the services), demo/Demo#2026 (user 1, administrator),
-- disabled/Disabled#2026 (USERS.fDIS = '1'), expired/Expired#2026 (password changed long before fEXPIRED days ago).
-- Not part of the product.

-- Descriptions and bodies are written with LF here and stored with CRLF line ends, as the code expects.
CREATE FUNCTION pg_temp.crlf(s text) RETURNS text LANGUAGE sql AS $$ SELECT replace(s, E'\n', E'\r\n') $$;
-- Memo values are stored as UTF-16LE bytes (the code keeps the low byte of each pair).
CREATE FUNCTION pg_temp.memo(s text) RETURNS bytea LANGUAGE sql AS
    $$ SELECT decode(regexp_replace(encode(convert_to(s, 'LATIN1'), 'hex'), '(..)', '\100', 'g'), 'hex') $$;
-- Packed fKEY/fSPEC values: pg_temp.spec('pos:value', ...) writes each value at its 1-based position.
CREATE FUNCTION pg_temp.spec(VARIADIC parts text[]) RETURNS text LANGUAGE plpgsql AS $$
DECLARE s text := ''; p text; pos int; v text;
BEGIN
    FOREACH p IN ARRAY parts LOOP
        pos := split_part(p, ':', 1)::int;
        v := substr(p, strpos(p, ':') + 1);
        IF length(s) < pos - 1 + length(v) THEN s := rpad(s, pos - 1 + length(v)); END IF;
        s := overlay(s PLACING v FROM pos FOR length(v));
    END LOOP;
    RETURN s;
END $$;

INSERT INTO standin_logins (name, password) VALUES
    ('evvovex', 'Evvovex#2026'),
    ('demo', 'Demo#2026'),
    ('disabled', 'Disabled#2026'),
    ('expired', 'Expired#2026');

INSERT INTO users (fsuid, name, fdis, fexpired, fchanged, fmustchangepwd, ffullname, fdescr, fadm, sid) VALUES
    (1, 'demo', '0', -1, '2025-01-15', 0, 'Demo User', 'òáõó³¹ñ³Ï³Ý û·ï³·áñÍáÕ', '1', decode(md5('demo'), 'hex')),
    (2, 'disabled', '1', -1, '2025-01-15', 0, 'Disabled User', '', '0', decode(md5('disabled'), 'hex')),
    (3, 'expired', '0', 30, '2020-01-01', 0, 'Expired User', '', '0', decode(md5('expired'), 'hex'));

-- Parameters read at start (static ones) and per request. fTYPE '0' global / '1' per user; fPERM '1' = cached.
INSERT INTO params (fparid, ftype, fvtype, fvalue, fperm, fkind) VALUES
    ('CODBANK', '0', 'C(5)', '22000', '1', ''),
    ('ARCDOC2OLAP', '0', 'BOOLEAN', '0', '1', ''),
    ('USEFILIALS', '0', 'BOOLEAN', '1', '1', ''),
    ('DOCSATTACHSERVERDB', '0', 'C(50)', '', '1', ''),
    ('COMPANYNAME', '0', 'C(50)', 'òáõó³¹ñ³Ï³Ý ÁÝÏ»ñáõÃÛáõÝ', '1', ''),
    ('USEOTHERUNITS', '0', 'BOOLEAN', '1', '1', ''),
    ('PARTNERACCESS', '0', 'BOOLEAN', '0', '1', ''),
    ('OPERSTART', '1', 'DATE', '20250101', '0', ''),
    ('OPEREND', '1', 'DATE', '20261231', '0', ''),
    ('REPSTART', '1', 'DATE', '20240101', '0', ''),
    ('REPEND', '1', 'DATE', '20261231', '0', ''),
    ('WGCADRESUSED', '0', 'BOOLEAN', '1', '1', ''),
    ('WGWAGESUSED', '0', 'BOOLEAN', '1', '1', ''),
    ('WSWAB', '0', 'C(1)', 'A', '1', ''),
    ('BANKUSESACC', '0', 'BOOLEAN', '0', '1', ''),
    ('CHARTOFACCISLOCAL', '0', 'BOOLEAN', '1', '1', ''),
    ('SETTLACCISLOCAL', '0', 'BOOLEAN', '1', '1', ''),
    ('ENTERPRISESERVERNAME', '0', 'C(50)', 'STANDIN', '1', ''),
    ('ENTERPRISEDBNAME', '0', 'C(50)', 'EVVOVEX', '1', ''),
    ('BANKSERVERNAME', '0', 'C(50)', '', '1', ''),
    ('BANKDBNAME', '0', 'C(50)', '', '1', ''),
    ('USEROLE', '0', 'BOOLEAN', '0', '1', '');

INSERT INTO userparams (fparid, fsuid, fvalue) VALUES
    ('OPERSTART', 1, '20240101');

INSERT INTO arcacc (ftype, fdate) VALUES
    ('01', '2023-12-31');

-- Trees: descriptors (SYSDEF type 4) and entries
INSERT INTO sysdef (fname, fsystype, fcaption, fecaption, fdescr) VALUES
    ('NDSTYPE', 4, '²²Ð ï»ë³ÏÝ»ñ', 'VAT types', 'TREE { CAPTION = "²²Ð ï»ë³ÏÝ»ñ"; ECAPTION = "VAT types"; CODELEN = 1; TYPE = 2; USECACHE = 1; };'),
    ('USERS', 4, 'ú·ï³·áñÍáÕÝ»ñ', 'Users', 'TREE { CAPTION = "ú·ï³·áñÍáÕÝ»ñ"; ECAPTION = "Users"; CODELEN = 4; TYPE = 2; USECACHE = 0; };'),
    ('DocAppSt', 4, 'Ð³ëï³ïÙ³Ý íÇ×³ÏÝ»ñ', 'Approval statuses', 'TREE { CAPTION = "Ð³ëï³ïÙ³Ý íÇ×³ÏÝ»ñ"; ECAPTION = "Approval statuses"; CODELEN = 1; TYPE = 2; USECACHE = 1; };'),
    ('FADocs', 4, 'ÐØ ÷³ëï³ÃÕÃ»ñ', 'Fixed assets documents', 'TREE { CAPTION = "ÐØ ÷³ëï³ÃÕÃ»ñ"; ECAPTION = "Fixed assets documents"; CODELEN = 8; TYPE = 2; USECACHE = 1; };'),
    ('MTRpType', 4, 'Ð³Ù³ÉñÙ³Ý ï»ë³ÏÝ»ñ', 'Replenishment types', 'TREE { CAPTION = "Ð³Ù³ÉñÙ³Ý ï»ë³ÏÝ»ñ"; ECAPTION = "Replenishment types"; CODELEN = 1; TYPE = 2; USECACHE = 1; };'),
    ('WgVCodR', 4, 'Ð³í»ÉáõÙÝ»ñÇ/å³ÑáõÙÝ»ñÇ ïÇå»ñ', 'Accrual/deduction types', 'TREE { CAPTION = "Ð³í»ÉáõÙÝ»ñÇ/å³ÑáõÙÝ»ñÇ ïÇå»ñ"; ECAPTION = "Accrual/deduction types"; CODELEN = 5; TYPE = 2; USECACHE = 1; };'),
    ('SOImType', 4, 'î³ññÇ ï»ë³ÏÝ»ñ', 'Item types', 'TREE { CAPTION = "î³ññÇ ï»ë³ÏÝ»ñ"; ECAPTION = "Item types"; CODELEN = 1; TYPE = 2; USECACHE = 1; };'),
    ('MaterGrp', 4, 'ÜÛáõÃ³Ï³Ý ³ñÅ»ùÝ»ñÇ ËÙµ»ñ', 'Material groups', 'TREE { CAPTION = "ÜÛáõÃ³Ï³Ý ³ñÅ»ùÝ»ñÇ ËÙµ»ñ"; ECAPTION = "Material groups"; CODELEN = 6; TYPE = 2; USECACHE = 1; };'),
    ('ContrGrp', 4, 'ä³ÛÙ³Ý³·ñ»ñÇ ËÙµ»ñ', 'Contract groups', 'TREE { CAPTION = "ä³ÛÙ³Ý³·ñ»ñÇ ËÙµ»ñ"; ECAPTION = "Contract groups"; CODELEN = 12; TYPE = 2; USECACHE = 1; };'),
    ('Departm', 4, 'êïáñ³µ³Å³ÝáõÙÝ»ñ', 'Departments', 'TREE { CAPTION = "êïáñ³µ³Å³ÝáõÙÝ»ñ"; ECAPTION = "Departments"; CODELEN = 3; TYPE = 2; USECACHE = 1; };'),
    ('ACSBRNCH', 4, 'Ø³ëÝ³×ÛáõÕ»ñ', 'Branches', 'TREE { CAPTION = "Ø³ëÝ³×ÛáõÕ»ñ"; ECAPTION = "Branches"; CODELEN = 3; TYPE = 2; USECACHE = 0; };');

-- fCODX: the path of codes from the root; fISN: the entry's own ISN (Departm entries are Departm documents)
INSERT INTO trees (ftreeid, fcode, fname, fename, fcodx, fleaf, fparent, fdoctype, fisn, ftrbranch, ftrdepart) VALUES
    ('NDSTYPE', '1', '²²Ð 20%', 'VAT 20%', '1', '1', '', '', 200001, '', ''),
    ('NDSTYPE', '2', '²²Ð-Çó ³½³ïí³Í', 'VAT exempt', '2', '1', '', '', 200002, '', ''),
    ('NDSTYPE', '3', '¼ñáÛ³Ï³Ý ¹ñáõÛù³ã³÷', 'Zero rate', '3', '1', '', '', 200003, '', ''),
    ('USERS', '1', 'Demo User', 'Demo User', '1', '1', '', '', 200011, '', ''),
    ('USERS', '2', 'Disabled User', 'Disabled User', '2', '1', '', '', 200012, '', ''),
    ('USERS', '3', 'Expired User', 'Expired User', '3', '1', '', '', 200013, '', ''),
    ('DocAppSt', '0', '´³ó', 'Open', '0', '1', '', '', 200021, '', ''),
    ('DocAppSt', '1', 'êå³ëÙ³Ý Ù»ç', 'Pending', '1', '1', '', '', 200022, '', ''),
    ('DocAppSt', '2', 'Ð³ëï³ïí³Í', 'Approved', '2', '1', '', '', 200023, '', ''),
    ('FADocs', 'FAGrAmt', 'ÐØ ËÙµ³ÛÇÝ ³ÙáñïÇ½³óÇ³', 'FA group amortization', 'FAGrAmt', '1', '', 'FAGrAmt', 200031, '', ''),
    ('FADocs', 'FAAbsorp', 'ÐØ ÏÉ³ÝáõÙ', 'FA absorption', 'FAAbsorp', '1', '', 'FAAbsorp', 200032, '', ''),
    ('MTRpType', '1', 'Üí³½³·áõÛÝ/³é³í»É³·áõÛÝ', 'Min/max', '1', '1', '', '', 200041, '', ''),
    ('MTRpType', '2', 'ä³ïí»ñáí', 'By order', '2', '1', '', '', 200042, '', ''),
    ('WgVCodR', '1', 'Ð³í»ÉáõÙ', 'Accrual', '1', '1', '', '', 200051, '', ''),
    ('WgVCodR', '2', 'ä³ÑáõÙ', 'Deduction', '2', '1', '', '', 200052, '', ''),
    ('SOImType', '1', 'ÜÛáõÃ', 'Material', '1', '1', '', '', 200061, '', ''),
    ('SOImType', '2', 'Ì³é³ÛáõÃÛáõÝ', 'Service', '2', '1', '', '', 200062, '', ''),
    ('MaterGrp', '01', 'ÐáõÙù', 'Raw materials', '01', '0', '', '', 200071, '', ''),
    ('MaterGrp', '0101', 'Ø»ï³ÕÝ»ñ', 'Metals', '01\0101', '1', '01', '', 200072, '', ''),
    ('MaterGrp', '02', '²åñ³ÝùÝ»ñ', 'Goods', '02', '1', '', '', 200073, '', ''),
    ('ContrGrp', '01', '²ÝÅ³ÙÏ»ï', 'Permanent', '01', '1', '', '', 200081, '', ''),
    ('ContrGrp', '02', 'Ä³ÙÏ»ï³ÛÇÝ', 'Temporary', '02', '1', '', '', 200082, '', ''),
    ('ACSBRNCH', '01', '¶ÉË³Ù³ë³ÛÇÝ ·ñ³ë»ÝÛ³Ï', 'Head office', '01', '1', '', '', 200091, '01', ''),
    ('ACSBRNCH', '02', '¶ÛáõÙñáõ Ù³ëÝ³×ÛáõÕ', 'Gyumri branch', '02', '1', '', '', 200092, '02', ''),
    ('Departm', '01', 'ì³ñã³Ï³½Ù', 'Administration', '01', '1', '', 'Departm', 100002, '01', '01'),
    ('Departm', '02', '²ñï³¹ñáõÃÛáõÝ', 'Production', '02', '0', '', 'Departm', 100005, '01', '02'),
    ('Departm', '021', '²ñï³¹ñ³Ù³ë', 'Workshop', '02\021', '1', '02', 'Departm', 100006, '02', '021');

-- Document types (SYSDEF type 0): SOOrder and Departm with their grids, and the per-user allowed filials/divisions
INSERT INTO sysdef (fname, fsystype, fcaption, fecaption, fdescr) VALUES
('SOOrder', 0, 'Ð³ïáõÏ å³ïí»ñ', 'Spec. order', pg_temp.crlf(
'DOCUMENT {NAME=SOOrder;CAPTION="Ð³ïáõÏ å³ïí»ñ";ECAPTION="Spec. order";ATTACHMENTS=1;
PAGE { NAME=MAIN; CAPTION="Ð³ïáõÏ å³ïí»ñ"; ECAPTION="Order";
  REKVIZIT { NAME=FILIAL; CAPTION="Filial"; TYPE=C(3); ATRIBUTS=T; };
  REKVIZIT { NAME=DIVISION; CAPTION="Division"; TYPE=C(3); ATRIBUTS=T; };
  REKVIZIT { NAME=DATE; CAPTION="Date"; TYPE=DATE; ATRIBUTS=RT; };
  REKVIZIT { NAME=DOCNUM; CAPTION="Number"; TYPE=C(12); ATRIBUTS=RT; };
  REKVIZIT { NAME=SUPPLIER; CAPTION="Supplier"; TYPE=C(8); ATRIBUTS=T; };
  REKVIZIT { NAME=CUR; CAPTION="Currency"; TYPE=C(3); ATRIBUTS=T; };
  REKVIZIT { NAME=DOGOVOR; CAPTION="Contract"; TYPE=C(20); ATRIBUTS=T; };
  REKVIZIT { NAME=COMMENT; CAPTION="Comment"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=DUEDATE; CAPTION="Due date"; TYPE=DATE; ATRIBUTS=T; };
  REKVIZIT { NAME=RPERSON; CAPTION="Responsible"; TYPE=C(20); ATRIBUTS=T; };
  REKVIZIT { NAME=PRTYPE; CAPTION="Purchase type"; TYPE=C(2); ATRIBUTS=T; };
  REKVIZIT { NAME=APPRSTATUS; CAPTION="Approval status"; TYPE=TREE(DocAppSt); ATRIBUTS=T; };
  REKVIZIT { NAME=SUMNDS; CAPTION="VAT"; TYPE=SUMMA; ATRIBUTS=T; };
  REKVIZIT { NAME=SUMALL; CAPTION="Total"; TYPE=SUMMA; ATRIBUTS=T; };
  REKVIZIT { NAME=SRVSUMNDS; CAPTION="Services VAT"; TYPE=SUMMA; ATRIBUTS=T; };
  REKVIZIT { NAME=SRVSUMALL; CAPTION="Services total"; TYPE=SUMMA; ATRIBUTS=T; };
  REKVIZIT { NAME=ISCMPLMT; CAPTION="Materials complete"; TYPE=BOOLEAN; ATRIBUTS=T; };
  REKVIZIT { NAME=ISCMPLS; CAPTION="Services complete"; TYPE=BOOLEAN; ATRIBUTS=T; };
  MEMO { NAME=NOTES; CAPTION="ÜßáõÙÝ»ñ"; ECAPTION="Notes"; };
  IMAGE { NAME=SCAN; CAPTION="ä³ïÏ»ñ"; ECAPTION="Scan"; };
};
PAGE { NAME=SUPPLY; CAPTION="Supply"; ECAPTION="Supply";
  REKVIZIT { NAME=SADDRESS; CAPTION="Supplier address"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=SCONTACT; CAPTION="Supplier contact"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=STELEPHON; CAPTION="Supplier phone"; TYPE=C(20); ATRIBUTS=T; };
  REKVIZIT { NAME=SFAX; CAPTION="Supplier fax"; TYPE=C(20); ATRIBUTS=T; };
  REKVIZIT { NAME=SEMAIL; CAPTION="Supplier e-mail"; TYPE=C(32); ATRIBUTS=T; };
  REKVIZIT { NAME=SHSTORAGE; CAPTION="Storage"; TYPE=C(3); ATRIBUTS=T; };
  REKVIZIT { NAME=SHADDRESS; CAPTION="Shipment address"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=SHIPMTP; CAPTION="Shipment type"; TYPE=C(2); ATRIBUTS=T; };
  REKVIZIT { NAME=INCOTERM; CAPTION="Incoterm"; TYPE=C(3); ATRIBUTS=T; };
  REKVIZIT { NAME=SHCONTACT; CAPTION="Shipment contact"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=SHTELEPHON; CAPTION="Shipment phone"; TYPE=C(20); ATRIBUTS=T; };
  REKVIZIT { NAME=SHFAX; CAPTION="Shipment fax"; TYPE=C(20); ATRIBUTS=T; };
  REKVIZIT { NAME=SHEMAIL; CAPTION="Shipment e-mail"; TYPE=C(32); ATRIBUTS=T; };
  REKVIZIT { NAME=IPAYTERMS; CAPTION="Payment terms"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=ICONTACT; CAPTION="Invoice contact"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=ITELEPHON; CAPTION="Invoice phone"; TYPE=C(20); ATRIBUTS=T; };
  REKVIZIT { NAME=IFAX; CAPTION="Invoice fax"; TYPE=C(20); ATRIBUTS=T; };
  REKVIZIT { NAME=IEMAIL; CAPTION="Invoice e-mail"; TYPE=C(32); ATRIBUTS=T; };
  REKVIZIT { NAME=IODEMREQ; CAPTION="Demand request"; TYPE=C(10); ATRIBUTS=T; };
  REKVIZIT { NAME=BUDGET; CAPTION="Budget"; TYPE=C(8); ATRIBUTS=T; };
  REKVIZIT { NAME=BITEM; CAPTION="Budget item"; TYPE=C(8); ATRIBUTS=T; };
  REKVIZIT { NAME=REQUESTER; CAPTION="Requester"; TYPE=C(8); ATRIBUTS=T; };
  REKVIZIT { NAME=REQPERS; CAPTION="Requesting person"; TYPE=C(20); ATRIBUTS=T; };
};
PAGE { NAME=ROWS; CAPTION="Rows"; ECAPTION="Rows";
  GRID { NAME=ORDERROWS; CAPTION="Materials"; ATRIBUTS=T;
    COLUMN { NAME=ORDNUM; CAPTION="No"; TYPE=C(4); };
    COLUMN { NAME=MTCODE; CAPTION="Material"; TYPE=C(12); };
    COLUMN { NAME=MTNAME; CAPTION="Name"; TYPE=C(50); };
    COLUMN { NAME=SOUNITCODE; CAPTION="Unit"; TYPE=C(3); };
    COLUMN { NAME=SOMEASURE; CAPTION="Measure"; TYPE=C(6); };
    COLUMN { NAME=COUNT; CAPTION="Quantity"; TYPE=N(12,3); };
    COLUMN { NAME=PRICE; CAPTION="Price"; TYPE=SUMMA; };
    COLUMN { NAME=SUM; CAPTION="Sum"; TYPE=SUMMA; };
    COLUMN { NAME=SUMNDS; CAPTION="VAT"; TYPE=SUMMA; };
    COLUMN { NAME=DESCR; CAPTION="Description"; TYPE=C(50); };
    COLUMN { NAME=DUEDATE; CAPTION="Due date"; TYPE=DATE; };
    COLUMN { NAME=RPERSON; CAPTION="Responsible"; TYPE=C(20); };
    COLUMN { NAME=SOGROUP1; CAPTION="Group 1"; TYPE=C(12); };
    COLUMN { NAME=SOGROUP2; CAPTION="Group 2"; TYPE=C(12); };
    COLUMN { NAME=SOGROUP3; CAPTION="Group 3"; TYPE=C(50); };
    COLUMN { NAME=SONUMGROUP1; CAPTION="Number 1"; TYPE=N(14,4); };
    COLUMN { NAME=SONUMGROUP2; CAPTION="Number 2"; TYPE=N(14,4); };
    COLUMN { NAME=SOUSEFULDATE; CAPTION="Useful till"; TYPE=DATE; };
    COLUMN { NAME=INGRPROW; CAPTION="Group row"; TYPE=N(5,0); };
  };
  GRID { NAME=SERVICES; CAPTION="Services"; ATRIBUTS=T;
    COLUMN { NAME=ORDNUM; CAPTION="No"; TYPE=C(4); };
    COLUMN { NAME=CODE; CAPTION="Service"; TYPE=C(12); };
    COLUMN { NAME=NAME; CAPTION="Name"; TYPE=C(50); };
    COLUMN { NAME=QNTUNIT; CAPTION="Unit"; TYPE=C(3); };
    COLUMN { NAME=COUNT; CAPTION="Quantity"; TYPE=N(12,3); };
    COLUMN { NAME=PRICE; CAPTION="Price"; TYPE=SUMMA; };
    COLUMN { NAME=CURSUM; CAPTION="Sum"; TYPE=SUMMA; };
    COLUMN { NAME=SUMNDS; CAPTION="VAT"; TYPE=SUMMA; };
    COLUMN { NAME=DUEDATE; CAPTION="Due date"; TYPE=DATE; };
    COLUMN { NAME=RPERSON; CAPTION="Responsible"; TYPE=C(20); };
    COLUMN { NAME=INGRPROW; CAPTION="Group row"; TYPE=N(5,0); };
  };
  GRID { NAME=ORDGROWS; CAPTION="Materials by groups"; ATRIBUTS=T;
    COLUMN { NAME=MTCODE; CAPTION="Material"; TYPE=C(12); };
    COLUMN { NAME=MTNAME; CAPTION="Name"; TYPE=C(50); };
    COLUMN { NAME=SOUNITCODE; CAPTION="Unit"; TYPE=C(3); };
    COLUMN { NAME=SOMEASURE; CAPTION="Measure"; TYPE=C(6); };
    COLUMN { NAME=SOUSEFULDATE; CAPTION="Useful till"; TYPE=DATE; };
    COLUMN { NAME=SOGROUP1; CAPTION="Group 1"; TYPE=C(12); };
    COLUMN { NAME=SONUMGROUP1; CAPTION="Number 1"; TYPE=N(14,4); };
    COLUMN { NAME=SONUMGROUP2; CAPTION="Number 2"; TYPE=N(14,4); };
    COLUMN { NAME=SOGROUP2; CAPTION="Group 2"; TYPE=C(12); };
    COLUMN { NAME=SOGROUP3; CAPTION="Group 3"; TYPE=C(50); };
    COLUMN { NAME=COUNT; CAPTION="Quantity"; TYPE=N(12,3); };
    COLUMN { NAME=PRICE; CAPTION="Price"; TYPE=SUMMA; };
    COLUMN { NAME=SUM; CAPTION="Sum"; TYPE=SUMMA; };
    COLUMN { NAME=SUMNDS; CAPTION="VAT"; TYPE=SUMMA; };
    COLUMN { NAME=DUEDATE; CAPTION="Due date"; TYPE=DATE; };
    COLUMN { NAME=RPERSON; CAPTION="Responsible"; TYPE=C(20); };
    COLUMN { NAME=ROWID; CAPTION="Row"; TYPE=N(5,0); };
  };
  GRID { NAME=ORDSRVGROWS; CAPTION="Services by groups"; ATRIBUTS=T;
    COLUMN { NAME=CODE; CAPTION="Service"; TYPE=C(12); };
    COLUMN { NAME=NAME; CAPTION="Name"; TYPE=C(50); };
    COLUMN { NAME=QNTUNIT; CAPTION="Unit"; TYPE=C(3); };
    COLUMN { NAME=COUNT; CAPTION="Quantity"; TYPE=N(12,3); };
    COLUMN { NAME=PRICE; CAPTION="Price"; TYPE=SUMMA; };
    COLUMN { NAME=SUM; CAPTION="Sum"; TYPE=SUMMA; };
    COLUMN { NAME=SUMNDS; CAPTION="VAT"; TYPE=SUMMA; };
    COLUMN { NAME=DUEDATE; CAPTION="Due date"; TYPE=DATE; };
    COLUMN { NAME=RPERSON; CAPTION="Responsible"; TYPE=C(20); };
    COLUMN { NAME=ROWID; CAPTION="Row"; TYPE=N(5,0); };
  };
};
};
')),
('Departm', 0, 'êïáñ³µ³Å³ÝáõÙ', 'Department', pg_temp.crlf(
'DOCUMENT {NAME=Departm;CAPTION="êïáñ³µ³Å³ÝáõÙ";ECAPTION="Department";ATTACHMENTS=1;
PAGE { NAME=MAIN; CAPTION="êïáñ³µ³Å³ÝáõÙ"; ECAPTION="Department";
  REKVIZIT { NAME=CODE; CAPTION="Code"; TYPE=C(3); ATRIBUTS=RT; };
  REKVIZIT { NAME=NAME; CAPTION="Name"; TYPE=C(50); ATRIBUTS=RT; };
  REKVIZIT { NAME=FULLNAME; CAPTION="Full name"; TYPE=C(100); ATRIBUTS=T; };
  REKVIZIT { NAME=ENAME; CAPTION="English name"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=PAPACODE; CAPTION="Parent"; TYPE=FULLTREE(Departm); ATRIBUTS=T; };
  REKVIZIT { NAME=DPRTTREE; CAPTION="Structure section"; TYPE=C(12); ATRIBUTS=T; };
  REKVIZIT { NAME=DESCR; CAPTION="Description"; TYPE=C(50); ATRIBUTS=T; };
  REKVIZIT { NAME=MANAGER; CAPTION="Manager"; TYPE=C(12); ATRIBUTS=T; };
  REKVIZIT { NAME=FILIAL; CAPTION="Branch"; TYPE=TREE(ACSBRNCH); ATRIBUTS=T; };
  REKVIZIT { NAME=CLOSED; CAPTION="Closed"; TYPE=BOOLEAN; ATRIBUTS=T; };
  GRID { NAME=ACCS; CAPTION="Accounts"; ATRIBUTS=T;
    COLUMN { NAME=CODR; CAPTION="Accrual"; TYPE=C(5); };
    COLUMN { NAME=NAMER; CAPTION="Name"; TYPE=C(50); };
    COLUMN { NAME=ACCD; CAPTION="Debit"; TYPE=C(12); };
    COLUMN { NAME=ACCC; CAPTION="Credit"; TYPE=C(12); };
    COLUMN { NAME=ACCS; CAPTION="Settlement"; TYPE=C(12); };
    COLUMN { NAME=ACC911; CAPTION="Account 911"; TYPE=C(12); };
    COLUMN { NAME=ACC903; CAPTION="Account 903"; TYPE=C(12); };
    COLUMN { NAME=ACC906; CAPTION="Account 906"; TYPE=C(12); };
    COLUMN { NAME=ACCFIL; CAPTION="Branch"; TYPE=C(3); };
  };
  GRID { NAME=STAFF; CAPTION="Staff"; ATRIBUTS=T;
    COLUMN { NAME=DPRT; CAPTION="Department"; TYPE=C(3); };
    COLUMN { NAME=CODS; CAPTION="Position"; TYPE=C(3); };
    COLUMN { NAME=NAMES; CAPTION="Name"; TYPE=C(50); };
    COLUMN { NAME=COUNT; CAPTION="Count"; TYPE=N(8,2); };
    COLUMN { NAME=SUM1; CAPTION="Salary from"; TYPE=SUMMA; };
    COLUMN { NAME=SUM2; CAPTION="Salary to"; TYPE=SUMMA; };
    COLUMN { NAME=NADB1; CAPTION="Bonus"; TYPE=SUMMA; };
  };
  GRID { NAME=JOBS; CAPTION="Jobs"; ATRIBUTS=T;
    COLUMN { NAME=JOB; CAPTION="Job"; TYPE=C(3); };
    COLUMN { NAME=JOBNAME; CAPTION="Name"; TYPE=C(50); };
    COLUMN { NAME=COUNT; CAPTION="Count"; TYPE=N(5,0); };
    COLUMN { NAME=VIEW; CAPTION="View"; TYPE=C(1); };
  };
};
};
')),
('UsAlwFls', 0, 'ÂáõÛÉ³ïñí³Í Ù³ëÝ³×ÛáõÕ»ñ', 'Allowed branches', pg_temp.crlf(
'DOCUMENT {NAME=UsAlwFls;CAPTION="ÂáõÛÉ³ïñí³Í Ù³ëÝ³×ÛáõÕ»ñ";ECAPTION="Allowed branches";
PAGE { NAME=MAIN; CAPTION="ÂáõÛÉ³ïñí³Í Ù³ëÝ³×ÛáõÕ»ñ"; ECAPTION="Allowed branches";
  REKVIZIT { NAME=SUID; CAPTION="User"; TYPE=N(4,0); ATRIBUTS=RT; };
  MEMO { NAME=FILIALS; CAPTION="Ø³ëÝ³×ÛáõÕ»ñ"; ECAPTION="Branches"; };
};
};
')),
('UsAlwDvs', 0, 'ÂáõÛÉ³ïñí³Í µ³ÅÇÝÝ»ñ', 'Allowed divisions', pg_temp.crlf(
'DOCUMENT {NAME=UsAlwDvs;CAPTION="ÂáõÛÉ³ïñí³Í µ³ÅÇÝÝ»ñ";ECAPTION="Allowed divisions";
PAGE { NAME=MAIN; CAPTION="ÂáõÛÉ³ïñí³Í µ³ÅÇÝÝ»ñ"; ECAPTION="Allowed divisions";
  REKVIZIT { NAME=SUID; CAPTION="User"; TYPE=N(4,0); ATRIBUTS=RT; };
  MEMO { NAME=DIVISIONS; CAPTION="´³ÅÇÝÝ»ñ"; ECAPTION="Divisions"; };
};
};
'));

-- An extension of the SOOrder description (appended to it in fNUM order)
INSERT INTO docdefext (fdoctype, fnum, fbody) VALUES
('SOOrder', 1, pg_temp.crlf(
'DOCUMENT {
PAGE { NAME=B2B; CAPTION="B2B"; ECAPTION="B2B";
  REKVIZIT { NAME=B2BID; CAPTION="B2B ID"; TYPE=C(20); ATRIBUTS=T; };
};
};
'));

-- Data-source descriptions (SYSDEF type 1, processing mode 1: rebuilt from the live schema)
INSERT INTO sysdef (fname, fsystype, fcaption, fecaption, fdescr, fprocessingmode) VALUES
('Attachs', 1, 'Îóí³Í ý³ÛÉ»ñ', 'Attach files', pg_temp.crlf(
'DATA {NAME=Attachs;CAPTION="Îóí³Í ý³ÛÉ»ñ";ECAPTION="Attach files";KEYS="ISN";
};
'), 1),
('DocCapAt', 1, 'ö³ëï³ÃÕÃÇ ï»ë³Ï (Ïóí³Í ý³ÛÉ áõÝ»óáÕ)', 'Document types with attachments', pg_temp.crlf(
'DATA {NAME=DocCapAt;CAPTION="ö³ëï³ÃÕÃÇ ï»ë³Ï (Ïóí³Í ý³ÛÉ áõÝ»óáÕ)";ECAPTION="Document types with attachments";KEYS="DOCTYPE";
};
'), 1);

-- Documents: a special order (live, and an older one in the archive), departments, the allowed branches/divisions
INSERT INTO docs (fisn, fname, fstate, fbody, fcreationdate, fcreatorsuid, fnexttrans) VALUES
(100001, 'SOOrder', 1, pg_temp.crlf(
'FILIAL:01
DIVISION:01
DATE:20250310
DOCNUM:SO-0001
SUPPLIER:00000001
CUR:000
DOGOVOR:CN-2025-01
COMMENT:Office furniture
DUEDATE:20250410
RPERSON:1
PRTYPE:01
APPRSTATUS:2
SUMNDS:20000.00
SUMALL:120000.00
SRVSUMNDS:1000.00
SRVSUMALL:6000.00
SADDRESS:Yerevan, Tigran Mets 1
SCONTACT:A. Petrosyan
SHSTORAGE:01
ISCMPLMT:0
ISCMPLS:0
B2BID:B2B-77
'), '2025-03-10 09:30:00', 1, 1),
(100002, 'Departm', 0, pg_temp.crlf(
'CODE:01
NAME:ì³ñã³Ï³½Ù
FULLNAME:ì³ñã³Ï³½Ù
ENAME:Administration
DPRTTREE:A01
MANAGER:000001
FILIAL:01
CLOSED:0
'), '2024-01-10 10:00:00', 1, 1),
(100005, 'Departm', 0, pg_temp.crlf(
'CODE:02
NAME:²ñï³¹ñáõÃÛáõÝ
ENAME:Production
FILIAL:01
CLOSED:0
'), '2024-01-10 10:05:00', 1, 1),
(100006, 'Departm', 0, pg_temp.crlf(
'CODE:021
NAME:²ñï³¹ñ³Ù³ë
ENAME:Workshop
PAPACODE:02
FILIAL:02
CLOSED:0
'), '2024-01-10 10:10:00', 1, 1),
(100003, 'UsAlwFls', 0, pg_temp.crlf('SUID:0
'), '2024-01-05 12:00:00', 1, 1),
(100004, 'UsAlwDvs', 0, pg_temp.crlf('SUID:0
'), '2024-01-05 12:00:00', 1, 1);

INSERT INTO docsarc (fisn, fname, fstate, fbody, fcreationdate, fcreatorsuid, fnexttrans) VALUES
(90001, 'SOOrder', 1, pg_temp.crlf(
'FILIAL:01
DIVISION:01
DATE:20221115
DOCNUM:SO-0000
SUPPLIER:00000001
CUR:000
COMMENT:Paper
APPRSTATUS:2
SUMNDS:1000.00
SUMALL:6000.00
ISCMPLMT:1
ISCMPLS:1
'), '2022-11-15 11:00:00', 1, 3);

INSERT INTO docsg (fisn, fgrid, frow, fcol, fvalue) VALUES
    (100001, 'ORDERROWS', 0, 'ORDNUM', '1'), (100001, 'ORDERROWS', 0, 'MTCODE', '000000000101'),
    (100001, 'ORDERROWS', 0, 'MTNAME', 'Office desk'), (100001, 'ORDERROWS', 0, 'SOUNITCODE', '001'),
    (100001, 'ORDERROWS', 0, 'COUNT', '4.000'), (100001, 'ORDERROWS', 0, 'PRICE', '20000.00'),
    (100001, 'ORDERROWS', 0, 'SUM', '80000.00'), (100001, 'ORDERROWS', 0, 'SUMNDS', '13333.33'),
    (100001, 'ORDERROWS', 0, 'DUEDATE', '20250410'), (100001, 'ORDERROWS', 0, 'INGRPROW', '0'),
    (100001, 'ORDERROWS', 1, 'ORDNUM', '2'), (100001, 'ORDERROWS', 1, 'MTCODE', '000000000102'),
    (100001, 'ORDERROWS', 1, 'MTNAME', 'Office chair'), (100001, 'ORDERROWS', 1, 'SOUNITCODE', '001'),
    (100001, 'ORDERROWS', 1, 'COUNT', '8.000'), (100001, 'ORDERROWS', 1, 'PRICE', '5000.00'),
    (100001, 'ORDERROWS', 1, 'SUM', '40000.00'), (100001, 'ORDERROWS', 1, 'SUMNDS', '6666.67'),
    (100001, 'ORDERROWS', 1, 'DUEDATE', '20250410'), (100001, 'ORDERROWS', 1, 'INGRPROW', '0'),
    (100001, 'SERVICES', 0, 'ORDNUM', '1'), (100001, 'SERVICES', 0, 'CODE', 'DELIVERY'),
    (100001, 'SERVICES', 0, 'NAME', 'Delivery and assembly'), (100001, 'SERVICES', 0, 'QNTUNIT', '002'),
    (100001, 'SERVICES', 0, 'COUNT', '1.000'), (100001, 'SERVICES', 0, 'PRICE', '6000.00'),
    (100001, 'SERVICES', 0, 'CURSUM', '6000.00'), (100001, 'SERVICES', 0, 'SUMNDS', '1000.00'),
    (100001, 'SERVICES', 0, 'DUEDATE', '20250412'), (100001, 'SERVICES', 0, 'INGRPROW', '0'),
    (100001, 'ORDGROWS', 0, 'MTCODE', '000000000101'), (100001, 'ORDGROWS', 0, 'MTNAME', 'Office desk'),
    (100001, 'ORDGROWS', 0, 'COUNT', '4.000'), (100001, 'ORDGROWS', 0, 'PRICE', '20000.00'),
    (100001, 'ORDGROWS', 0, 'SUM', '80000.00'), (100001, 'ORDGROWS', 0, 'ROWID', '1'),
    (100002, 'ACCS', 0, 'CODR', '1'), (100002, 'ACCS', 0, 'NAMER', 'Salary'),
    (100002, 'ACCS', 0, 'ACCD', '711'), (100002, 'ACCS', 0, 'ACCC', '527'), (100002, 'ACCS', 0, 'ACCFIL', '01'),
    (100002, 'STAFF', 0, 'DPRT', '01'), (100002, 'STAFF', 0, 'CODS', '001'), (100002, 'STAFF', 0, 'NAMES', 'Director'),
    (100002, 'STAFF', 0, 'COUNT', '1.00'), (100002, 'STAFF', 0, 'SUM1', '500000.00'), (100002, 'STAFF', 0, 'SUM2', '700000.00'),
    (100002, 'STAFF', 1, 'DPRT', '01'), (100002, 'STAFF', 1, 'CODS', '002'), (100002, 'STAFF', 1, 'NAMES', 'Accountant'),
    (100002, 'STAFF', 1, 'COUNT', '2.00'), (100002, 'STAFF', 1, 'SUM1', '300000.00'), (100002, 'STAFF', 1, 'SUM2', '400000.00'),
    (100002, 'JOBS', 0, 'JOB', '001'), (100002, 'JOBS', 0, 'JOBNAME', 'Management'), (100002, 'JOBS', 0, 'COUNT', '1'),
    (100002, 'JOBS', 0, 'VIEW', '1');

INSERT INTO docsgarc (fisn, fgrid, frow, fcol, fvalue) VALUES
    (90001, 'ORDERROWS', 0, 'ORDNUM', '1'), (90001, 'ORDERROWS', 0, 'MTCODE', '000000000201'),
    (90001, 'ORDERROWS', 0, 'MTNAME', 'Paper A4'), (90001, 'ORDERROWS', 0, 'COUNT', '10.000'),
    (90001, 'ORDERROWS', 0, 'PRICE', '500.00'), (90001, 'ORDERROWS', 0, 'SUM', '5000.00');

INSERT INTO docsim (fisn, fimage, fvalue) VALUES
    (100001, 'NOTES', pg_temp.memo('Deliver to the main storage before 10 April.')),
    (100001, 'SCAN', decode('89504e470d0a1a0a0000000d49484452', 'hex')),
    (100003, 'FILIALS', pg_temp.memo('01,02')),
    (100004, 'DIVISIONS', pg_temp.memo('01,02,021'));

INSERT INTO docsimarc (fisn, fimage, fvalue) VALUES
    (90001, 'NOTES', pg_temp.memo('Archived order.'));

-- Folder entries: the allowed branches/divisions documents for every user (key 0)
INSERT INTO folders (ffolderid, fkey, fisn, fname, fcom, fecom) VALUES
    ('USERALLOWEDFLS', '0', 100003, 'UsAlwFls', 'All users', 'All users'),
    ('USERALLOWEDDVS', '0', 100004, 'UsAlwDvs', 'All users', 'All users');

INSERT INTO doclog (fisn, fdate, fop, fsuid, fcompname, fcom) VALUES
    (100001, '2025-03-10 09:30:00', 'N', 1, 'DEMO-PC', ''),
    (100002, '2024-01-10 10:00:00', 'N', 1, 'DEMO-PC', ''),
    (100005, '2024-01-10 10:05:00', 'N', 1, 'DEMO-PC', ''),
    (100006, '2024-01-10 10:10:00', 'N', 1, 'DEMO-PC', ''),
    (100003, '2024-01-05 12:00:00', 'N', 1, 'DEMO-PC', ''),
    (100004, '2024-01-05 12:00:00', 'N', 1, 'DEMO-PC', '');

-- Files attached to documents (sizes 2 KB, 3 KB and 512 bytes)
INSERT INTO docsattach (fisn, ffile, fcomment, fdate, fsuid, fcompname, fvalue) VALUES
    (100001, 'order.pdf', 'Signed order', '2025-03-10 10:15:00', 1, 'DEMO-PC', decode(repeat('25', 2048), 'hex')),
    (100001, 'offer.xlsx', 'Supplier offer', '2025-03-12 16:40:00', 1, 'DEMO-PC', decode(repeat('50', 3072), 'hex')),
    (100002, 'structure.txt', 'Department structure', '2024-01-10 10:30:00', 1, 'DEMO-PC', decode(repeat('41', 512), 'hex'));

-- Access to the departments (byte SUID/8+1, bit SUID%8): users 0-7 may read (1) and edit (2) them
INSERT INTO access (fisn, faccessid, fvalue) VALUES
    (100002, 1, '\xff'), (100002, 2, '\xff'),
    (100005, 1, '\xff'), (100005, 2, '\xff'),
    (100006, 1, '\xff'), (100006, 2, '\xff');

-- Exchange rates (.cur.<code>: rate in positions 1-11, unit count right-aligned in 12-16; Courses cuts 5 characters at 12)
INSERT INTO hipar (fisn, fparid, fdate, fvalue, fcreationdate) VALUES
    (300001, '.cur.001', '2025-01-01', '   390.0000    1', '2025-01-01 09:00:00'),
    (300002, '.cur.001', '2025-03-01', '   386.5000    1', '2025-03-01 09:00:00'),
    (300003, '.cur.003', '2025-03-01', '     4.0200    1', '2025-03-01 09:00:00');

-- ==== Wages ====
-- Wages/HR sample: directories (trees and folders), two employees (000001 Petrosyan, in HR and payroll; 000002 Hakobyan,
-- dismissed), their payroll cards' grids, HR documents (orders, contracts, applications...), payroll transactions and
-- the Enterprise objects the Wages module reads through its V_* views. ISNs 400000-499999.

-- Trees of the Wages directories (fCODX: path of codes from the root)
INSERT INTO trees (ftreeid, fcode, fname, fename, fcodx, fleaf, fparent, fdoctype, fisn, ftrbranch, ftrdepart) VALUES
    ('Skills', 'S01', 'Management skills', 'Management skills', 'S01', '0', '', '', 400001, '', ''),
    ('Skills', 'S0101', 'Team leading', 'Team leading', 'S01\S0101', '1', 'S01', '', 400002, '', ''),
    ('Skills', 'S02', 'Accounting', 'Accounting', 'S02', '1', '', '', 400003, '', ''),
    ('MsrType', 'LEVEL', 'Level', 'Level', 'LEVEL', '1', '', '', 400004, '', ''),
    ('MsrType', 'SCORE', 'Score', 'Score', 'SCORE', '1', '', '', 400005, '', ''),
    ('MsrScale', 'GRP', 'General scales', 'General scales', 'GRP', '0', '', '', 400006, '', ''),
    ('MsrScale', 'LVL5', 'Five levels', 'Five levels', 'GRP\LVL5', '1', 'GRP', '', 400201, '', ''),
    ('MsrScale', 'PCT100', 'Percent', 'Percent', 'PCT100', '1', '', '', 400202, '', ''),
    ('WgSpcl', '001', 'Economist', 'Economist', '001', '1', '', '', 400007, '', ''),
    ('WgSpcl', '002', 'Engineer', 'Engineer', '002', '1', '', '', 400008, '', ''),
    ('Qualific', '00001', 'Higher education', 'Higher education', '00001', '1', '', '', 400009, '', ''),
    ('Qualific', '00002', 'Secondary education', 'Secondary education', '00002', '1', '', '', 400010, '', ''),
    ('WgPrdct', '01', 'Furniture', 'Furniture', '01', '0', '', '', 400011, '', ''),
    ('WgPrdct', '011', 'Desks', 'Desks', '01\011', '1', '01', '', 400012, '', ''),
    ('WgPrdct', '02', 'Services', 'Services', '02', '1', '', '', 400013, '', ''),
    ('WgSbjct', '01', 'Main activity', 'Main activity', '01', '1', '', '', 400014, '', ''),
    ('WgSbjct', '02', 'Construction', 'Construction', '02', '1', '', '', 400015, '', ''),
    ('WgSbjct', '09', 'Other themes', 'Other themes', '09', '0', '', '', 400016, '', ''),
    ('Ggraphy', 'AM', 'Armenia', 'Armenia', 'AM', '0', '', '', 400017, '', ''),
    ('Ggraphy', 'AM01', 'Yerevan', 'Yerevan', 'AM\AM01', '1', 'AM', '', 400018, '', ''),
    ('Ggraphy', 'AM02', 'Shirak', 'Shirak', 'AM\AM02', '0', 'AM', '', 400019, '', ''),
    ('Ggraphy', 'AM0201', 'Gyumri', 'Gyumri', 'AM\AM02\AM0201', '1', 'AM02', '', 400020, '', ''),
    ('Ggraphy', 'GE', 'Georgia', 'Georgia', 'GE', '1', '', '', 400021, '', ''),
    ('ApprSt', '0', 'Draft', 'Draft', '0', '1', '', '', 400022, '', ''),
    ('ApprSt', '1', 'Pending', 'Pending', '1', '1', '', '', 400023, '', ''),
    ('ApprSt', '2', 'Approved', 'Approved', '2', '1', '', '', 400024, '', ''),
    ('WgPosit', 'G1', 'Management', 'Management', 'G1', '0', '', '', 400025, '', ''),
    ('WgPosit', '001', 'Director', 'Director', 'G1\001', '1', 'G1', '', 400026, '', ''),
    ('WgPosit', '002', 'Accountant', 'Accountant', 'G1\002', '1', 'G1', '', 400027, '', ''),
    ('WgPosit', 'G2', 'Production staff', 'Production staff', 'G2', '0', '', '', 400028, '', ''),
    ('WgPosit', '003', 'Engineer', 'Engineer', 'G2\003', '1', 'G2', '', 400029, '', ''),
    ('Jobs', 'J01', 'Management', 'Management', 'J01', '1', '', '', 400030, '', ''),
    ('Jobs', 'J02', 'Bookkeeping', 'Bookkeeping', 'J02', '1', '', '', 400031, '', ''),
    ('WgCtgr', '01', 'Managers', 'Managers', '01', '1', '', '', 400032, '', ''),
    ('WgCtgr', '02', 'Specialists', 'Specialists', '02', '1', '', '', 400033, '', ''),
    ('WgCntrct', '01', 'Permanent', 'Permanent', '01', '1', '', '', 400034, '', ''),
    ('WgCntrct', '02', 'Fixed-term', 'Fixed-term', '02', '1', '', '', 400035, '', ''),
    ('WgTypeSP', '1', 'Illness', 'Illness', '1', '1', '', '', 400036, '', ''),
    ('WgTypeSP', '2', 'Maternity', 'Maternity', '2', '1', '', '', 400037, '', ''),
    ('TmpltTp', '1', 'Payment order', 'Payment order', '1', '1', '', '', 400038, '', ''),
    ('TmpltTp', '2', 'Report', 'Report', '2', '1', '', '', 400039, '', ''),
    ('DprtTree', 'A', 'Head office', 'Head office', 'A', '0', '', '', 400040, '', ''),
    ('DprtTree', 'A01', 'Management', 'Management', 'A\A01', '1', 'A', '', 400041, '', ''),
    ('DprtTree', 'A02', 'Production', 'Production', 'A\A02', '1', 'A', '', 400042, '', ''),
    ('Banks', '11500', 'Ardshinbank', 'Ardshinbank', '11500', '1', '', '', 400043, '', ''),
    ('Banks', '24800', 'Armeconombank', 'Armeconombank', '24800', '1', '', '', 400044, '', ''),
    ('WgCOA', '5271', 'Settlements with staff', 'Settlements with staff', '5271', '1', '', '', 400045, '', ''),
    ('WgCOA', '5272', 'Deposited wages', 'Deposited wages', '5272', '1', '', '', 400046, '', '')
ON CONFLICT DO NOTHING;

-- Directory folders (fSPEC layouts as the data sources slice them)
INSERT INTO folders (ffolderid, fkey, fisn, fname, fcom, fecom, fspec, fdcbranch) VALUES
    -- Skills: parent group 1-20, scale 21-40, grading type 41-50
    ('Skills', 'S0101', 400101, 'Skills', 'Team leading', 'Team leading', pg_temp.spec('1:S01', '21:LVL5', '41:LEVEL'), ''),
    ('Skills', 'S02', 400102, 'Skills', 'Accounting', 'Accounting', pg_temp.spec('21:PCT100', '41:SCORE'), ''),
    -- MsrScale: grading type 1-10, group 11-30, comment 31-180 (the tree entry carries the folder's ISN)
    ('MsrScale', 'LVL5', 400201, 'MsrScale', 'Five levels', 'Five levels', pg_temp.spec('1:LEVEL', '11:GRP', '31:From 1 to 5'), ''),
    ('MsrScale', 'PCT100', 400202, 'MsrScale', 'Percent', 'Percent', pg_temp.spec('1:SCORE', '31:From 0 to 100'), ''),
    -- CostItem: direct 1, indirect 2, expense account 3-14
    ('CostItem', '01', 400103, 'CostItem', 'Wages of production staff', 'Wages of production staff', pg_temp.spec('1:1', '2:0', '3:711'), ''),
    ('CostItem', '02', 400104, 'CostItem', 'Administrative wages', 'Administrative wages', pg_temp.spec('1:0', '2:1', '3:713'), ''),
    -- Departm (the Departm documents): description 1-50, manager 51-82, structural section 83-94, closed 95
    ('Departm', '01', 100002, 'Departm', 'Administration', 'Administration', pg_temp.spec('1:Management of the company', '51:Petrosyan A.', '83:A01', '95:0'), '01'),
    ('Departm', '02', 100005, 'Departm', 'Production', 'Production', pg_temp.spec('1:Production', '83:A02', '95:0'), '01'),
    ('Departm', '021', 100006, 'Departm', 'Workshop', 'Workshop', pg_temp.spec('1:Assembly workshop', '51:Hakobyan A.', '83:A02', '95:0'), '02'),
    -- DprtTree (structural sections): closed 13
    ('DprtTree', 'A01', 400105, 'DprtTree', 'Management', 'Management', pg_temp.spec('13:0'), ''),
    ('DprtTree', 'A02', 400106, 'DprtTree', 'Production', 'Production', pg_temp.spec('13:0'), ''),
    ('DprtTree', 'A09', 400107, 'DprtTree', 'Closed section', 'Closed section', pg_temp.spec('13:1'), ''),
    -- Banks: CB account 1-17, SWIFT 18-28, post index 29-34, phone 35-50, e-mail 51-82
    ('Banks', '11500', 400108, 'Banks', '²ñ¹ßÇÝµ³ÝÏ', 'Ardshinbank', pg_temp.spec('1:10300115000', '18:ASHBAM22', '29:0010', '35:+37410590202', '51:info@ardshinbank.am'), ''),
    ('Banks', '24800', 400109, 'Banks', 'Armeconombank', 'Armeconombank', pg_temp.spec('1:10300248000', '18:AEBKAM22', '29:0010', '35:+37410510910', '51:bank@aeb.am'), ''),
    -- WgCntrct: not shown in the registration request 1
    ('WgCntrct', '01', 400110, 'WgCntrct', 'Permanent', 'Permanent', pg_temp.spec('1:0'), ''),
    ('WgCntrct', '02', 400111, 'WgCntrct', 'Fixed-term', 'Fixed-term', pg_temp.spec('1:1'), ''),
    -- WgSbjct: analytic group 4, debit 5-16, credit 17-28
    ('WgSbjct', '01', 400112, 'WgSbjct', 'Main activity', 'Main activity', pg_temp.spec('4:1', '5:711', '17:5271'), ''),
    ('WgSbjct', '02', 400113, 'WgSbjct', 'Construction', 'Construction', pg_temp.spec('4:2', '5:712', '17:5271'), ''),
    ('WgSbjct', '09', 400114, 'WgSbjct', 'Other themes', 'Other themes', pg_temp.spec('4:0'), ''),
    -- WgPosit (the WgPosit documents): order 1-2, closed 125, group 126-145, job 146-165
    ('WgPosit', '001', 400115, 'WgPosit', 'Director', 'Director', pg_temp.spec('1:01', '125:0', '126:G1', '146:J01'), ''),
    ('WgPosit', '002', 400116, 'WgPosit', 'Accountant', 'Accountant', pg_temp.spec('1:02', '125:0', '126:G1', '146:J02'), ''),
    ('WgPosit', '003', 400117, 'WgPosit', 'Engineer', 'Engineer', pg_temp.spec('1:03', '125:0', '126:G2'), ''),
    ('WgPosit', '009', 400118, 'WgPosit', 'Storekeeper', 'Storekeeper', pg_temp.spec('1:09', '125:1', '126:G2'), ''),
    -- WgPositD: positions by department, key position 1-3 + department 4-6
    ('WgPositD', '00101', 400119, 'WgPositD', '', '', '', ''),
    ('WgPositD', '00201', 400120, 'WgPositD', '', '', '', ''),
    ('WgPositD', '003021', 400121, 'WgPositD', '', '', '', ''),
    -- WgCodRs (accruals/deductions): type 1-5 (tree WgVCodR), accrual flag 6, basic 10, hourly 13, closed 35
    ('WgCodRs', '001', 400122, 'WgCodRs', 'Salary', 'Salary', pg_temp.spec('1:1', '6:1', '10:1', '13:0', '35:0'), ''),
    ('WgCodRs', '002', 400123, 'WgCodRs', 'Bonus', 'Bonus', pg_temp.spec('1:1', '6:1', '10:0', '13:0', '35:0'), ''),
    ('WgCodRs', '040', 400124, 'WgCodRs', 'Hourly pay', 'Hourly pay', pg_temp.spec('1:1', '6:1', '10:0', '13:1', '35:0'), ''),
    ('WgCodRs', '501', 400125, 'WgCodRs', 'Alimony', 'Alimony', pg_temp.spec('1:2', '6:0', '10:0', '13:0', '35:0'), ''),
    ('WgCodRs', '915', 400126, 'WgCodRs', 'Income tax', 'Income tax', pg_temp.spec('1:2', '6:0', '10:0', '13:0', '35:0'), ''),
    ('WgCodRs', '599', 400127, 'WgCodRs', 'Closed deduction', 'Closed deduction', pg_temp.spec('1:2', '6:0', '35:1'), ''),
    -- Wgacount (payroll account codes): account 1-12
    ('Wgacount', '01', 400128, 'Wgacount', 'Production wages', 'Production wages', pg_temp.spec('1:711'), ''),
    ('Wgacount', '02', 400129, 'Wgacount', 'Settlements with staff', 'Settlements with staff', pg_temp.spec('1:5271'), ''),
    ('Wgacount', '03', 400130, 'Wgacount', 'Social costs', 'Social costs', pg_temp.spec('1:7131'), ''),
    -- WgSAcc (payroll settlement accounts): bank 1-5, synthetic account 6-17, currency 18-20, closed 21
    ('WgSAcc', '1150012345678901', 400131, 'WgSAcc', 'Wages account', 'Wages account', pg_temp.spec('1:11500', '6:5271', '18:000', '21:0'), '01'),
    ('WgSAcc', '2480098765432101', 400132, 'WgSAcc', 'Gyumri wages account', 'Gyumri wages account', pg_temp.spec('1:24800', '6:5272', '18:000', '21:0'), '02'),
    ('WgSAcc', '2480011111111101', 400133, 'WgSAcc', 'Old account', 'Old account', pg_temp.spec('1:24800', '6:5271', '18:001', '21:1'), '01'),
    -- WgCOA (payroll chart of accounts): identifier 13-15
    ('WgCOA', '5271', 400134, 'WgCOA', 'Settlements with staff', 'Settlements with staff', pg_temp.spec('13:520'), ''),
    ('WgCOA', '5272', 400135, 'WgCOA', 'Deposited wages', 'Deposited wages', pg_temp.spec('13:521'), ''),
    -- Enterprise settlement accounts (V_SACCS, VSETTLACC): closed 1, bank 2-6, currency 7-9, synthetic account 11-22
    ('SA.', '1150000000400136', 400136, 'SA', 'Main settlement account', 'Main settlement account', pg_temp.spec('1:0', '2:11500', '7:000', '11:5271'), '01'),
    ('SA.', '2480000000400137', 400137, 'SA', 'Closed settlement account', 'Closed settlement account', pg_temp.spec('1:1', '2:24800', '7:000', '11:5272'), '01'),
    -- Enterprise fixed assets under construction (V_FACREATE; data source FACreate: unit 1-6, count 7-9, FA type 10-15, closed 16)
    ('FACreate', 'W4000138', 400138, 'FACreate', 'New workshop building', 'New workshop building', pg_temp.spec('1:pcs', '7:  1', '10:BLD001', '16:0'), ''),
    ('FACreate', 'W4000139', 400139, 'FACreate', 'Office renovation', 'Office renovation', pg_temp.spec('1:pcs', '7:  1', '10:BLD001', '16:0'), '')
ON CONFLICT DO NOTHING;

-- The position documents (WgPosit) whose bodies WgPosit reads
INSERT INTO docs (fisn, fname, fstate, fbody, fcreationdate, fcreatorsuid) VALUES
(400115, 'WgPosit', 1, pg_temp.crlf('CODE:001
NAME:Director
ENAME:Director
FULLNAME:Director of the company
DESCR:Runs the company
'), '2024-01-10 11:00:00', 1),
(400116, 'WgPosit', 1, pg_temp.crlf('CODE:002
NAME:Accountant
ENAME:Accountant
FULLNAME:Chief accountant
DESCR:Keeps the books
'), '2024-01-10 11:05:00', 1),
(400117, 'WgPosit', 1, pg_temp.crlf('CODE:003
NAME:Engineer
ENAME:Engineer
FULLNAME:Production engineer
DESCR:Designs the products
'), '2024-01-10 11:10:00', 1),
(400118, 'WgPosit', 1, pg_temp.crlf('CODE:009
NAME:Storekeeper
ENAME:Storekeeper
FULLNAME:Storekeeper
DESCR:No longer used
'), '2024-01-10 11:15:00', 1),
-- The Internet-bank configuration: grid BANKS, one row per bank
(400140, 'IBConfig', 1, '', '2024-02-01 09:00:00', 1);

INSERT INTO docsg (fisn, fgrid, frow, fcol, fvalue) VALUES
    (400140, 'BANKS', 0, 'BANKCODE', '11500'), (400140, 'BANKS', 0, 'BANKNAME', 'Ardshinbank'),
    (400140, 'BANKS', 0, 'BANKCAPTION', 'Ardshinbank IB'), (400140, 'BANKS', 0, 'BANKECAPTION', 'Ardshinbank Internet bank'),
    (400140, 'BANKS', 0, 'USEINIB', '1'),
    (400140, 'BANKS', 1, 'BANKCODE', '24800'), (400140, 'BANKS', 1, 'BANKNAME', 'Armeconombank'),
    (400140, 'BANKS', 1, 'BANKCAPTION', 'AEB online'), (400140, 'BANKS', 1, 'BANKECAPTION', 'AEB online'),
    (400140, 'BANKS', 1, 'USEINIB', '0');

-- Legislative scales (HIPAR Wgshkl*): block count in 1, then 32-character blocks from 2:
-- lower bound 1-13, upper bound 14-26, percent 27-32
INSERT INTO hipar (fisn, fparid, fdate, fvalue, fcreationdate) VALUES
    (400141, 'WgshklPN', '2023-01-01', '2' || '         0.00' || rpad('200000.00', 13) || rpad('21.00', 6)
                                          || '    200000.00' || rpad('99999999.00', 13) || rpad('22.00', 6), '2023-01-01 09:00:00'),
    (400142, 'WgshklSoc', '2024-01-01', '1' || '         0.00' || rpad('1125000.00', 13) || rpad('5.00', 6), '2024-01-01 09:00:00');

-- Enterprise objects read through the V_* views
INSERT INTO partners (fobject, fcode, fname, fename, fisdebtcred, fclosed) VALUES
    (400143, 'W0000001', 'Trade union', 'Trade union', 1, 0),
    (400144, 'W0000002', 'Pension fund', 'Pension fund', 1, 0),
    (400145, 'W0000003', 'Old supplier', 'Old supplier', 0, 1)
ON CONFLICT DO NOTHING;

INSERT INTO materials (fisn, fcode, fname, fename, fqntunitbrief, fisoutputgood, fclosed) VALUES
    (400146, 'W00000000001', 'Office desk', 'Office desk', 'pcs', 1, 0),
    (400147, 'W00000000002', 'Work gloves', 'Work gloves', 'pair', 0, 0),
    (400148, 'W00000000003', 'Old model desk', 'Old model desk', 'pcs', 1, 1)
ON CONFLICT DO NOTHING;

INSERT INTO acccurs (fobject, facc, fcur, ffilial, fident, fname, fename, fclosed) VALUES
    (400149, '5271', '000', '01', '520', 'Settlements with staff', 'Settlements with staff', 0),
    (400150, '5272', '000', '01', '521', 'Deposited wages', 'Deposited wages', 0),
    (400151, '711', '000', '01', '100', 'Production costs', 'Production costs', 0),
    (400152, '5279', '000', '01', '529', 'Closed settlements', 'Closed settlements', 1);

INSERT INTO fanums (fnumcode, fcardcode, ffatype, flocation, femployee) VALUES
    ('W40000000001', 'W4000138', 'BLD', '01', '000000000001'),
    ('W40000000002', 'W4000139', 'EQP', '021', '000000000002'),
    ('W40000000003', 'W4000139', 'EQP', '021', '000000000001');

-- Print templates
INSERT INTO templates (frowid, fname, ftype, fcaption, fecaption, factive) VALUES
    (400153, 'WG_PO_AS_Bank', '1', 'Payment order (AS-Bank)', 'Payment order (AS-Bank)', '1'),
    (400154, 'WgArdshin', '1', 'Payment order (Ardshinbank)', 'Payment order (Ardshinbank)', '1'),
    (400155, 'WG_CS_Main', '2', 'Calculation sheet', 'Calculation sheet', '1'),
    (400156, 'WorkTime', '2', 'Time sheet', 'Time sheet', '1'),
    (400157, 'WG_PO_Old', '1', 'Old payment order', 'Old payment order', '0');

INSERT INTO templatesmapping (frowid, fdoctype) VALUES
    (400153, 'WgPayOrd'), (400155, 'WgCalc');

-- Trees of the HR documents
INSERT INTO trees (ftreeid, fcode, fname, fename, fcodx, fleaf, fparent, fdoctype, fisn, ftrbranch, ftrdepart) VALUES
    ('WgFactDt', 'F01', 'Award', 'Award', 'F01', '1', '', '', 400047, '', ''),
    ('WgFactDt', 'F02', 'Language course', 'Language course', 'F02', '1', '', '', 400048, '', ''),
    ('WgTesak', 'T1', 'Payment', 'Payment', 'T1', '1', '', '', 400049, '', ''),
    ('WgTesak', 'T2', 'Training', 'Training', 'T2', '1', '', '', 400050, '', '')
ON CONFLICT DO NOTHING;

-- Employees: 000000000001 works in Administration (01); 000000000002 worked in the Workshop (021) until 2025-09-30.
-- Cards: personnel (HR) 400301/400303, payroll (WG) 400302/400304; current change-of-data 400311/400312,
-- current career 400323/400322.
INSERT INTO emplbase (ftablenumber, fwrkplc, fcdrdocisn, fempldocisn, fhredtftrdocisn, fhrtfjobdocisn, fgendepartment,
    fposition, fspeciality, fcategory, fagrtype, fgender, fgroup1, fgroup2, fgroup3, fgroup4, frecruitdate, fdismissdate,
    flastname, ffirstname, fpatronymic, felastname, fefirstname, fepatronymic) VALUES
    ('000000000001', 'HR', 400301, 400302, 400311, 400323, '01', '001', '001', '01', '01', 'M', '01', '011', 'G3A', 'Head office staff',
     '2020-03-01', NULL, 'Petrosyan', 'Armen', 'Vardani', 'Petrosyan', 'Armen', 'Vardan'),
    ('000000000001', 'WG', 400301, 400302, 400311, 400323, '01', '001', '001', '01', '01', 'M', '01', '011', 'G3A', 'Head office staff',
     '2020-03-01', NULL, 'Petrosyan', 'Armen', 'Vardani', 'Petrosyan', 'Armen', 'Vardan'),
    ('000000000002', 'HR', 400303, 400304, 400312, 400322, '021', '003', '002', '02', '02', 'F', '02', '02', '', '',
     '2022-06-15', '2025-09-30', 'Hakobyan', 'Anna', 'Sureni', 'Hakobyan', 'Anna', 'Suren'),
    ('000000000002', 'WG', 400303, 400304, 400312, 400322, '021', '003', '002', '02', '02', 'F', '02', '02', '', '',
     '2022-06-15', '2025-09-30', 'Hakobyan', 'Anna', 'Sureni', 'Hakobyan', 'Anna', 'Suren');

INSERT INTO emplext (ftablenumber, fsoccardnum) VALUES
    ('000000000001', '1234567890'), ('000000000002', '2345678901');

-- Payroll cards' grids: ACCEMP (accrual code, debit/credit/social cost account codes of folder Wgacount),
-- ACCLC (personal accounts: account, percent, sum, card number, bank, valid till)
INSERT INTO docsg (fisn, fgrid, frow, fcol, fvalue) VALUES
    (400302, 'ACCEMP', 0, 'CODR', '001'), (400302, 'ACCEMP', 0, 'ACCD', '01'), (400302, 'ACCEMP', 0, 'ACCC', '02'),
    (400302, 'ACCEMP', 0, 'ACCS', '03'),
    (400302, 'ACCEMP', 1, 'CODR', '002'), (400302, 'ACCEMP', 1, 'ACCD', '01'), (400302, 'ACCEMP', 1, 'ACCC', '02'),
    (400304, 'ACCEMP', 0, 'CODR', '001'), (400304, 'ACCEMP', 0, 'ACCD', '09'), (400304, 'ACCEMP', 0, 'ACCC', '02'),
    (400302, 'ACCLC', 0, 'ACCL', '1150012345678901'), (400302, 'ACCLC', 0, 'ACCLPRC', '100.0'),
    (400302, 'ACCLC', 0, 'ACCLSUM', '0.00'), (400302, 'ACCLC', 0, 'NUMACCL', '4111111111111111'),
    (400302, 'ACCLC', 0, 'BNACCL', '11500'), (400302, 'ACCLC', 0, 'ENDDATE', '20271231'),
    (400302, 'ACCLC', 1, 'ACCL', '2480055555555501'), (400302, 'ACCLC', 1, 'ACCLSUM', '50000.00'),
    (400302, 'ACCLC', 1, 'BNACCL', '24800'),
    (400304, 'ACCLC', 0, 'ACCL', '2480077777777701'), (400304, 'ACCLC', 0, 'ACCLPRC', '100.0'),
    (400304, 'ACCLC', 0, 'BNACCL', '24800');

-- Leave days by years (HI type C0 of the personnel card; fSPEC 1-4 the year; UNU granted, USD used, CBC called back;
-- fSUM days, fCURSUM additional days among them)
INSERT INTO hi (ftype, fobject, fdate, fop, fbase, fspec, fsum, fcursum, fdbcr) VALUES
    ('C0', 400301, '2024-01-01', 'UNU', 400301, '2024', 20, 2, 'D'),
    ('C0', 400301, '2024-07-15', 'USD', 400331, '2024', 15, 1, 'C'),
    ('C0', 400301, '2024-07-20', 'CBC', 400331, '2024', 2, 0, 'D'),
    ('C0', 400301, '2025-01-01', 'UNU', 400301, '2025', 20, 2, 'D'),
    ('C0', 400301, '2025-08-01', 'USD', 400341, '2025', 5, 0, 'C'),
    ('C0', 400303, '2024-01-01', 'UNU', 400303, '2024', 20, 0, 'D'),
    ('C0', 400303, '2024-09-01', 'USD', 400331, '2024', 20, 0, 'C');

-- Payroll transactions of two payroll documents, with the comments of the first one (grid TRANS, row n = transaction n+1)
INSERT INTO wgtrans (fbase, ftrans, fdate, faccdb, facccr, fsum, fdocnum, fcomment, fop, fgroup1, fbranchdb, fbranchcr,
    fdepartm, ftabnum, femplname, fdbbankacc, fcrbankacc) VALUES
    (400331, 1, '2025-03-31', '711', '5271', 500000, 'PR-0325', 'Wages for March', 'ACR', '01', '01', '01', '01', '000000000001',
     'Petrosyan Armen', '1150012345678901', ''),
    (400331, 2, '2025-03-31', '5271', '6811', 100000, 'PR-0325', 'Income tax for March', 'DED', '01', '01', '01', '01', '000000000001',
     'Petrosyan Armen', '', '2480000000000001'),
    (400332, 1, '2025-03-31', '711', '5271', 300000, 'PR-0325W', 'Wages for March', 'ACR', '02', '02', '02', '021', '000000000002',
     'Hakobyan Anna', '2480077777777701', '');

INSERT INTO docsg (fisn, fgrid, frow, fcol, fvalue) VALUES
    (400331, 'TRANS', 0, 'COMM', 'Salary'), (400331, 'TRANS', 1, 'COMM', 'Tax withheld');

-- HR document folders. Folders of one employee: WGSNU.<tab> accruals/deductions, WGSSP.<tab> sick pay, WGSLv.<tab> leave,
-- WGSALL.<tab> all documents; the others are keyed by the employee's table number.
INSERT INTO folders (ffolderid, fkey, fisn, fname, fcom, fecom, fspec, fdcbranch, fdcdepart, fdcdate) VALUES
    -- Accrual/deduction orders: start 1-8, end 9-16, order date 17-24, comment 25-56, registered 57, code 58-60, sum 61-76,
    -- number 77-84, percent 87-92, row style 93-95, position 108-110, time sheet 156-157, kind 160, basic 161,
    -- order department 162-164, position name 173-192, department name 193-224, by days 225, hours 226-231, days 232-234,
    -- max hours 235-241, max days 242-244, approval 246, accrual/deduction ISN 248-257, second department 259-261 (name 262-293),
    -- opened/closed 312-319, work schedule 320-321
    ('WGSNU.000000000001', '001A', 400341, 'WgNUOrd', 'Salary', 'Salary', pg_temp.spec('1:20250101', '9:00000000', '17:20241225',
        '25:Salary from January', '57:1', '58:001', '61:       500000.00', '77:N-001', '87:  0.00', '93:000', '108:001', '156:01',
        '160:1', '161:1', '162:01', '173:Director', '193:Administration', '225:0', '226:  0.00', '232:  0', '235:   0.00', '242:  0',
        '246:2', '248:0000400341', '312:00000000', '320:01'), '01', '01', '2024-12-25 10:00:00'),
    ('WGSNU.000000000001', '002A', 400342, 'WgNUOrd', 'Bonus', 'Bonus', pg_temp.spec('1:20250301', '9:20251231', '17:20250225',
        '25:Quarterly bonus', '57:0', '58:002', '61:       100000.00', '77:N-002', '87: 10.00', '93:004', '108:001', '156:01',
        '160:1', '161:0', '162:01', '173:Director', '193:Administration', '225:0', '226:  0.00', '232:  0', '235:   0.00', '242:  0',
        '246:2', '248:0000400342', '312:00000000', '320:01'), '01', '01', '2025-02-25 10:00:00'),
    ('WGSNU.000000000002', '001A', 400343, 'WgNUOrd', 'Salary', 'Salary', pg_temp.spec('1:20220615', '9:20250930', '17:20220610',
        '25:Salary', '57:1', '58:001', '61:       300000.00', '77:N-010', '87:  0.00', '93:000', '108:003', '156:01',
        '160:1', '161:1', '162:021', '173:Engineer', '193:Workshop', '225:1', '226:  8.00', '232: 22', '235: 176.00', '242: 23',
        '246:2', '248:0000400343', '312:00000000', '320:02'), '02', '021', '2022-06-10 10:00:00'),
    -- Sick pay: start 1-8, end 9-16, order date 17-24, comment 25-56, registered 57, days 61-63, number 64-71,
    -- recruitment 100-107, table number 111-122, kind 160, department 162-164, position name 166-185, offer date 188-195,
    -- approval 196, time sheet 197-198, work schedule 199-200
    ('WGSSP.000000000001', '20250210', 400351, 'WgSPOrd', 'Sick pay', 'Sick pay', pg_temp.spec('1:20250210', '9:20250214',
        '17:20250215', '25:Flu', '57:1', '61:005', '64:SP-01', '100:20200301', '111:000000000001', '160:1', '162:01',
        '166:Director', '188:20250216', '196:2', '197:01', '199:01'), '01', '01', '2025-02-15 09:00:00'),
    ('WGSSP.000000000002', '20250301', 400352, 'WgSPOrd', 'Sick pay', 'Sick pay', pg_temp.spec('1:20250301', '9:20250310',
        '17:20250311', '25:Injury', '57:0', '61:010', '64:SP-02', '100:20220615', '111:000000000002', '160:2', '162:021',
        '166:Engineer', '188:20250312', '196:2', '197:02', '199:02'), '02', '021', '2025-03-11 09:00:00'),
    -- the sick pay documents among all documents of the employee (position 193-195)
    ('WGSALL.000000000001', 'SP20250210', 400351, 'WgSPOrd', 'Sick pay', 'Sick pay', pg_temp.spec('1:20250210', '9:20250214',
        '17:20250215', '193:001', '196:2'), '01', '01', '2025-02-15 09:00:00'),
    ('WGSALL.000000000002', 'SP20250301', 400352, 'WgSPOrd', 'Sick pay', 'Sick pay', pg_temp.spec('1:20250301', '9:20250310',
        '17:20250311', '193:003', '196:2'), '02', '021', '2025-03-11 09:00:00'),
    -- Leave: start 1-8, end 9-16, order date 17-24, base 25-56, registered 57, number 64-71, kind 155, approval 213,
    -- deducted 232, deducted days 233-235
    ('WGSLv.000000000001', '20250801', 400353, 'WgLeave', 'Leave', 'Leave', pg_temp.spec('1:20250801', '9:20250805',
        '17:20250725', '25:Annual leave', '57:0', '64:L-01', '155: ', '213:2', '232:0', '233:000'), '01', '01', '2025-07-25 09:00:00'),
    -- Dismissal orders (WGSALL.<tab>, documents WgDelEmp): start 1-8, end 9-16, order date 17-24, department 25-27,
    -- number 28-35, base 36-67, position 193-195, accepted 196, replacing employee 197-208
    ('WGSALL.000000000002', 'DEL20250925', 400371, 'WgDelEmp', 'Dismissal', 'Dismissal', pg_temp.spec('1:20220615',
        '9:20250930', '17:20250925', '25:021', '28:D-001', '36:Own request', '193:003', '196:1', '197:000000000001'), '02', '021',
        '2025-09-25 09:00:00'),
    ('WGSALL.000000000001', 'DEL20261220', 400372, 'WgDelEmp', 'Dismissal', 'Dismissal', pg_temp.spec('1:20200301',
        '9:20261231', '17:20261220', '25:01', '28:D-002', '36:Retirement', '193:001', '196:0'), '01', '01',
        '2026-12-20 09:00:00'),
    -- Changes of personal data (key: table number 1-12, work place 13-14, date and number 15-24): order date 7-14,
    -- number 15-22, change date 23-30, civil agreement 31, foreign citizen 32, no personal deduction 33, income tax 34,
    -- tax method 35, pension fund 36, employer social insurance 37, trade union % 38-41, groups 42-44, 45-47, 48-55, 56-75,
    -- confirmed 76, pension status 77, voluntary % 78-82 and sum 83-98, employer's % 99-103 and sum 104-119, stamp fee 120,
    -- weekly mode 121
    ('HrEdtFtr', '000000000001HR2025011001', 400311, 'HrEdtFtr', '', '', pg_temp.spec('7:20250110', '15:E-001', '23:20250110',
        '31:0', '32:0', '33:0', '34:1', '35:1', '36:1', '37:1', '38:1.00', '42:01', '45:011', '48:G3A', '56:Head office staff',
        '76:1', '77:1', '78:0.00', '83:            0.00', '99:2.50', '104:        12500.00', '120:1', '121:5'), '01', '01',
        '2025-01-10 10:00:00'),
    ('HrEdtFtr', '000000000001HR2024010101', 400313, 'HrEdtFtr', '', '', pg_temp.spec('7:20240101', '15:E-000', '23:20240101',
        '31:0', '32:0', '33:0', '34:1', '35:1', '36:1', '37:1', '38:0.50', '42:01', '45:011', '48:G3A', '56:Head office staff',
        '76:0', '77:1', '78:0.00', '83:            0.00', '99:0.00', '104:            0.00', '120:1', '121:5'), '01', '01',
        '2024-01-01 10:00:00'),
    ('HrEdtFtr', '000000000002HR2023010101', 400312, 'HrEdtFtr', '', '', pg_temp.spec('7:20230101', '15:E-010', '23:20230101',
        '31:0', '32:1', '33:1', '34:1', '35:2', '36:0', '37:1', '38:0.00', '42:02', '45:02', '76:1', '77:2', '78:5.00',
        '83:         5000.00', '99:0.00', '104:            0.00', '120:0', '121:6'), '02', '021', '2023-01-01 10:00:00'),
    -- Career: key table number 1-12 + start date; start 1-8, end 9-16, order date 17-24, order department 25-27,
    -- position 28-30, rate 31-34, speciality 35-37, rank 38-40, seniority index 41-45, comment 47-78, recruitment 79-86,
    -- department name 87-118, set up 119, category 120-121, number 122-129, job 130-149, approval 150, confirmed 151,
    -- work schedule 152-153
    ('WgCareer', '00000000000120200301', 400321, 'WgCareer', '', '', pg_temp.spec('1:20200301', '9:20231231', '17:20200225',
        '25:01', '28:001', '31:1.00', '35:001', '38:001', '41:1.000', '47:Recruitment', '79:20200301', '87:Administration',
        '119:1', '120:01', '122:R-001', '130:J01', '150:2', '151:1', '152:01'), '01', '01', '2020-02-25 10:00:00'),
    ('WgCareer', '00000000000120240101', 400323, 'WgCareer', '', '', pg_temp.spec('1:20240101', '9:00000000', '17:20231225',
        '25:01', '28:001', '31:1.00', '35:001', '38:002', '41:1.100', '47:Promotion', '79:20200301', '87:Administration',
        '119:1', '120:01', '122:R-015', '130:J01', '150:2', '151:0', '152:01'), '01', '01', '2023-12-25 10:00:00'),
    ('WgCareer', '00000000000220220615', 400322, 'WgCareer', '', '', pg_temp.spec('1:20220615', '9:20250930', '17:20220610',
        '25:021', '28:003', '31:0.50', '35:002', '38:001', '41:1.000', '47:Recruitment', '79:20220615', '87:Workshop',
        '119:1', '120:02', '122:R-010', '130:J02', '150:2', '151:1', '152:02'), '02', '021', '2022-06-10 10:00:00'),
    -- Business trips (fCOM: the employee's table number; key 1-12 the trip's code): place 1-50, days 51-53, base 54-103,
    -- order date 104-111, number 112-123, manager 124-173, start 174-181, end 182-189, position 190-192,
    -- department 193-195, cause 197-296
    ('BusTrip', 'BT0000000001', 400354, 'BusTrip', '000000000001', '000000000001', pg_temp.spec('1:Gyumri', '51:003',
        '54:Order N5', '104:20250310', '112:BT-5', '124:Petrosyan A.', '174:20250315', '182:20250317', '190:001', '193:01',
        '197:Audit of the branch'), '01', '01', '2025-03-10 09:00:00'),
    ('BusTrip', 'BT0000000002', 400355, 'BusTrip', '000000000002', '000000000002', pg_temp.spec('1:Tbilisi', '51:005',
        '54:Order N9', '104:20250401', '112:BT-9', '124:Petrosyan A.', '174:20250405', '182:20250409', '190:003', '193:021',
        '197:Supplier visit'), '02', '021', '2025-04-01 09:00:00'),
    -- Employment applications (key: table number): number 1-12, date 13-20, recruitment order number 21-28 and date 29-36,
    -- recruitment 37-44, probation end 45-52, rate 53-56, position 57-59, speciality 60-62, category 63-64, base 65-96,
    -- approval 97, create contract 98, contract number 99-110, date 111-118, type 119-120, start 121-128, end 129-136, civil 137
    ('EmplApp', '000000000001', 400356, 'EmplApp', 'Petrosyan Armen', 'Petrosyan Armen', pg_temp.spec('1:APP-001',
        '13:20200220', '21:R-001', '29:20200225', '37:20200301', '45:20200601', '53:1.00', '57:001', '60:001', '63:01',
        '65:Application', '97:2', '98:1', '99:C-001', '111:20200301', '119:01', '121:20200301', '129:00000000', '137:0'),
        '01', '01', '2020-02-20 09:00:00'),
    ('EmplApp', '000000000003', 400357, 'EmplApp', 'Sargsyan Davit', 'Sargsyan Davit', pg_temp.spec('1:APP-002',
        '13:20251101', '21:', '29:00000000', '37:20251201', '45:00000000', '53:0.50', '57:003', '60:002', '63:02',
        '65:Candidate', '97:1', '98:0', '99:', '111:00000000', '119:02', '121:20251201', '129:20261130', '137:1'),
        '01', '02', '2025-11-01 09:00:00'),
    -- Permanent accrual/deduction orders: start 1-8, end 9-16, order date 17-24, number 25-32, code 33-35, type 36,
    -- comment 37-136, subsystem 137-138, documents 139-144
    ('ADSelPrm', 'P-01', 400358, 'ADSelPrm', '', '', pg_temp.spec('1:20250101', '9:20251231', '17:20241220', '25:P-01',
        '33:001', '36:1', '37:Salary indexation', '137:HR', '139:000002'), '', '', '2024-12-20 09:00:00'),
    ('ADSelPrm', 'P-02', 400359, 'ADSelPrm', '', '', pg_temp.spec('1:20250201', '9:20250731', '17:20250125', '25:P-02',
        '33:501', '36:2', '37:Alimony', '137:WG', '139:000001'), '', '', '2025-01-25 09:00:00'),
    -- Other accrual/deduction orders: start 1-8, end 9-16, order date 17-24, number 25-32, code 33-35, year 36-39,
    -- month 40-41, tax date 42-49, comment 50-149, subsystem 150-151, documents 152-157
    ('ADSelOth', 'O-01', 400360, 'ADSelOth', '', '', pg_temp.spec('1:20250301', '9:20250331', '17:20250320', '25:O-01',
        '33:002', '36:2025', '40:03', '42:20250331', '50:March bonus', '150:HR', '152:000002'), '', '', '2025-03-20 09:00:00'),
    ('ADSelOth', 'O-02', 400361, 'ADSelOth', '', '', pg_temp.spec('1:20250401', '9:20250430', '17:20250415', '25:O-02',
        '33:040', '36:2025', '40:04', '42:20250430', '50:Overtime', '150:WG', '152:000001'), '', '', '2025-04-15 09:00:00'),
    -- Employment contracts (key: contract number): table number 1-12, date 13-20, type 21-22, start 23-30, end 31-38,
    -- civil 39, department 40-42, position 43-45, rate 46-49, job 50-69, set in card 70, base contract 71-82, group 83-94,
    -- not in registration 95, speciality 96-98, category 99-100, rank 101-103, seniority index 104-108, career 109,
    -- work schedule 110-111
    ('EmpContr', 'C-001', 400362, 'EmpContr', '', '', pg_temp.spec('1:000000000001', '13:20200301', '21:01', '23:20200301',
        '31:00000000', '39:0', '40:01', '43:001', '46:1.00', '50:J01', '70:1', '83:01', '95:0', '96:001', '99:01', '101:001',
        '104:1.000', '109:1', '110:01'), '01', '01', '2020-03-01 09:00:00'),
    ('EmpContr', 'C-002', 400363, 'EmpContr', '', '', pg_temp.spec('1:000000000002', '13:20220615', '21:02', '23:20220615',
        '31:20250930', '39:1', '40:021', '43:003', '46:0.50', '50:J02', '70:1', '71:C-001', '83:02', '95:1', '96:002', '99:02',
        '101:002', '104:1.200', '109:0', '110:02'), '02', '021', '2022-06-15 09:00:00'),
    -- Jobs and work schedules (key: code 1-2 + year 3-6; the latest year applies)
    ('Jobs', 'J01', 400364, 'Jobs', 'Management of the company', 'Management of the company', '', '', '', NULL),
    ('Jobs', 'J02', 400365, 'Jobs', 'Bookkeeping', 'Bookkeeping', '', '', '', NULL),
    ('WorkSchedule', '012024', 400366, 'WrkSchdl', 'Five-day week (2024)', 'Five-day week (2024)', '', '', '', NULL),
    ('WorkSchedule', '012025', 400367, 'WrkSchdl', 'Five-day week', 'Five-day week', '', '', '', NULL),
    ('WorkSchedule', '022025', 400368, 'WrkSchdl', 'Six-day week', 'Six-day week', '', '', '', NULL),
    -- Temporal facts (key: table number 1-12 + number): start 1-8, end 9-16, order date 17-24, code 25-27, base 28-59,
    -- comment 60-91, order department 184-186, number 190-197, sum 198-213, count 214-223, group 224-231, type 232-237,
    -- unit 238-243, approval 245
    ('WgFactDt', '000000000001F01', 400369, 'WgFactDt', '', '', pg_temp.spec('1:20250101', '9:20251231', '17:20241228',
        '25:F01', '28:Best employee', '60:Yearly award', '184:01', '190:F-001', '198:        25000.00', '214:      1.00',
        '224:G1', '232:T1', '238:AMD', '245:2'), '01', '01', '2024-12-28 09:00:00'),
    ('WgFactDt', '000000000002F02', 400370, 'WgFactDt', '', '', pg_temp.spec('1:20240901', '9:20241220', '17:20240825',
        '25:F02', '28:Development plan', '60:English B2', '184:021', '190:F-002', '198:        60000.00', '214:     48.00',
        '224:G2', '232:T2', '238:hour', '245:1'), '02', '021', '2024-08-25 09:00:00')
ON CONFLICT DO NOTHING;

-- Documents behind the HR folders that the data sources join
INSERT INTO docs (fisn, fname, fstate, fbody, fcreationdate, fcreatorsuid) VALUES
    (400354, 'BusTrip', 1, pg_temp.crlf('CODE:BT0000000001
TABNUM:000000000001
'), '2025-03-10 09:00:00', 1),
    (400355, 'BusTrip', 1, pg_temp.crlf('CODE:BT0000000002
TABNUM:000000000002
'), '2025-04-01 09:00:00', 1),
    (400362, 'EmpContr', 1, pg_temp.crlf('NUMBER:C-001
BASE:Recruitment order R-001
'), '2020-03-01 09:00:00', 1),
    (400363, 'EmpContr', 1, pg_temp.crlf('NUMBER:C-002
BASE:Fixed-term project contract
'), '2022-06-15 09:00:00', 1),
    (400371, 'WgDelEmp', 1, pg_temp.crlf('TABNUM:000000000002
APPROVALSTATE:2
'), '2025-09-25 09:00:00', 1),
    (400372, 'WgDelEmp', 1, pg_temp.crlf('TABNUM:000000000001
APPROVALSTATE:2
'), '2026-12-20 09:00:00', 1);

-- The accrual orders belong to the employment contracts
INSERT INTO docp (fisn, fparentisn, fname) VALUES
    (400341, 400362, 'WgNUOrd'), (400343, 400363, 'WgNUOrd');

-- Content of a temporal fact (memo, UTF-16LE)
INSERT INTO docsim (fisn, fimage, fvalue) VALUES
    (400369, 'CONTENT', pg_temp.memo('Awarded for the results of 2024.'));

-- ==== Enterprise directories ====
-- Sample rows of the Enterprise directories and lists (ISNs 210000-299999). Packed fKEY/fSPEC values are laid out
-- by position as the data sources slice them (the comment above each group gives the layout).
INSERT INTO trees (ftreeid, fcode, fname, fename, fcodx, fleaf, fparent, fdoctype, fisn, ftrbranch, ftrdepart) VALUES
    ('FAOpType', '01', 'Commissioning', 'Commissioning', '01', '1', '', '', 210001, '', ''),
    ('FAOpType', '02', 'Disposal', 'Disposal', '02', '1', '', '', 210002, '', ''),
    ('NormType', '001', 'Summer norm', 'Summer norm', '001', '1', '', '', 210003, '', ''),
    ('NormType', '002', 'Winter norm', 'Winter norm', '002', '1', '', '', 210004, '', ''),
    ('CnType', 'B', 'Purchase', 'Purchase', 'B', '1', '', '', 210005, '', ''),
    ('CnType', 'S', 'Sale', 'Sale', 'S', '1', '', '', 210006, '', ''),
    ('CnProjs', 'PRJ001', 'Warehouse project', 'Warehouse project', 'PRJ001', '1', '', '', 210007, '', ''),
    ('CnProjs', 'PRJ002', 'Shop project', 'Shop project', 'PRJ002', '1', '', '', 210008, '', ''),
    ('CnOthGrp', 'OG01', 'Local', 'Local', 'OG01', '1', '', '', 210009, '', ''),
    ('CnOthGrp', 'OG02', 'Foreign', 'Foreign', 'OG02', '1', '', '', 210010, '', ''),
    ('CnState', '01', 'In force', 'In force', '01', '1', '', '', 210011, '', ''),
    ('CnState', '02', 'Suspended', 'Suspended', '02', '1', '', '', 210012, '', ''),
    ('TaxRecTp', '1', 'Tax authority', 'Tax authority', '1', '1', '', '', 210013, '', ''),
    ('TaxRecTp', '2', 'Customs authority', 'Customs authority', '2', '1', '', '', 210014, '', ''),
    ('BExType', '01', 'Daily allowance', 'Daily allowance', '01', '1', '', '', 210015, '', ''),
    ('BExType', '02', 'Hotel', 'Hotel', '02', '1', '', '', 210016, '', ''),
    ('OldPrice', 'PL01', 'Retail 2024', 'Retail 2024', 'PL01', '1', '', '', 210017, '', ''),
    ('OldPrice', 'PL02', 'Wholesale 2024', 'Wholesale 2024', 'PL02', '1', '', '', 210018, '', ''),
    ('MTMaker', '01', 'Local maker', 'Local maker', '01', '1', '', '', 210019, '', ''),
    ('MTMaker', '02', 'Imported', 'Imported', '02', '1', '', '', 210020, '', ''),
    ('Location', '001', 'Yerevan', 'Yerevan', '001', '1', '', '', 210021, '', ''),
    ('Location', '002', 'Gyumri', 'Gyumri', '002', '1', '', '', 210022, '', ''),
    ('PartType', '01', 'Legal entity', 'Legal entity', '01', '1', '', '', 210023, '', ''),
    ('PartType', '02', 'Individual', 'Individual', '02', '1', '', '', 210024, '', ''),
    ('MngPosts', '001', 'Director', 'Director', '001', '1', '', '', 210025, '', ''),
    ('MngPosts', '002', 'Chief accountant', 'Chief accountant', '002', '1', '', '', 210026, '', ''),
    ('Filial', '01', 'Head office', 'Head office', '01', '1', '', '', 210027, '', ''),
    ('Filial', '02', 'Gyumri branch', 'Gyumri branch', '02', '1', '', '', 210028, '', ''),
    ('FAUniGrp', 'UG01', 'Buildings', 'Buildings', 'UG01', '1', '', '', 210029, '', ''),
    ('FAUniGrp', 'UG02', 'Vehicles', 'Vehicles', 'UG02', '1', '', '', 210030, '', ''),
    ('CPAType', '01', 'Goods', 'Goods', '01', '1', '', '', 210031, '', ''),
    ('CPAType', '02', 'Services', 'Services', '02', '1', '', '', 210032, '', ''),
    ('ANALYT1S', 'AN0000000001', 'Projects analytics', 'Projects analytics', 'AN0000000001', '1', '', '', 210033, '', ''),
    ('ANALYT1S', 'AN0000000002', 'Regions analytics', 'Regions analytics', 'AN0000000002', '1', '', '', 210034, '', ''),
    ('FADocs', 'FAComDoc', 'FA commissioning', 'FA commissioning', 'FAComDoc', '1', '', '', 210035, '', '')
ON CONFLICT DO NOTHING;

INSERT INTO sysdef (fname, fsystype, fcaption, fecaption, fdescr) VALUES
    ('FAComDoc', 0, 'FA commissioning', 'FA commissioning', pg_temp.crlf('DOCUMENT { NAME = FAComDoc; CAPTION = "FA commissioning"; ECAPTION = "FA commissioning"; PAGE { NAME = MAIN; CAPTION = "Main"; REKVIZIT { NAME = DOCNUM; CAPTION = "Number"; TYPE = C(12); }; }; };'))
ON CONFLICT DO NOTHING;

-- 
INSERT INTO folders (ffolderid, fkey, fisn, fname, fcom, fecom, fspec, fstatus, fdcbranch, fdcdepart, fdcdate) VALUES
    ('Currency', '000', 220002, 'Currency', 'Armenian dram', 'Armenian dram', '0AMD', 0, '', '', NULL),
    ('Currency', '001', 220003, 'Currency', 'US dollar', 'US dollar', '0USD', 0, '', '', NULL),
    ('Currency', '002', 220004, 'Currency', 'Euro', 'Euro', '0EUR', 0, '', '', NULL),
    ('Filial', '01', 220005, 'Filial', 'Head office', 'Head office', '', 0, '', '', NULL),
    ('Filial', '02', 220006, 'Filial', 'Gyumri branch', 'Gyumri branch', '', 0, '', '', NULL),
    ('FACommis', 'FAComDocFC0001      ', 220007, 'FAComDoc', 'Commissioning 1', 'Commissioning 1', 'FC-01       20250115Workshop building                                 Petrosyan A.                                      ', 0, '', '', NULL),
    ('FACommis', 'FAComDocFC0002      ', 220008, 'FAComDoc', 'Commissioning 2', 'Commissioning 2', 'FC-02       20250220Delivery van                                      Hakobyan A.                                       ', 0, '', '', NULL),
    ('CPPDescr', '000000000501P001', 220009, 'CPPDescr', 'Desk assembly', 'Desk assembly', '        100CP-01       Desk assembly                                     ', 0, '', '', NULL),
    ('CPPDescr', '000000000501P002', 220010, 'CPPDescr', 'Desk painting', 'Desk painting', '         40CP-02       Desk painting                                     ', 0, '', '', NULL),
    ('CPPDescr', '000000000502P001', 220011, 'CPPDescr', 'Chair assembly', 'Chair assembly', '        250CP-03       Chair assembly                                    ', 0, '', '', NULL),
    ('CDisCoef', 'P001                20250101', 230001, 'CDisCoef', 'Assembly norm 2025', 'Assembly norm 2025', '', 0, '', '', NULL),
    ('CDisCoef', 'P002                20250101', 230002, 'CDisCoef', 'Painting norm 2025', 'Painting norm 2025', '', 0, '', '', NULL),
    ('CostItem', '11', 220012, 'CostItem', 'Raw materials', 'Raw materials', '107111        ', 0, '', '', NULL),
    ('CostItem', '12', 220013, 'CostItem', 'Overheads', 'Overheads', '017131        ', 0, '', '', NULL),
    ('Project', 'PR0001', 220014, 'Project', 'New warehouse', 'New warehouse', '', 0, '', '', NULL),
    ('Project', 'PR0002', 220015, 'Project', 'Shop renovation', 'Shop renovation', '', 0, '', '', NULL),
    ('FATypes', 'BLD001', 220016, 'FATypes', 'Buildings', 'Buildings', '', 0, '', '', NULL),
    ('FATypes', 'VEH001', 220017, 'FATypes', 'Vehicles', 'Vehicles', '', 0, '', '', NULL),
    ('FACreate', 'FC0000000001', 220018, 'FACreate', 'Warehouse building', 'Warehouse building', 'pcs     1BLD0010PR0001UG01        ', 0, '', '', NULL),
    ('FACreate', 'FC0000000002', 220019, 'FACreate', 'Delivery van', 'Delivery van', 'pcs     2VEH0010PR0002UG02        ', 0, '', '', NULL),
    ('FACreate', 'FC0000000003', 220020, 'FACreate', 'Old shed', 'Old shed', 'pcs     1BLD0011      UG01        ', 0, '', '', NULL),
    -- FASetRem: fKEY asset 1-12 + account object 13-22; fSPEC account object 28-37, asset ISN 38-47, closed 80, sent 81
    ('FASetRem', 'FC0000000001    240001', 220021, 'FASetRem', 'Warehouse account', 'Warehouse account', '                           240001    220018                                     0', 0, '01', '', NULL),
    ('FASetRem', 'FC0000000002    240002', 220022, 'FASetRem', 'Van account', 'Van account', '                           240002    220019                                     0', 0, '02', '', NULL),
    ('SA.', '2200012345678901', 220023, 'SA', 'Main AMD account', 'Main AMD account', '0220000001', 0, '', '', NULL),
    ('SA.', '2200012345678902', 220024, 'SA', 'USD account', 'USD account', '0220000010', 0, '', '', NULL),
    ('Banks', '22000', 220025, 'Banks', 'Demo bank', 'Demo bank', '10300220000      DEMOAM22   ', 0, '', '', NULL),
    ('RegCode', '01', 220026, 'RegCode', 'Yerevan tax office', 'Yerevan tax office', '10', 0, '', '', NULL),
    ('RegCode', '02', 220027, 'RegCode', 'Gyumri customs', 'Gyumri customs', '21', 0, '', '', NULL),
    ('SHCashRg', 'CR01', 220028, 'SHCashRg', 'Cash register 1', 'Cash register 1', '2511        0', 0, '', '', NULL),
    ('SHCashRg', 'CR02', 220029, 'SHCashRg', 'Cash register 2', 'Cash register 2', '2512        1', 1, '', '', NULL),
    ('BusTExp', '01', 220030, 'BusTExp', 'Daily allowance Moscow', 'Daily allowance Moscow', '01001           50.00Moscow                                                                                              7131        100', 0, '', '', '2025-01-10 10:00:00'),
    ('BusTExp', '02', 220031, 'BusTExp', 'Hotel Tbilisi', 'Hotel Tbilisi', '02000        30000.00Tbilisi                                                                                             7132        011', 0, '', '', '2025-01-11 10:00:00'),
    ('CustomsHouse', 'CH0001', 220032, 'CustomsH', 'Yerevan customs', 'Yerevan customs', '000000515241        5242        5243        11        15000.00', 0, '', '', NULL),
    ('CustomsHouse', 'CH0002', 220033, 'CustomsH', 'Bagratashen customs', 'Bagratashen customs', '000000525241        5242        5243        00         5000.00', 0, '', '', NULL),
    ('QntUnit', '001', 220034, 'QntUnit', 'Piece', 'Piece', '0pcs   pcs   ', 0, '', '', NULL),
    ('QntUnit', '002', 220035, 'QntUnit', 'Kilogram', 'Kilogram', '1kg    kg    ', 0, '', '', NULL),
    ('QntUnit', '003', 220036, 'QntUnit', 'Litre', 'Litre', '1l     l     ', 0, '', '', NULL),
    ('SaleBook', 'SB01', 220037, 'SaleBook', 'Main sales book', 'Main sales book', 'Yerevan, Abovyan 5                                  0', 0, '', '', NULL),
    ('SaleBook', 'SB02', 220038, 'SaleBook', 'Branch sales book', 'Branch sales book', 'Gyumri, Rizhkov 2                                   1', 0, '', '', NULL),
    ('MaterGrp', '0101', 220039, 'MaterGrp', 'Metals', 'Metals', '', 0, '', '', NULL),
    ('MaterGrp', '02', 220040, 'MaterGrp', 'Goods', 'Goods', '', 0, '', '', NULL),
    ('CnProjs', 'PRJ001', 220041, 'CnProjs', 'Warehouse project', 'Warehouse project', '0', 0, '', '', NULL),
    ('CnProjs', 'PRJ002', 220042, 'CnProjs', 'Shop project', 'Shop project', '0', 0, '', '', NULL),
    ('CnProjs', 'PRJ009', 220043, 'CnProjs', 'Closed project', 'Closed project', '1', 0, '', '', NULL),
    ('CnOthGrp', 'OG01', 220044, 'CnOthGrp', 'Local', 'Local', '0', 0, '', '', NULL),
    ('CnOthGrp', 'OG02', 220045, 'CnOthGrp', 'Foreign', 'Foreign', '0', 0, '', '', NULL),
    ('CnAgrGrp', 'AG01', 220046, 'CnAgrGrp', 'Supply contracts', 'Supply contracts', '', 0, '', '', NULL),
    ('CnAgrGrp', 'AG02', 220047, 'CnAgrGrp', 'Service contracts', 'Service contracts', '', 0, '', '', NULL),
    ('ACC', '2211        ', 220048, 'ACC', 'Receivables from buyers', 'Receivables from buyers', '21221100000000000AN0000000001                                                                                                            ', 0, '', '', NULL),
    ('ACC', '5211        ', 220049, 'ACC', 'Payables to suppliers', 'Payables to suppliers', '52521000001000001                                                            AN0000000002                                                ', 0, '', '', NULL),
    ('ACCANALYTS1', '2211        AN0000000001', 220050, 'ACCANALY', 'Receivables by project', 'Receivables by project', '000', 0, '', '', NULL),
    ('ACCANALYTS1', '5211        AN0000000002', 220051, 'ACCANALY', 'Payables by region', 'Payables by region', '001', 0, '', '', NULL),
    ('Services', 'SRV001', 220052, 'Services', 'Delivery', 'Delivery', '001           6000.007111        6111        000        6000.00049.41.1             10', 0, '', '', NULL),
    ('Services', 'SRV002', 220053, 'Services', 'Assembly', 'Assembly', '001             10.007112        6112        001          10.000                    01', 0, '', '', NULL),
    ('SHPrLsTp', 'R1', 210901, 'SHPrLsTp', 'Retail prices', 'Retail prices', '010001', 0, '', '', NULL),
    ('SHPrLsTp', 'W1', 210902, 'SHPrLsTp', 'Wholesale prices', 'Wholesale prices', '100010', 0, '', '', NULL),
    ('AccIdent', '221', 220054, 'AccIdent', 'Receivables', 'Receivables', '1022ACCANALYTS1             0', 0, '', '', NULL),
    ('AccIdent', '521', 220055, 'AccIdent', 'Payables', 'Payables', '0052                        1', 0, '', '', NULL),
    ('Storage', '001', 210911, 'Storage', 'Main storage', 'Main storage', '000001                                                                     Yerevan, Arshakunyats 10                                                                            ', 0, '01', '', NULL),
    ('Storage', '002', 210912, 'Storage', 'Gyumri storage', 'Gyumri storage', '000002                                                                     Gyumri, Shirakatsi 3                                                                                ', 0, '02', '', NULL),
    ('MTDepart', 'DEP001', 220056, 'MTDepart', 'Assembly shop', 'Assembly shop', '000001      2111        0001', 0, '', '', NULL),
    ('MTDepart', 'DEP002', 220057, 'MTDepart', 'Paint shop', 'Paint shop', '000002      2112        1002', 0, '', '', NULL),
    ('MNormCst', '20250101000000000501OG01        ', 220058, 'MNormCst', 'Desk norm', 'Desk norm', '        45000.00NC-01       Desk norm cost                                    ', 0, '', '', '2025-01-02 09:00:00'),
    ('MNormCst', '20250301000000000502OG01        ', 220059, 'MNormCst', 'Chair norm', 'Chair norm', '        12000.00NC-02       Chair norm cost                                   ', 0, '', '', '2025-03-02 09:00:00'),
    ('Driver', 'DRV000000001', 210921, 'Driver', 'Sargsyan Aram', 'Sargsyan Aram', '00000051', 0, '', '', NULL),
    ('Driver', 'DRV000000002', 210922, 'Driver', 'Grigoryan Levon', 'Grigoryan Levon', '', 0, '', '', NULL),
    ('AutoDrive', '35OS123   DRV000000001', 220060, 'AutoDriv', '', '', '0', 0, '', '', NULL),
    ('AutoDrive', '35OS123   DRV000000002', 220061, 'AutoDriv', '', '', '1', 0, '', '', NULL),
    ('AutoDrive', '01AA777   DRV000000002', 220062, 'AutoDriv', '', '', '0', 0, '', '', NULL),
    ('AutoFuel', 'FUEL00000001', 220063, 'AutoFuel', 'Petrol AI-95', 'Petrol AI-95', 'l     000000000601', 0, '', '', NULL),
    ('AutoFuel', 'FUEL00000002', 220064, 'AutoFuel', 'Diesel', 'Diesel', 'l                 ', 0, '', '', NULL),
    ('FuelNorm', '35OS123   001FUEL00000001', 220065, 'FuelNorm', '', '', '          100      9.500', 0, '', '', NULL),
    ('FuelNorm', '01AA777   002FUEL00000002', 220066, 'FuelNorm', '', '', '          100     12.000', 0, '', '', NULL),
    ('HourNrm', '35OS123   001FUEL00000001', 220067, 'HourNrm', '', '', '   60      1.500', 0, '', '', NULL),
    ('HourNrm', '01AA777   002FUEL00000002', 220068, 'HourNrm', '', '', '   30      2.000', 0, '', '', NULL),
    ('MTExpNrm', '35OS123   000000000602', 220069, 'MTExpNrm', '', '', '        10000  6      4.00020250301        52000', 0, '', '', NULL),
    ('MTExpNrm', '01AA777   000000000602', 220070, 'MTExpNrm', '', '', '        15000 12      5.00000000000            0', 0, '', '', NULL),
    ('MTRpData', '001000000000501', 220071, 'MTRpData', '', '', '1     10.000     50.000      5.00000000051  7', 0, '', '', NULL),
    ('MTRpData', '002000000000502', 220072, 'MTRpData', '', '', '2     20.000     80.000      8.00000000052 10', 0, '', '', NULL),
    ('MTLeadCn', '00000000050100000051', 220073, 'MTLeadCn', '', '', '  5', 0, '', '', NULL),
    ('ResponsiblePerson', 'RP01', 220074, 'RPerson', 'Petrosyan Armen', 'Petrosyan Armen', '00011   +37410111111                                      +37410111112    armen@example.am                                  ', 0, '', '', NULL),
    ('ResponsiblePerson', 'RP02', 220075, 'RPerson', 'Hakobyan Anna', 'Hakobyan Anna', '00022   +37410222222                                                      anna@example.am                                   ', 0, '', '', NULL),
    ('ResponsiblePerson', 'RP09', 220076, 'RPerson', 'Closed person', 'Closed person', '1002                                                                                                                        ', 0, '', '', NULL),
    ('Partners', '00000051', 210931, 'Partners', 'Ararat Trade', 'Ararat Trade', '', 0, '', '', '2024-05-01 10:00:00'),
    ('Partners', '00000052', 210932, 'Partners', 'Shirak Supply', 'Shirak Supply', '', 0, '', '', '2024-06-01 11:00:00'),
    ('ContrIn', 'OLD-IN-01   00000051', 220077, 'ContrIn', 'Ararat Trade', 'Ararat Trade', '20230101        0Old purchase contract                             000       500000.00                        AG01     30', 0, '', '', NULL),
    ('ContrOut', 'OLD-OUT-01  00000052', 220078, 'ContrOut', 'Shirak Supply', 'Shirak Supply', '20230201        0Old sale contract                                 001         1000.00                        AG02     15', 0, '', '', NULL),
    ('SAAE.', '2200012345678901', 220023, 'SA', 'Main AMD account', 'Main AMD account', '0220000001', 0, '', '', NULL),
    ('SAAE.', '2200012345678902', 220024, 'SA', 'USD account', 'USD account', '0220000010', 0, '', '', NULL),
    ('ACCAE', '2211        ', 220048, 'ACC', 'Receivables from buyers', 'Receivables from buyers', '21221100000000000AN0000000001                                                                                                            ', 0, '', '', NULL),
    ('ACCAE', '5211        ', 220049, 'ACC', 'Payables to suppliers', 'Payables to suppliers', '52521000001000001                                                            AN0000000002                                                ', 0, '', '', NULL),
    ('MTDepartAE', 'DEP001', 220056, 'MTDepart', 'Assembly shop', 'Assembly shop', '000001      2111        0001', 0, '', '', NULL)
ON CONFLICT DO NOTHING;


INSERT INTO docs (fisn, fname, fstate, fbody, fcreationdate, fcreatorsuid) VALUES
    (210921, 'Driver', 1, pg_temp.crlf('CODE:DRV000000001
NAME:Sargsyan Aram
DATEBIRTH:19800512
PLACEBIRTH:Yerevan
DATEISSUE:20150310
EXPIRYDATE:20250310
ISSUINGBY:Police 001
IDNUMBER:AB1234567
LICENCENUMBER:DL123456
ADDRESSCOUNTRY:Armenia
'), '2025-01-05 10:00:00', 1),
    (210922, 'Driver', 1, pg_temp.crlf('CODE:DRV000000002
NAME:Grigoryan Levon
PLACEBIRTH:Gyumri
IDNUMBER:AC7654321
LICENCENUMBER:DL654321
'), '2025-01-05 10:00:00', 1),
    (210941, 'IBConfig', 1, pg_temp.crlf('CODE:IB
'), '2025-01-05 10:00:00', 1),
    (210951, 'NSeries', 1, pg_temp.crlf('CODE:SO-MAIN
'), '2025-01-03 09:00:00', 1),
    (210952, 'NSeries', 1, pg_temp.crlf('CODE:SO-BR
'), '2025-01-03 09:00:00', 1),
    (210961, 'Material', 1, pg_temp.crlf('CODE:000000000501
'), '2024-12-01 12:00:00', 1),
    (210962, 'Material', 1, pg_temp.crlf('CODE:000000000502
'), '2024-12-01 12:00:00', 1),
    (210963, 'Material', 1, pg_temp.crlf('CODE:000000000601
'), '2024-12-01 12:00:00', 1),
    (210964, 'Material', 1, pg_temp.crlf('CODE:000000000602
'), '2024-12-01 12:00:00', 1),
    (210931, 'Partners', 1, pg_temp.crlf('CODE:00000051
'), '2024-05-01 10:00:00', 1),
    (210932, 'Partners', 1, pg_temp.crlf('CODE:00000052
'), '2024-06-01 11:00:00', 1),
    (210971, 'CnWork', 1, pg_temp.crlf('CONTRACT:CN-B-0001
'), '2025-02-01 10:00:00', 1),
    (210972, 'CnPaym', 1, pg_temp.crlf('CONTRACT:CN-B-0001
'), '2025-02-05 10:00:00', 1),
    (210973, 'CnCont', 1, pg_temp.crlf('TYPECNTR:S
CODE:CN-S-0003
NAME:Draft sale contract
ENAME:Draft sale contract
CUR:000
PARTNER:00000052
FILIAL:01
DIVISION:01
AGREEGRP:AG02
STATE:01
ISCLOSED:0
STARTDATE:20250401
ENDDATE:
APPRSTATUS:1
'), '2025-04-01 10:00:00', 1)
ON CONFLICT DO NOTHING;

INSERT INTO docsg (fisn, fgrid, frow, fcol, fvalue) VALUES
    (210941, 'BANKS', 0, 'BANKCODE', '22000'),
    (210941, 'BANKS', 0, 'BANKNAME', 'Demo bank'),
    (210941, 'BANKS', 0, 'BANKCAPTION', 'Demo bank'),
    (210941, 'BANKS', 0, 'BANKECAPTION', 'Demo bank'),
    (210941, 'BANKS', 0, 'USEINIB', '1'),
    (210941, 'BANKS', 1, 'BANKCODE', '11500'),
    (210941, 'BANKS', 1, 'BANKNAME', 'Ardshinbank'),
    (210941, 'BANKS', 1, 'BANKCAPTION', 'Ardshinbank'),
    (210941, 'BANKS', 1, 'BANKECAPTION', 'Ardshinbank'),
    (210941, 'BANKS', 1, 'USEINIB', '1'),
    (210941, 'BANKS', 2, 'BANKCODE', '24800'),
    (210941, 'BANKS', 2, 'BANKNAME', 'Armeconombank'),
    (210941, 'BANKS', 2, 'BANKCAPTION', 'Armeconombank'),
    (210941, 'BANKS', 2, 'BANKECAPTION', 'Armeconombank'),
    (210941, 'BANKS', 2, 'USEINIB', '0'),
    (210931, 'ADDRESSES', 0, 'ADDRESS', 'Yerevan, Komitas 12'),
    (210931, 'ADDRESSES', 1, 'ADDRESS', 'Abovyan, Hanrapetutyan 3'),
    (210932, 'ADDRESSES', 0, 'ADDRESS', 'Gyumri, Rizhkov 2')
ON CONFLICT DO NOTHING;

INSERT INTO partners (fobject, fcode, fname, fename, fisdebtcred, fclosed, ffullname, fparttype, flocation, fissupplier, fisbuyer, fisaffiliate, fisindividual, ftaxpayercode, flegaladdress, frealaddress, fphone, femail, fmanagername, fmanagerpostcode, fchiefacctntname, fchiefacctntpostcode, factorid, fsvattype, fbvattype, fdefaultpricelist) VALUES
    (210931, '00000051', 'Ararat Trade', 'Ararat Trade', 1, 0, 'Ararat Trade LLC', '01', '001', 1, 0, 0, 0, '02512345', 'Yerevan, Komitas 12', 'Yerevan, Komitas 12', '+37410555555', 'office@ararat.am', 'Ararat Petrosyan', '001', 'Anna Hakobyan', '002', 'B2B-51', '1', '1', 'R1'),
    (210932, '00000052', 'Shirak Supply', 'Shirak Supply', 1, 0, 'Shirak Supply CJSC', '01', '002', 0, 1, 0, 0, '05598765', 'Gyumri, Rizhkov 2', 'Gyumri, Rizhkov 2', '+37431222222', 'info@shirak.am', 'Levon Grigoryan', '001', '', '', '', '2', '1', 'W1')
ON CONFLICT DO NOTHING;

INSERT INTO materials (fisn, fcode, fname, fename, fqntunitbrief, fqntunitebrief, fisoutputgood, fclosed, fqntunitcode, fdefaultqntunitcode, fmtgroup, fexpmethod, fdescr, facc, fexpacc, fincacc, fcpacode, fsalecurcode, fsaleprice, fsalepriceamd, fnetweight, fbrweight, fsizem3, fmaker, fworkshop, fusefuldate, fusegroup1, frequestable, fisb2bexported, fcustomscode) VALUES
    (210961, '000000000501', 'Office desk', 'Office desk', 'pcs', 'pcs', 1, 0, '001', '001', '02', 'A', 'Oak desk', '2161', '7111', '6111', '31.01.1', '001', 60, 24000, 35, 38, 0.9, '01', 'W01', 0, 1, 1, 1, '94033011000'),
    (210962, '000000000502', 'Office chair', 'Office chair', 'pcs', 'pcs', 1, 0, '001', '001', '02', 'A', 'Swivel chair', '2161', '7111', '6111', '', '000', 0, 12000, 8.5, 9, 0.25, '02', 'W01', 0, 0, 1, 0, ''),
    (210963, '000000000601', 'Petrol AI-95', 'Petrol AI-95', 'l', 'l', 0, 0, '003', '003', '0101', 'F', 'Fuel', '2151', '7112', '6112', '', '000', 0, 480, 0, 0, 0, '', '', 0, 0, 1, 0, ''),
    (210964, '000000000602', 'Engine oil', 'Engine oil', 'l', 'l', 0, 1, '003', '003', '0101', 'F', 'Oil', '2151', '7112', '6112', '', '000', 0, 3500, 0, 0, 0, '', '', 0, 0, 0, 0, '')
ON CONFLICT DO NOTHING;

INSERT INTO cpacodes (fcode, fname, ftype) VALUES
    ('31.01.1', 'Office furniture', '01'),
    ('49.41.1', 'Freight transport by road', '02')
ON CONFLICT DO NOTHING;

INSERT INTO mtbarcodes (fmtcode, fbarcode, fisdefault) VALUES
    ('000000000501', '4850001000015', 1),
    ('000000000501', '4850001000022', 0)
ON CONFLICT DO NOTHING;

INSERT INTO complects (fisn, fmtisn, fcode, fname, fquantity, fisdefault, fisclosed) VALUES
    (210981, 210961, 'BOX-DESK', 'Desk in a box', 1, 1, 0),
    (210982, 210962, 'BOX-4CHAIRS', 'Box of 4 chairs', 4, 1, 0),
    (210983, 210962, 'BOX-2CHAIRS', 'Box of 2 chairs', 2, 0, 1)
ON CONFLICT DO NOTHING;

INSERT INTO materialunits (fisn, fmtisn, fqntunitcode, fcoefficient, fsalecurcode, fsaleprice, fsalepriceamd, fclosed) VALUES
    (210991, 210961, '001', 1, '001', 60, 24000, 0),
    (210992, 210963, '003', 1, '000', 0, 480, 0),
    (210993, 210963, '002', 1.35, '000', 0, 650, 0)
ON CONFLICT DO NOTHING;

INSERT INTO autos (fisn, fnumber, fname, fename, ffanum, fnote, fautostorage, fowner, faddress, fissuedat, fissueddate, fregcertnumber, fmark, fvtype, fvcategory, fbodytype, fcolor, frelyear, fvin, fenginenumber, fenginekw, fenginehp, fmaxweight, fnetweight, fbranch, fclosed) VALUES
    (211001, '35OS123', 'Delivery van', 'Delivery van', 'FN0000000001', 'Main van', '001', 'Demo LLC', 'Yerevan', 'Police 001', '2020-03-15', 'RC12345', 'Ford', 'Van', 'B', 'Van', 'White', '2019', 'WF0XXXTTGXKA12345', 'EN123', 96, 130, 3500, 2100, '01', 0),
    (211002, '01AA777', 'Director car', 'Director car', '', '', '002', 'Demo LLC', 'Gyumri', 'Police 002', NULL, 'RC54321', 'Toyota', 'Car', 'B', 'Sedan', 'Black', '2021', 'JTNB11HK1J3012345', 'EN456', 135, 184, 2000, 1500, '02', 0)
ON CONFLICT DO NOTHING;

INSERT INTO acccurs (fobject, facc, fcur, ffilial, fident, fname, fename, fclosed, fap) VALUES
    (240001, '2211', '000', '01', '221', 'Receivables AMD', 'Receivables AMD', 0, '1'),
    (240002, '5211', '001', '02', '521', 'Payables USD', 'Payables USD', 0, '2'),
    (240003, '2212', '000', '01', '221', 'Closed receivables', 'Closed receivables', 1, '3')
ON CONFLICT DO NOTHING;

INSERT INTO hirest (ftype, fobject, fdate, frem, fcurrem) VALUES
    ('01', 240001, '1980-01-01', 150000, 0),
    ('01', 240001, '2079-01-01', 175000, 0),
    ('01', 240002, '1980-01-01', -2000, -5),
    ('01', 240002, '2079-01-01', -3900, -10),
    ('01', 240003, '1980-01-01', 0, 0),
    ('01', 240003, '2079-01-01', 0, 0)
ON CONFLICT DO NOTHING;

INSERT INTO cnorms (fbase, fprocessnumber, fdate, fquantity) VALUES
    (230001, 'P001', '2025-01-01', 1.25),
    (230002, 'P002', '2025-01-01', 0.75)
ON CONFLICT DO NOTHING;

INSERT INTO dcsettlaccs (fdccode, fcode, fname, fename, fbankcode, fclosed) VALUES
    ('00000051', '2200055555555501', 'Main account', 'Main account', '22000', 0),
    ('00000051', '1150055555555502', 'Old account', 'Old account', '11500', 1),
    ('00000052', '2480066666666601', 'Settlement account', 'Settlement account', '24800', 0)
ON CONFLICT DO NOTHING;

INSERT INTO contracts (fobject, fcontrtype, fcode, fname, fename, fcur, fpartner, fstartdate, fenddate, fcontrsum, fpmtdaylimit, fdebtlimit, fresp, fgroup, fproject, fothergroup, fbranch, fdepart, fcurrentstatus, fvattype, fclosed, fdateclosed, fvalidationdate) VALUES
    (212001, 'B', 'CN-B-0001', 'Furniture purchase', 'Furniture purchase', '000', '00000051', '2025-01-10', '2079-01-01', 1200000, 30, 500000, '000001', 'AG01', 'PRJ001', 'OG01', '01', '01', '01', '1', 0, NULL, '2025-01-12'),
    (212002, 'S', 'CN-S-0002', 'Desk sale', 'Desk sale', '001', '00000052', '2025-02-01', '2025-12-31', 0, 15, 0, '000002', 'AG02', 'PRJ002', 'OG02', '02', '021', '02', '2', 0, NULL, NULL),
    (212003, 'B', 'CN-B-0009', 'Closed purchase', 'Closed purchase', '000', '00000051', '2024-01-01', '2024-12-31', 300000, 10, 0, '', 'AG01', '', '', '01', '01', '02', '1', 1, '2024-12-31', NULL)
ON CONFLICT DO NOTHING;

INSERT INTO contracthi (fobject, ftype, fdate, finsertdate, fbase, fop, fdbcr, fdocnum, fsum) VALUES
    (212001, 'W', '2025-02-01', '2025-02-01 10:00:00', 210971, 'WRK', 'D', 'W-01', 800000),
    (212001, 'W', '2025-02-03', '2025-02-03 10:00:00', 210971, 'WRK', 'C', 'W-01', 600000),
    (212001, 'P', '2025-02-05', '2025-02-05 10:00:00', 210972, 'PAY', 'D', 'P-01', 400000),
    (212002, 'W', '2025-02-10', '2025-02-10 10:00:00', 210971, 'WRK', 'D', 'W-02', 2500)
ON CONFLICT DO NOTHING;

INSERT INTO nseries (fbase, fcode, fdoctype, ffilial, fdivision) VALUES
    (210951, 'SO-MAIN', 'SOOrder', '01', '01'),
    (210952, 'SO-BR', 'SOOrder', '02', '021')
ON CONFLICT DO NOTHING;

INSERT INTO nseriesline (fbase, fseriescode, fstartingdate, fstartingnmb, fendingnmb, fwarningnmb, flastnmbused, fopen, flastdateused, fdescription, fedescription, fdefault, fdateorder) VALUES
    (210951, 'SO-MAIN', '2025-01-01', 'SO-0001', 'SO-9999', 'SO-9900', 'SO-0001', 1, '2025-03-10', 'Orders 2025', 'Orders 2025', 1, 1),
    (210952, 'SO-BR', '2025-01-01', 'BR-0001', 'BR-0999', 'BR-0990', '', 1, '2025-01-01', 'Branch orders', 'Branch orders', 1, 0)
ON CONFLICT DO NOTHING;

INSERT INTO vfornewemp (ftablenumber, fname, fename, fmatresp) VALUES
    ('000001', 'Petrosyan Armen', 'Petrosyan Armen', '1'),
    ('000002', 'Hakobyan Anna', 'Hakobyan Anna', '0')
ON CONFLICT DO NOTHING;

INSERT INTO vfornewpos (fcode, fname, fename) VALUES
    ('001', 'Storekeeper', 'Storekeeper'),
    ('002', 'Buyer', 'Buyer')
ON CONFLICT DO NOTHING;

INSERT INTO hipar (fisn, fparid, fdate, fvalue, fcreationdate) VALUES
    (213001, '.cur.002', '2025-01-01', '   420.5000    1', '2025-01-01 09:00:00'),
    (213002, '.cur.002', '2025-02-01', '   415.2500    1', '2025-02-01 09:00:00'),
    (213011, 'dlng.001000', '2025-01-15', '   390.0000    1', '2025-01-15 09:00:00'),
    (213011, 'dlng.0010001', '2025-01-15', '   389.5000    1', '2025-01-15 09:00:00'),
    (213011, 'dlng.0010002', '2025-01-15', '   391.0000    1', '2025-01-15 09:00:00'),
    (213012, 'dlng.002000', '2025-03-01', '   420.0000    1', '2025-03-01 09:00:00')
ON CONFLICT DO NOTHING;

INSERT INTO access (fisn, faccessid, fvalue) VALUES
    (210901, 1, '\xff'::bytea),
    (210901, 2, '\xff'::bytea),
    (210901, 3, '\xff'::bytea),
    (210901, 4, '\xff'::bytea),
    (210902, 1, '\xff'::bytea),
    (210902, 2, '\xff'::bytea),
    (210902, 3, '\xff'::bytea),
    (210902, 4, '\xff'::bytea),
    (210911, 1, '\xff'::bytea),
    (210911, 2, '\xff'::bytea),
    (210911, 3, '\xff'::bytea),
    (210911, 4, '\xff'::bytea),
    (210912, 1, '\xff'::bytea),
    (210912, 2, '\xff'::bytea),
    (210912, 3, '\xff'::bytea),
    (210912, 4, '\xff'::bytea)
ON CONFLICT DO NOTHING;

-- ==== end of Enterprise directories ====

-- ==== Enterprise reports and document lists ====
-- Enterprise reports, journals and document lists: reference entries (trees, folders, partners, materials, accounts,
-- cars), two documents of each listed kind (folder entries with their packed fKEY/fSPEC, DOCS rows, history rows) and
-- the order, contract, auto park and accounting history the reports read. ISNs 300100-399999.

INSERT INTO trees (ftreeid, fcode, fname, fename, fcodx, fleaf, fparent, fdoctype, fisn, ftrbranch, ftrdepart) VALUES
    ('Division', '01', 'ì³ñã³Ï³½Ù', 'Administration', '01', '1', '', '', 300103, '01', '01'),
    ('Division', '02', '²ñï³¹ñáõÃÛáõÝ', 'Production', '02', '0', '', '', 300104, '01', '02'),
    ('Division', '021', '²ñï³¹ñ³Ù³ë', 'Workshop', '02\021', '1', '02', '', 300105, '02', '021'),
    ('Note', '001', 'Construction costs', 'Construction costs', '001', '1', '', '', 300106, '', ''),
    ('Note', '002', 'Equipment', 'Equipment', '002', '1', '', '', 300107, '', ''),
    ('QntUnit', '001', 'pcs', 'pcs', '001', '1', '', '', 300108, '', ''),
    ('QntUnit', '002', 'hour', 'hour', '002', '1', '', '', 300109, '', ''),
    ('SHServMt', '1', 'Materials', 'Materials', '1', '1', '', '', 300110, '', ''),
    ('SHServMt', '2', 'Services', 'Services', '2', '1', '', '', 300111, '', ''),
    ('CnType', '1', 'Sale contracts', 'Sale contracts', '1', '1', '', '', 300114, '', ''),
    ('CnType', '2', 'Purchase contracts', 'Purchase contracts', '2', '1', '', '', 300115, '', ''),
    ('CnOpType', 'W', 'Works', 'Works', 'W', '1', '', '', 300116, '', ''),
    ('CnOpType', 'P', 'Payments', 'Payments', 'P', '1', '', '', 300117, '', ''),
    ('CnPlOrAc', 'F', 'Actual', 'Actual', 'F', '1', '', '', 300118, '', ''),
    ('CnPlOrAc', 'P', 'Planned', 'Planned', 'P', '1', '', '', 300119, '', ''),
    ('CnOper', 'WRK', 'Work done', 'Work done', 'WRK', '1', '', '', 300120, '', ''),
    ('CnOper', 'PAY', 'Payment', 'Payment', 'PAY', '1', '', '', 300121, '', ''),
    ('CnWkType', '01', 'Design', 'Design', '01', '1', '', '', 300122, '', ''),
    ('CnWkType', '02', 'Assembly', 'Assembly', '02', '1', '', '', 300123, '', '')
ON CONFLICT DO NOTHING;

-- Document types of the listed documents (SYSDEF type 0)
INSERT INTO sysdef (fname, fsystype, fcaption, fecaption, fdescr)
SELECT n, 0, c, c, pg_temp.crlf(format('DOCUMENT {NAME=%s;CAPTION="%s";ECAPTION="%s";
PAGE { NAME=MAIN; CAPTION="%s"; ECAPTION="%s";
  REKVIZIT { NAME=DOCNUM; CAPTION="Number"; TYPE=C(12); ATRIBUTS=RT; };
};
};
', n, c, c, c, c))
FROM (VALUES ('Waybill', 'Waybill'), ('AutoSpd', 'Speedometer registration'), ('AutoRep', 'Vehicle repair'),
             ('FACrtOff', 'Construction write-off'), ('FACrtREC', 'Construction write-off on FA'),
             ('FACrtPIO', 'Construction to filing'), ('FACrtChr', 'Construction expenses'), ('FACrtMov', 'Construction move'),
             ('FAAbsorp', 'FA absorption act'), ('FAGrAmt', 'FA group amortization'), ('FAGroupC', 'FA group amortization (calc.)'),
             ('MTInc', 'Storage input order'), ('SOMTIncC', 'Purchase order receipt'), ('MTExp', 'Storage consumption order'),
             ('MTSMove', 'Storage movement order'), ('ExpRep', 'Cash advance report'), ('SHCashIn', 'Retail cash input'),
             ('SOFacts', 'Purchase order fact'), ('SOAccept', 'Service acceptance act'), ('SODDtRvs', 'Due date revision'),
             ('PriceReq', 'Request for quotation'), ('COOrder', 'Sales order'), ('IOPurReq', 'Increase to purchase'),
             ('BusCert', 'Business trip certificate'), ('MtDiscs', 'Material discounts'), ('PriceLst', 'Price list'),
             ('CnWork', 'Contract work'), ('CnPaym', 'Contract payment'), ('CurExch', 'Currency exchange'),
             ('InvOut', 'Output invoice'), ('SOBase', 'Base order')) AS t(n, c)
ON CONFLICT DO NOTHING;

INSERT INTO partners (fobject, fcode, fname, fename, fparttype, fissupplier, fisbuyer) VALUES
    (300131, 'R0000001', 'Furniture Ltd', 'Furniture Ltd', '01', 1, 1),
    (300132, 'R0000002', 'Paper Company', 'Paper Company', '02', 1, 0)
ON CONFLICT DO NOTHING;

INSERT INTO materials (fisn, fcode, fname, fename, fqntunitcode, fqntunitbrief, fqntunitebrief) VALUES
    (300133, 'R00000000001', 'Oak desk', 'Oak desk', '001', 'pcs', 'pcs'),
    (300134, 'R00000000002', 'Engine oil', 'Engine oil', '001', 'l', 'l')
ON CONFLICT DO NOTHING;

-- Accounts: payables (passive), receivables (active, identifier 200), a dollar cash account, construction in progress
INSERT INTO acccurs (fobject, facc, fcur, ffilial, fident, fname, fename, fap, fsection) VALUES
    (300135, '5211', '000', '01', '520', 'Payables to suppliers', 'Payables to suppliers', '2', '1'),
    (300136, '2211', '000', '01', '200', 'Receivables from buyers', 'Receivables from buyers', '3', '1'),
    (300137, '2521', '001', '01', '250', 'Cash in dollars', 'Cash in dollars', '1', '2'),
    (300138, '1211', '000', '01', '120', 'Construction in progress', 'Construction in progress', '1', '3');

INSERT INTO vfornewemp (ftablenumber, fname, fename, fmatresp) VALUES
    ('R00000000011', 'Aram Sargsyan', 'Aram Sargsyan', '1'),
    ('R00000000012', 'Hasmik Petrosyan', 'Hasmik Petrosyan', '0')
ON CONFLICT DO NOTHING;

INSERT INTO autos (fisn, fnumber, fname, fename, fbranch) VALUES
    (300139, '35-OS-0001', 'Gazelle van', 'Gazelle van', '01'),
    (300140, '36-AB-0002', 'Niva', 'Niva', '02')
ON CONFLICT DO NOTHING;

-- Reference folder entries: storages (with access for users 0-7), drivers, fuels, car assignments, services,
-- currencies, branches, a construction object, an expense center, responsible persons, a purchase request
INSERT INTO folders (ffolderid, fkey, fisn, fname, fcom, fecom, fspec) VALUES
    ('Storage', 'R01', 300151, 'Storage', 'Main storage', 'Main storage', ''),
    ('Storage', 'R02', 300152, 'Storage', 'Gyumri storage', 'Gyumri storage', ''),
    ('Driver', 'R00000000021', 300153, 'Driver', 'Karen Hakobyan', 'Karen Hakobyan', ''),
    ('Driver', 'R00000000022', 300154, 'Driver', 'Tigran Avetisyan', 'Tigran Avetisyan', ''),
    ('AutoFuel', 'RAI95', 300155, 'AutoFuel', 'Petrol AI-95', 'Petrol AI-95', ''),
    ('AutoFuel', 'RDIESEL', 300156, 'AutoFuel', 'Diesel', 'Diesel', ''),
    ('AutoDrive', '35-OS-0001R00000000021', 300157, 'AutoDrv', '', '', ''),
    ('AutoDrive', '36-AB-0002R00000000022', 300158, 'AutoDrv', '', '', ''),
    ('Services', 'RSRV01', 300159, 'Services', 'Engine repair', 'Engine repair', pg_temp.spec('1:hour', '7:3000.00', '46:000', '49:3000.00', '64:0')),
    ('FACreate', 'RFC000000001', 300164, 'FACreate', 'New warehouse', 'New warehouse', pg_temp.spec('1:pcs', '7:  1', '10:BLD001', '16:0')),
    ('MTDepart', 'RDEP0001', 300165, 'MTDepart', 'Repair shop', 'Repair shop', ''),
    ('ResponsiblePerson', 'R0000000000000000031', 300166, 'RPerson', 'Ani Grigoryan', 'Ani Grigoryan', ''),
    ('PurchReq', 'PR-0001', 300167, 'PurchReq', 'Request for chairs', 'Request for chairs', '')
ON CONFLICT DO NOTHING;

INSERT INTO access (fisn, faccessid, fvalue) VALUES
    (300151, 1, '\xff'), (300151, 2, '\xff'), (300151, 3, '\xff'), (300151, 4, '\xff'),
    (300152, 1, '\xff'), (300152, 2, '\xff'), (300152, 3, '\xff'), (300152, 4, '\xff')
ON CONFLICT DO NOTHING;

-- The listed documents: DOCS rows (created by the demo user) ...
INSERT INTO docs (fisn, fname, fstate, fbody, fcreationdate, fcreatorsuid) VALUES
    (300201, 'SOFacts', 1, '', '2025-03-15 10:00:00', 1), (300202, 'SOFacts', 1, '', '2025-04-20 10:00:00', 1),
    (300211, 'BusCert', 1, '', '2025-02-10 10:00:00', 1), (300212, 'BusCert', 1, '', '2025-05-12 10:00:00', 1),
    (300221, 'PriceLst', 1, '', '2025-02-01 10:00:00', 1), (300222, 'PriceLst', 1, '', '2025-06-01 10:00:00', 1),
    (300231, 'MtDiscs', 1, '', '2025-03-01 10:00:00', 1), (300232, 'MtDiscs', 1, '', '2025-07-01 10:00:00', 1),
    (300241, 'IOPurReq', 1, '', '2025-03-03 10:00:00', 1), (300242, 'IOPurReq', 1, '', '2025-08-04 10:00:00', 1),
    (300251, 'SODDtRvs', 1, '', '2025-03-20 10:00:00', 1), (300252, 'SODDtRvs', 1, '', '2025-04-25 10:00:00', 1),
    (300261, 'PriceReq', 1, '', '2025-03-05 10:00:00', 1), (300262, 'PriceReq', 1, '', '2025-06-10 10:00:00', 1),
    (300271, 'ExpRep', 1, '', '2025-03-07 10:00:00', 1), (300272, 'ExpRep', 1, '', '2025-09-08 10:00:00', 1),
    (300281, 'SHCashIn', 1, '', '2025-03-12 18:00:00', 1), (300282, 'SHCashIn', 1, '', '2025-04-14 18:00:00', 1),
    (300291, 'FACrtOff', 1, '', '2025-03-21 10:00:00', 1), (300292, 'FACrtOff', 1, '', '2025-05-22 10:00:00', 1),
    (300301, 'FACrtChr', 1, '', '2025-03-11 10:00:00', 1), (300302, 'FACrtChr', 1, '', '2025-05-13 10:00:00', 1),
    (300311, 'FACrtREC', 1, '', '2025-03-14 10:00:00', 1), (300312, 'FACrtREC', 1, '', '2025-06-16 10:00:00', 1),
    (300321, 'FACrtMov', 1, '', '2025-03-17 10:00:00', 1), (300322, 'FACrtMov', 1, '', '2025-06-18 10:00:00', 1),
    (300331, 'FACrtPIO', 1, '', '2025-03-24 10:00:00', 1), (300332, 'FACrtPIO', 1, '', '2025-06-25 10:00:00', 1),
    (300341, 'FAAbsorp', 1, '', '2025-03-26 10:00:00', 1), (300342, 'FAAbsorp', 1, '', '2025-06-27 10:00:00', 1),
    (300351, 'FAGrAmt', 1, '', '2025-03-31 10:00:00', 1), (300352, 'FAGroupC', 1, '', '2025-06-30 10:00:00', 1),
    (300361, 'MTInc', 1, pg_temp.crlf('PATTERN:P1
'), '2025-03-10 11:00:00', 1),
    (300362, 'SOMTIncC', 1, '', '2025-04-18 11:00:00', 1),
    (300371, 'MTExp', 1, '', '2025-03-18 11:00:00', 1), (300372, 'MTExp', 1, '', '2025-05-19 11:00:00', 1),
    (300381, 'MTSMove', 1, pg_temp.crlf('XMLEXPORTED:1
TAXSERIA:AA
TAXNUMBER:123456789
'), '2025-03-19 11:00:00', 1),
    (300382, 'MTSMove', 1, pg_temp.crlf('XMLEXPORTED:0
'), '2025-05-20 11:00:00', 1),
    (300391, 'COOrder', 1, pg_temp.crlf('B2BID:B2B-301
LISTTYPE:01
'), '2025-03-04 11:00:00', 1),
    (300392, 'COOrder', 1, pg_temp.crlf('LISTTYPE:02
'), '2025-06-05 11:00:00', 1),
    (300401, 'SOAccept', 1, '', '2025-03-28 11:00:00', 1), (300402, 'SOAccept', 1, '', '2025-06-29 11:00:00', 1),
    (300411, 'SOOrder', 1, pg_temp.crlf('DUEDATE:20250410
B2BID:B2B-411
'), '2025-03-02 11:00:00', 1),
    (300412, 'SOOrder', 1, pg_temp.crlf('DUEDATE:
'), '2025-04-02 11:00:00', 1),
    (300421, 'SOBase', 1, '', '2025-02-20 11:00:00', 1), (300422, 'SOBase', 1, '', '2025-04-21 11:00:00', 1),
    (300431, 'CnWork', 1, '', '2025-03-06 11:00:00', 1), (300432, 'CnPaym', 1, '', '2025-04-07 11:00:00', 1),
    (300441, 'InvOut', 1, '', '2025-03-09 11:00:00', 1),
    (300451, 'CurExch', 1, '', '2025-03-05 12:00:00', 1), (300452, 'CurExch', 1, '', '2025-04-05 12:00:00', 1),
    (300461, 'Waybill', 1, '', '2025-03-13 12:00:00', 1), (300462, 'Waybill', 1, '', '2025-05-13 12:00:00', 1),
    (300471, 'AutoSpd', 1, '', '2025-03-03 12:00:00', 1), (300472, 'AutoSpd', 1, '', '2025-05-03 12:00:00', 1),
    (300481, 'AutoRep', 1, '', '2025-03-23 12:00:00', 1), (300482, 'AutoRep', 1, '', '2025-05-23 12:00:00', 1)
ON CONFLICT DO NOTHING;

-- ... and their folder entries (fSPEC/fKEY laid out as the lists slice them)
INSERT INTO folders (ffolderid, fkey, fisn, fname, fcom, fecom, fspec, fdcbranch, fdcdepart, fdcdate) VALUES
    -- SOFacts: fKEY number; date 1-8, order 9-20
    ('SOFacts', 'SF-0001', 300201, 'SOFacts', 'First delivery', 'First delivery', pg_temp.spec('1:20250315', '9:PO2025000001'), '01', '01', '2025-03-15 10:00:00'),
    ('SOFacts', 'SF-0002', 300202, 'SOFacts', 'Second delivery', 'Second delivery', pg_temp.spec('1:20250420', '9:PO2025000002'), '01', '01', '2025-04-20 10:00:00'),
    -- BusCert: number 1-12, position 13-62, aim 63-112, order 113-124, order date 125-132, partner 133-140, name 141-190, employee ISN 191-200
    ('BusCert', 'BC-0001', 300211, 'BusCert', '', '', pg_temp.spec('1:BC-0001', '13:Engineer', '63:Equipment installation', '113:ORD-11', '125:20250210', '133:R0000001', '141:Aram Sargsyan', '191:400001'), '01', '01', '2025-02-10 10:00:00'),
    ('BusCert', 'BC-0002', 300212, 'BusCert', '', '', pg_temp.spec('1:BC-0002', '13:Accountant', '63:Audit', '113:ORD-12', '125:20250512', '133:R0000002', '141:Hasmik Petrosyan', '191:400002'), '01', '01', '2025-05-12 10:00:00'),
    -- PriceLists: date 1-8, type 9-10, useful date 11, group 12, materials/services 13, currency 14-16, number 17-28, expiry 29-36
    ('PriceLists', 'PL-0001', 300221, 'PriceLst', 'Spring prices', 'Spring prices', pg_temp.spec('1:20250201', '9:01', '11:1', '12:0', '13:1', '14:000', '17:PL-0001', '29:20251231'), '01', '01', '2025-02-01 10:00:00'),
    ('PriceLists', 'PL-0002', 300222, 'PriceLst', 'Service prices', 'Service prices', pg_temp.spec('1:20250601', '9:02', '11:0', '12:1', '13:2', '14:001', '17:PL-0002', '29:20260630'), '01', '01', '2025-06-01 10:00:00'),
    -- MtDiscs: number 1-12, date 13-20, valid until 21-28, closing 29
    ('MtDiscs', 'MD-0001', 300231, 'MtDiscs', 'Spring discounts', 'Spring discounts', pg_temp.spec('1:MD-0001', '13:20250301', '21:20250531', '29:0'), '01', '01', '2025-03-01 10:00:00'),
    ('MtDiscs', 'MD-0002', 300232, 'MtDiscs', 'Closing the discounts', 'Closing the discounts', pg_temp.spec('1:MD-0002', '13:20250701', '21:20250701', '29:1'), '01', '01', '2025-07-01 10:00:00'),
    -- IOPurReq: date 1-8, currency 9-11, checked 12, approval status 13
    ('IOPurReq', 'IP-0001', 300241, 'IOPurReq', 'More desks', 'More desks', pg_temp.spec('1:20250303', '9:000', '12:1', '13:2'), '01', '01', '2025-03-03 10:00:00'),
    ('IOPurReq', 'IP-0002', 300242, 'IOPurReq', 'More paper', 'More paper', pg_temp.spec('1:20250804', '9:001', '12:0', '13:1'), '01', '01', '2025-08-04 10:00:00'),
    -- SODDtRvs: fKEY date 1-8 + order 9-20; number 1-12
    ('SODDtRvs', '20250320PO2025000001', 300251, 'SODDtRvs', 'Delivery delayed', 'Delivery delayed', pg_temp.spec('1:DR-0001'), '01', '01', '2025-03-20 10:00:00'),
    ('SODDtRvs', '20250425PO2025000002', 300252, 'SODDtRvs', 'New due date', 'New due date', pg_temp.spec('1:DR-0002'), '01', '01', '2025-04-25 10:00:00'),
    -- PriceReq: fKEY number; date 1-8
    ('PriceReq', 'RQ-0001', 300261, 'PriceReq', 'Chairs quotation', 'Chairs quotation', pg_temp.spec('1:20250305'), '01', '01', '2025-03-05 10:00:00'),
    ('PriceReq', 'RQ-0002', 300262, 'PriceReq', 'Paper quotation', 'Paper quotation', pg_temp.spec('1:20250610'), '01', '01', '2025-06-10 10:00:00'),
    -- ExpRep: date 17-24, number 25-36, person 37-44, remainder in 95-110, overpaid 161-176, comment 177-326, sums 327-342, 343-358
    ('ExpRep', 'ER-0001', 300271, 'ExpRep', 'Aram Sargsyan', 'Aram Sargsyan', pg_temp.spec('17:20250307', '25:ER-0001', '37:R0000011', '95:       1000.00', '161:        500.00', '177:Trip to Gyumri', '327:      20000.00', '343:      15000.00'), '01', '01', '2025-03-07 10:00:00'),
    ('ExpRep', 'ER-0002', 300272, 'ExpRep', 'Hasmik Petrosyan', 'Hasmik Petrosyan', pg_temp.spec('17:20250908', '25:ER-0002', '37:R0000012', '95:          0.00', '161:          0.00', '177:Office supplies', '327:       8000.00', '343:       8000.00'), '01', '01', '2025-09-08 10:00:00'),
    -- SHCashIn: fKEY number 8-19; state 1, date 2-9, sum 10-25, cash register 26-33, its name 34-133, sum in AMD 134-149
    ('SHCashIn', '2025R01SC-000000001', 300281, 'SHCashIn', 'Day takings', 'Day takings', pg_temp.spec('1:1', '2:20250312', '10:      125000.00', '26:KASSA001', '34:Main cash register', '134:      125000.00'), '01', '01', '2025-03-12 18:00:00'),
    ('SHCashIn', '2025R02SC-000000002', 300282, 'SHCashIn', 'Day takings', 'Day takings', pg_temp.spec('1:0', '2:20250414', '10:       64000.00', '26:KASSA002', '34:Gyumri cash register', '134:       64000.00'), '02', '021', '2025-04-14 18:00:00'),
    -- FACrtOff: fKEY number 8-19; state 2, credit account 11-22, comment 26-75, sum 92-107, date 108-115, note 116-118
    ('FACrtOff', '2025R01FO-000000001', 300291, 'FACrtOff', '', '', pg_temp.spec('2:1', '11:1211', '26:Write-off of design costs', '92:      300000.00', '108:20250321', '116:001'), '01', '01', '2025-03-21 10:00:00'),
    ('FACrtOff', '2025R02FO-000000002', 300292, 'FACrtOff', '', '', pg_temp.spec('2:0', '11:1211', '26:Write-off of equipment', '92:       45000.00', '108:20250522', '116:002'), '02', '021', '2025-05-22 10:00:00'),
    -- FACrtChr: as FACrtOff, with the partner 3-10
    ('FACrtChr', '2025R01FH-000000001', 300301, 'FACrtChr', '', '', pg_temp.spec('2:1', '3:R0000001', '11:5211', '26:Builder services', '92:      800000.00', '108:20250311', '116:001'), '01', '01', '2025-03-11 10:00:00'),
    ('FACrtChr', '2025R02FH-000000002', 300302, 'FACrtChr', '', '', pg_temp.spec('2:0', '3:R0000002', '11:5211', '26:Project papers', '92:       12000.00', '108:20250513', '116:002'), '02', '021', '2025-05-13 10:00:00'),
    -- FACrtREC: state 1, comment 2-51, sum 52-67, date 68-75, note 76-78
    ('FACrtREC', '2025R01FR-000000001', 300311, 'FACrtREC', '', '', pg_temp.spec('1:1', '2:Added to the warehouse', '52:      150000.00', '68:20250314', '76:001'), '01', '01', '2025-03-14 10:00:00'),
    ('FACrtREC', '2025R02FR-000000002', 300312, 'FACrtREC', '', '', pg_temp.spec('1:0', '2:Added to the crane', '52:       70000.00', '68:20250616', '76:002'), '02', '021', '2025-06-16 10:00:00'),
    -- FACrtMov: state 1, construction 2-13, debit account 14-25, comment 29-78, sum 95-110, date 111-118, note 119-121
    ('FACrtMov', '2025R01FM-000000001', 300321, 'FACrtMov', '', '', pg_temp.spec('1:1', '2:RFC000000001', '14:7131', '29:Moved to the project', '95:       90000.00', '111:20250317', '119:001'), '01', '01', '2025-03-17 10:00:00'),
    ('FACrtMov', '2025R02FM-000000002', 300322, 'FACrtMov', '', '', pg_temp.spec('1:0', '2:RFC000000001', '14:7132', '29:Moved to leasing', '95:       33000.00', '111:20250618', '119:002'), '02', '021', '2025-06-18 10:00:00'),
    -- FACrtPIO: state 1, date 2-9, department 10-12, responsible 13-24, debit account 25-36, sum 37-52, comment 53-102, note 103-105
    ('FACrtPIO', '2025R01FP-000000001', 300331, 'FACrtPIO', '', '', pg_temp.spec('1:1', '2:20250324', '10:01', '13:R00000000011', '25:1211', '37:      210000.00', '53:Filed as equipment', '103:001'), '01', '01', '2025-03-24 10:00:00'),
    ('FACrtPIO', '2025R02FP-000000002', 300332, 'FACrtPIO', '', '', pg_temp.spec('1:0', '2:20250625', '10:021', '13:R00000000012', '25:1211', '37:       18000.00', '53:Filed as tools', '103:002'), '02', '021', '2025-06-25 10:00:00'),
    -- FAAbsorp: state 1, date 2-9, number 10-21, absorbing asset 22-33
    ('FAAbsorp', 'FB-0001', 300341, 'FAAbsorp', 'Crane into the warehouse', 'Crane into the warehouse', pg_temp.spec('1:1', '2:20250326', '10:FB-0001', '22:RFA000000001'), '01', '01', '2025-03-26 10:00:00'),
    ('FAAbsorp', 'FB-0002', 300342, 'FAAbsorp', 'Shelves into the shop', 'Shelves into the shop', pg_temp.spec('1:0', '2:20250627', '10:FB-0002', '22:RFA000000002'), '02', '021', '2025-06-27 10:00:00'),
    -- MTInc: fKEY storage 5-7, number 8-19; state 1, who 2, date 3-10, currency 11-13, partner 26-33, its name 34-83,
    -- invoice 84-95, sum in currency 108-123, sum in AMD 124-139, account identifier 140-142
    ('MTInc', '2025R01MI-000000001', 300361, 'MTInc', 'Desks received', 'Desks received', pg_temp.spec('1:1', '2:1', '3:20250310', '11:000', '26:R0000001', '34:Furniture Ltd', '84:INV-77', '108:      240000.00', '124:      240000.00', '140:210'), '01', '01', '2025-03-10 11:00:00'),
    ('MTInc', '2025R02MI-000000002', 300362, 'SOMTIncC', 'Paper received', 'Paper received', pg_temp.spec('1:0', '2:2', '3:20250418', '11:001', '26:R0000002', '34:Paper Company', '84:INV-78', '108:         100.00', '124:       38650.00', '140:210'), '02', '021', '2025-04-18 11:00:00'),
    -- MTExp: fKEY storage 5-7, number 8-19; state 1, date 3-10, sum 124-139, expense center 143-150
    ('MTExp', '2025R01ME-000000001', 300371, 'MTExp', 'Oil for the cars', 'Oil for the cars', pg_temp.spec('1:1', '3:20250318', '124:       18000.00', '143:RDEP0001'), '01', '01', '2025-03-18 11:00:00'),
    ('MTExp', '2025R02ME-000000002', 300372, 'MTExp', 'Desks to the office', 'Desks to the office', pg_temp.spec('1:0', '3:20250519', '124:       60000.00', '143:RDEP0002'), '02', '021', '2025-05-19 11:00:00'),
    -- MTSMove: fKEY storage out 5-7, number 8-19; state 1, date 2-9, storage in 10-12, sum 13-28
    ('MTSMove', '2025R01MM-000000001', 300381, 'MTSMove', 'Desks to Gyumri', 'Desks to Gyumri', pg_temp.spec('1:1', '2:20250319', '10:R02', '13:      120000.00'), '01', '01', '2025-03-19 11:00:00'),
    ('MTSMove', '2025R02MM-000000002', 300382, 'MTSMove', 'Oil back', 'Oil back', pg_temp.spec('1:0', '2:20250520', '10:R01', '13:        4000.00'), '02', '021', '2025-05-20 11:00:00'),
    -- COOrder: state 1, date 2-9, buyer 10-17, acceptor 18-29, dealer 30-41, due date 42-49, currency 50-52, priority 53,
    -- contact 54-103, accepted 105, materials closed 106, services closed 107, sums 108-123, VAT 124-139, services 156-171, VAT 172-187
    ('COOrder', 'CO-0001', 300391, 'COOrder', 'Desks for a school', 'Desks for a school', pg_temp.spec('1:0', '2:20250304', '10:R0000001', '18:R00000000011', '30:R00000000012', '42:20250404', '50:000', '53:1', '54:Director', '105:1', '106:0', '107:0', '108:      100000.00', '124:       20000.00', '156:       10000.00', '172:        2000.00'), '01', '01', '2025-03-04 11:00:00'),
    ('COOrder', 'CO-0002', 300392, 'COOrder', 'Paper for the office', 'Paper for the office', pg_temp.spec('1:1', '2:20250605', '10:R0000002', '18:R00000000012', '30:R00000000011', '42:20250705', '50:001', '53:2', '54:Buyer', '105:0', '106:1', '107:1', '108:         500.00', '124:         100.00', '156:           0.00', '172:           0.00'), '02', '021', '2025-06-05 11:00:00'),
    -- SOAccept: fKEY number; date 1-8, supplier 9-16, currency 17-19, sum 20-35, checked 36, approval status 37
    ('SOAccept', 'SA-0001', 300401, 'SOAccept', 'Installation accepted', 'Installation accepted', pg_temp.spec('1:20250328', '9:R0000001', '17:000', '20:       30000.00', '36:1', '37:2'), '01', '01', '2025-03-28 11:00:00'),
    ('SOAccept', 'SA-0002', 300402, 'SOAccept', 'Delivery accepted', 'Delivery accepted', pg_temp.spec('1:20250629', '9:R0000002', '17:001', '20:         200.00', '36:0', '37:1'), '02', '021', '2025-06-29 11:00:00'),
    -- SOOrder (purchase orders): closed 1, date 2-9, supplier 10-17, shipment 18, currency 19-21, incoterms 22-24,
    -- approval status 25, materials closed 26, services closed 27, sums 29-44, 45-60 (VAT), 61-76, 77-92 (VAT), checked 93,
    -- responsible 94-113, storage 114-116
    ('SOOrder', 'PO2025000001', 300411, 'SOOrder', 'Desks and installation', 'Desks and installation', pg_temp.spec('1:0', '2:20250302', '10:R0000001', '18:1', '19:000', '22:DAP', '25:2', '26:0', '27:0', '29:      150000.00', '45:       25000.00', '61:       30000.00', '77:        5000.00', '93:1', '94:R0000000000000000031', '114:R01'), '01', '01', '2025-03-02 11:00:00'),
    ('SOOrder', 'PO2025000002', 300412, 'SOOrder', 'Paper', 'Paper', pg_temp.spec('1:1', '2:20250402', '10:R0000002', '18:2', '19:001', '22:EXW', '25:1', '26:1', '27:1', '29:         400.00', '45:          80.00', '61:           0.00', '77:           0.00', '93:0', '94:R0000000000000000031', '114:R02'), '02', '021', '2025-04-02 11:00:00'),
    -- SOBase (base orders): date 4-11, requesting department ISN 12-21, currency 42-44, materials closed 47, services closed 48
    ('SOBase', 'BO-0001', 300421, 'SOBase', '', '', pg_temp.spec('4:20250220', '12:300165', '42:000', '47:0', '48:0'), '01', '01', '2025-02-20 11:00:00'),
    ('SOBase', 'BO-0002', 300422, 'SOBase', '', '', pg_temp.spec('4:20250421', '12:300165', '42:001', '47:0', '48:0'), '01', '01', '2025-04-21 11:00:00'),
    -- InvOut: fKEY number 5-16; date 2-9, partner 25-32, contract 129-140, own contract flag 233
    ('InvOut', '2025IV-000000001', 300441, 'InvOut', 'Desks sold', 'Desks sold', pg_temp.spec('2:20250309', '25:R0000001', '113:CN-R-0001', '129:CN-R-0001', '221:0', '233:0'), '01', '01', '2025-03-09 11:00:00'),
    -- Waybill: number 148-159, comment 160-209
    ('Waybill', 'WB-0001', 300461, 'Waybill', '', '', pg_temp.spec('148:WB-0001', '160:Trip to the suppliers'), '01', '01', '2025-03-13 12:00:00'),
    ('Waybill', 'WB-0002', 300462, 'Waybill', '', '', pg_temp.spec('148:WB-0002', '160:Trip to Gyumri'), '02', '021', '2025-05-13 12:00:00'),
    -- FASetRem (remainders of construction objects): fKEY object 1-12 + account object 13-22;
    -- account object 28-37, fixed-asset ISN 38-47, closed 80
    ('FASetRem', 'RFC000000001300138', 300491, 'FASetRem', '', '', pg_temp.spec('28:300138', '38:300164', '80:0'), '01', '', NULL),
    -- Remainders of partners per account (DCSetRemAE): fKEY account object right-aligned in 1-10 + partner object left-aligned in 11-20
    ('DCSetRemAE', '    300135300131    ', 300492, 'DCSetRem', '', '', '', '01', '', NULL),
    ('DCSetRemAE', '    300136300131    ', 300493, 'DCSetRem', '', '', '', '01', '', NULL),
    -- All documents by date (Doc.yyyymmdd): state 1, number 2-13, sum 14-29, currency 30-32, sum in currency 33-48
    ('Doc.20250310', '300361', 300361, 'MTInc', 'Desks received', 'Desks received', pg_temp.spec('1:1', '2:MI-000000001', '14:      240000.00', '30:000', '33:      240000.00'), '01', '01', '2025-03-10 11:00:00'),
    ('Doc.20250312', '300281', 300281, 'SHCashIn', 'Day takings', 'Day takings', pg_temp.spec('1:1', '2:SC-000000001', '14:      125000.00', '30:000', '33:      125000.00'), '01', '01', '2025-03-12 18:00:00'),
    ('Doc.20250418', '300362', 300362, 'SOMTIncC', 'Paper received', 'Paper received', pg_temp.spec('1:0', '2:MI-000000002', '14:       38650.00', '30:001', '33:         100.00'), '02', '021', '2025-04-18 11:00:00')
ON CONFLICT DO NOTHING;

INSERT INTO doclog (fisn, fdate, fop, fsuid, fcompname, fcom) VALUES
    (300361, '2025-03-10 11:00:00', 'N', 1, 'DEMO-PC', ''),
    (300281, '2025-03-12 18:00:00', 'N', 1, 'DEMO-PC', ''),
    (300362, '2025-04-18 11:00:00', 'N', 1, 'DEMO-PC', ''),
    (300451, '2025-03-05 12:00:00', 'N', 1, 'DEMO-PC', ''),
    (300451, '2025-03-05 12:10:00', 'T', 1, 'DEMO-PC', ''),
    (300452, '2025-04-05 12:00:00', 'N', 1, 'CASH-PC', ''),
    (300452, '2025-04-05 12:20:00', 'M', 1, 'CASH-PC', 'PROCESSED');

-- Print pattern of a document type (SYSDEF type 11, <doctype>.<pattern>)
INSERT INTO sysdef (fname, fsystype, fcaption, fecaption, fdescr) VALUES
    ('MTInc.P1', 11, 'Input order form', 'Input order form', '')
ON CONFLICT DO NOTHING;

-- Documents made from others (DOCP: child fISN, parent fPARENTISN)
INSERT INTO docp (fisn, fparentisn, fname) VALUES
    (300401, 300411, 'SOAccept'),
    (300441, 300391, 'InvOut')
ON CONFLICT DO NOTHING;

INSERT INTO fadocs (fisn, fname, fstate, fdate, fdocnum, fcomment, finsertdate, fcreatorsuid, fdocfilial, fdocdivision) VALUES
    (300341, 'FAAbsorp', 1, '2025-03-26', 'FB-0001', 'Crane into the warehouse', '2025-03-26 10:00:00', 1, '01', '01'),
    (300342, 'FAAbsorp', 0, '2025-06-27', 'FB-0002', 'Shelves into the shop', '2025-06-27 10:00:00', 1, '02', '021'),
    (300351, 'FAGrAmt', 1, '2025-03-31', 'GA-0001', 'March amortization', '2025-03-31 10:00:00', 1, '01', '01'),
    (300352, 'FAGroupC', 0, '2025-06-30', 'GA-0002', 'June amortization', '2025-06-30 10:00:00', 1, '02', '021');

INSERT INTO ibtransactions (fid, fdate, faccount, fsumm, fcomment, fcorraccount, fcorrname, fdocnum, fmatchedisn, fdbcr) VALUES
    (300501, '2025-03-11', '1150012345678901', 240000, 'Payment for desks', '2470011122233344', 'Furniture Ltd', 'PP-501', 0, 'C'),
    (300502, '2025-03-12', '1150012345678901', 36000, 'Payment for paper', '2470055566677788', 'Paper Company', 'PP-502', 0, 'C'),
    (300503, '2025-03-12', '1150012345678901', 5000, 'Bank fee', '1030000000000001', 'Bank', 'PP-503', 0, 'D'),
    (300504, '2025-03-13', '1150012345678901', 7000, 'Matched already', '2470011122233344', 'Furniture Ltd', 'PP-504', 300361, 'C');

-- Order rows of materials (ORDERROWID) with their remainders and history, order rows of services (ORDERHIID)
INSERT INTO orderrowid (frowid, forderisn, fmtisn, fqntunitcode, fprice, flifedate, fenddate, fgroup1, fgroup2, fgroup3,
                        fnumberproperty1, fnumberproperty2, frperson) VALUES
    (300601, 300411, 300133, '001', 25000, '2079-01-01', '2025-04-10', 'OAK', '', '', 0, 0, 'R0000000000000000031'),
    (300602, 300421, 300133, '001', 24000, '2026-12-31', '2025-03-20', 'OAK', 'LARGE', 'For the school', 1.5, 2, ''),
    (300603, 300422, 300134, '001', 3000, '2079-01-01', '2025-05-20', '', '', '', 0, 0, ''),
    (300604, 300412, 300134, '001', 200, '2079-01-01', '2025-04-20', '', '', '', 0, 0, '');

INSERT INTO orderrest (frowid, ftype, fquantity) VALUES
    (300601, 'SS', 4), (300602, 'PR', 10), (300602, 'BS', 3), (300603, 'PR', 20);

INSERT INTO orderrows (frowid, fbase, fcorrowid, ftype, fop, fdbcr, fdate, fspec) VALUES
    (300601, 300201, 0, 'SS', 'RCV', 'C', '2025-03-15', ''),
    (300604, 300202, 0, 'SS', 'RCV', 'C', '2025-04-20', ''),
    (300602, 300421, 0, 'PR', 'PRA', 'D', '2025-02-20', 'Desks for the new school'),
    (300603, 300422, 0, 'PR', 'PRA', 'D', '2025-04-21', 'Engine oil for the cars'),
    (300603, 300262, 300167, 'PR', 'REQ', 'D', '2025-06-10', '');

INSERT INTO duedaterevision (frowid, fbase) VALUES
    (300601, 300251), (300604, 300252);

INSERT INTO orderhiid (frowid, forderisn, fobjectcode, fobjectname, fcur, fqntunit, fprice, fenddate, frperson) VALUES
    (300651, 300411, 'RSRV01', 'Installation of desks', '000', 'hour', 3000, '2025-04-12', 'R0000000000000000031'),
    (300652, 300421, 'RSRV01', 'Assembly of desks', '000', 'hour', 2500, '2025-03-25', '');

INSERT INTO orderhi (frowid, fbase, fcorrowid, ftype, fop, fdbcr, fdate, fquantity, fsum, fprice) VALUES
    (300651, 300411, 0, 'SS', 'REQ', 'D', '2025-03-02', 10, 30000, 3000),
    (300651, 300401, 0, 'SS', 'RCV', 'C', '2025-03-28', 4, 12000, 3000),
    (300652, 300421, 0, 'PR', 'PRA', 'D', '2025-02-20', 8, 20000, 2500),
    (300652, 300261, 300167, 'PR', 'REQ', 'D', '2025-03-05', 0, 0, 2500);

-- Contracts and their operations (CnWork/CnPaym documents)
INSERT INTO contracts (fobject, fcontrtype, fcode, fname, fename, fcur, fpartner, fstartdate, fenddate, fcontrsum, fclosed,
                       fgroup, fproject, fbranch, fdepart, fcurrentstatus) VALUES
    (300701, '1', 'CN-R-0001', 'Desks supply', 'Desks supply', '000', 'R0000001', '2025-01-01', '2079-01-01', 500000, 0, 'G1', 'P1', '01', '01', '01'),
    (300702, '2', 'CN-R-0002', 'Paper purchase', 'Paper purchase', '001', 'R0000002', '2025-01-01', '2025-12-31', 3000, 1, 'G2', 'P2', '01', '01', '02')
ON CONFLICT DO NOTHING;

INSERT INTO contracthi (fobject, ftype, fdate, finsertdate, fbase, fop, fdbcr, fdocnum, fworkcode, fworkname, fworktype,
                        fworkprice, fquantity, fcontrsum, fsum, fcomment) VALUES
    (300701, 'W', '2025-03-06', '2025-03-06 11:00:00', 300431, 'WRK', 'C', 'CW-0001', 'RW01', 'Assembly of desks', '02', 5000, 4, 20000, 20000, 'Desks assembled'),
    (300701, 'P', '2025-04-07', '2025-04-07 11:00:00', 300432, 'PAY', 'C', 'CP-0001', '-1', '', '', 0, 0, 50000, 50000, 'Advance payment'),
    (300701, 'P', '2025-04-07', '2025-04-07 11:00:00', 300432, 'PAY', 'D', 'CP-0001', '-1', '', '', 0, 0, 60000, 60000, 'Planned payment');

-- Accounting history: currency exchanges (HI type '01'), car speedometers ('AS'), car usage ('AU')
INSERT INTO hi (ftype, fobject, fdate, fop, fbase, fspec, fsum, fcursum, fdbcr, facr, fadb, fbasebranch, fbasedepart, ftrans, fsuid, fisn) VALUES
    ('01', 300137, '2025-03-05', 'CEX', 300451, pg_temp.spec('3:CE-0001', '15:Dollars bought'), 390000, 1000, 'D', NULL, NULL, '01', '01', 1, 1, 300801),
    ('01', 300135, '2025-03-05', 'CEX', 300451, pg_temp.spec('3:CE-0001', '15:Dollars bought', '285:R0000001', '293:R0000002'), 391000, 1000, 'C', NULL, NULL, '01', '01', 1, 1, 300802),
    ('01', 300137, '2025-04-05', 'CEX', 300452, pg_temp.spec('3:CE-0002', '15:Dollars bought again'), 193000, 500, 'D', NULL, NULL, '01', '01', 1, 1, 300803),
    ('01', 300135, '2025-04-05', 'CEX', 300452, pg_temp.spec('3:CE-0002', '15:Dollars bought again'), 193500, 500, 'C', NULL, NULL, '01', '01', 1, 1, 300804),
    -- AS: number 1-12, note 13-62, car number 63-72; fCURSUM the speedometer
    ('AS', 300139, '2025-03-03', 'SPD', 300471, pg_temp.spec('1:AS-0001', '13:Monthly check', '63:35-OS-0001'), 0, 15230, 'D', NULL, 300153, '01', '01', 1, 1, 300805),
    ('AS', 300140, '2025-05-03', 'SPD', 300472, pg_temp.spec('1:AS-0002', '13:Monthly check', '63:36-AB-0002'), 0, 80100, 'D', NULL, 300154, '02', '021', 1, 1, 300806),
    -- AU: number 1-12, comment 13-62, speedometer at start 63-75, at end 76-88; fCURSUM the distance, fACR the fuel
    ('AU', 300139, '2025-03-13', 'USE', 300461, pg_temp.spec('1:WB-0001', '13:Trip to the suppliers', '63:        15230', '76:        15480'), 0, 250, 'D', 300155, 300153, '01', '01', 1, 1, 300807),
    ('AU', 300140, '2025-05-13', 'USE', 300462, pg_temp.spec('1:WB-0002', '13:Trip to Gyumri', '63:        80100', '76:        80340'), 0, 240, 'D', 300156, 300154, '02', '021', 1, 1, 300808);

-- Accounting history of the second kind: fuel by norms ('AM'), car repairs ('AP'), invoices ('51'), construction ('82')
INSERT INTO hi2 (ftype, fobject, fglacc, fdate, fop, fbase, fspec, fsum, fcursum, fdbcr, fadb, fbasebranch, fbasedepart) VALUES
    -- AM: norm type 35-37, fuel at start 38-48, received 49-59, at end 60-70, saving 71-81, spent 82-92, minutes 93-97
    ('AM', 300155, 300157, '2025-03-13', 'NRM', 300461, pg_temp.spec('35:001', '38:     10.000', '49:     30.000', '60:     12.500', '71:      1.500', '82:     27.500', '93:  240'), 0, 29, 'D', 300153, '01', '01'),
    ('AM', 300156, 300158, '2025-05-13', 'NRM', 300462, pg_temp.spec('35:002', '38:      5.000', '49:     25.000', '60:      4.000', '71:     -2.000', '82:     26.000', '93:  300'), 0, 24, 'D', 300154, '02', '021'),
    -- AP: number 35-46, comment 47-96, note 97-146, speedometer 147-159, planned 160; fSUM the quantity, fCURSUM the sum
    ('AP', 300139, 300134, '2025-03-23', 'MTR', 300481, pg_temp.spec('35:AR-0001', '47:Oil change', '97:Planned service', '147:        15400', '160:1'), 5, 15000, 'D', 300153, '01', '01'),
    ('AP', 300140, 300159, '2025-05-23', 'SRV', 300482, pg_temp.spec('35:AR-0002', '47:Engine repair', '97:After a breakdown', '147:        80500', '160:0'), 3, 45000, 'D', 300154, '02', '021'),
    ('51', 300441, 300135, '2025-03-20', 'PAY', 300441, '', 20000, 0, 'C', NULL, '01', '01'),
    ('82', 300164, 300138, '2025-03-11', 'CHR', 300301, '', 800000, 0, 'D', NULL, '01', '01'),
    ('82', 300164, 300138, '2025-03-21', 'OFF', 300291, '', 300000, 0, 'C', NULL, '01', '01');

INSERT INTO hirest2 (ftype, fobject, fglacc, fdate, fcur, frem, fcurrem) VALUES
    ('51', 300441, 300135, '2079-01-01', '000', -100000, 0),
    ('67', 300131, 300136, '2079-01-01', '000', 45000, 0),
    ('82', 300164, 300138, '2079-01-01', '000', 500000, 0);

-- Payment orders and bank output orders (POrdCG): state 1, date 2-9, number 10-21, sum 22-37, sum in currency 38-53,
-- receiver 54-61; the rest in the document bodies
INSERT INTO sysdef (fname, fsystype, fcaption, fecaption, fdescr) VALUES
    ('PayOrder', 0, 'Payment order', 'Payment order', pg_temp.crlf('DOCUMENT {NAME=PayOrder;CAPTION="Payment order";ECAPTION="Payment order";
PAGE { NAME=MAIN; CAPTION="Payment order"; ECAPTION="Payment order";
  REKVIZIT { NAME=DOCNUM; CAPTION="Number"; TYPE=C(12); ATRIBUTS=RT; };
};
};
')),
    ('BankOut', 0, 'Bank output order', 'Bank output order', pg_temp.crlf('DOCUMENT {NAME=BankOut;CAPTION="Bank output order";ECAPTION="Bank output order";
PAGE { NAME=MAIN; CAPTION="Bank output order"; ECAPTION="Bank output order";
  REKVIZIT { NAME=DOCNUM; CAPTION="Number"; TYPE=C(12); ATRIBUTS=RT; };
};
};
'))
ON CONFLICT DO NOTHING;

INSERT INTO docs (fisn, fname, fstate, fbody, fcreationdate, fcreatorsuid) VALUES
    (300511, 'PayOrder', 1, pg_temp.crlf('RCVRNAME:Furniture Ltd
RCVRENAME:Furniture Ltd
PAYER:Demo Company
BANKSENDER:11500
BANKNMSENDER:Ardshinbank
ACCSENDER:1150012345678901
CUR:000
BANKRECEIVER:24700
BANKNMRCVR:Converse Bank
ACCRECEIVER:2470011122233344
CDATE:20250316
ACCCR:5211
COLOR:1
GROUP1:SUP
IBDOCID:IB-511
EXPTOBANK:1
'), '2025-03-16 09:00:00', 1),
    (300512, 'BankOut', 1, pg_temp.crlf('RCVRNAME:Paper Company
RCVRENAME:Paper Company
PAYER:Demo Company
BANKSENDER:11500
BANKNMSENDER:Ardshinbank
ACCSENDER:1150012345678901
CUR:001
BANKRECEIVER:24700
BANKNMRCVR:Converse Bank
ACCRECEIVER:2470055566677788
CDATE:20250417
GROUP1:OFF
'), '2025-04-16 09:00:00', 1)
ON CONFLICT DO NOTHING;

INSERT INTO folders (ffolderid, fkey, fisn, fname, fcom, fecom, fspec, fdcbranch, fdcdepart, fdcdate) VALUES
    ('PayOrder', 'PO-0001', 300511, 'PayOrder', 'Payment for desks', 'Payment for desks', pg_temp.spec('1:1', '2:20250316', '10:PO-0001', '22:      240000.00', '38:      240000.00', '54:R0000001'), '01', '01', '2025-03-16 09:00:00'),
    ('BankOut', 'BO-0001', 300512, 'BankOut', 'Payment for paper', 'Payment for paper', pg_temp.spec('1:0', '2:20250416', '10:BO-0001', '22:       38650.00', '38:         100.00', '54:R0000002'), '02', '021', '2025-04-16 09:00:00')
ON CONFLICT DO NOTHING;

-- The rows of the purchase order receipt (grid MTINCROWS of the SOMTIncC document)
INSERT INTO docsg (fisn, fgrid, frow, fcol, fvalue) VALUES
    (300362, 'MTINCROWS', 0, 'SORDNUM', 'PO2025000002'), (300362, 'MTINCROWS', 0, 'CODE', 'R00000000002'),
    (300362, 'MTINCROWS', 0, 'NAME', 'Engine oil'), (300362, 'MTINCROWS', 0, 'UNITCODE', '001'),
    (300362, 'MTINCROWS', 0, 'MEASURE', 'l'), (300362, 'MTINCROWS', 0, 'QUANTITY', '20.000'),
    (300362, 'MTINCROWS', 0, 'COST', '5.00'), (300362, 'MTINCROWS', 0, 'SUMMA', '100.00'),
    (300362, 'MTINCROWS', 0, 'ACC', '2161'), (300362, 'MTINCROWS', 0, 'PARTACC', '5211'),
    (300362, 'MTINCROWS', 0, 'USEFULDATE', '20261231'), (300362, 'MTINCROWS', 0, 'GROUP1', 'OIL'),
    (300362, 'MTINCROWS', 0, 'NUMGROUP1', '1.50'), (300362, 'MTINCROWS', 0, 'NUMGROUP2', '2.00'),
    (300362, 'MTINCROWS', 0, 'GROUP2', 'SYNTH'), (300362, 'MTINCROWS', 0, 'GROUP3', 'For the cars'),
    (300362, 'MTINCROWS', 1, 'SORDNUM', 'PO2025000002'), (300362, 'MTINCROWS', 1, 'CODE', 'R00000000001'),
    (300362, 'MTINCROWS', 1, 'NAME', 'Oak desk'), (300362, 'MTINCROWS', 1, 'MEASURE', 'pcs'),
    (300362, 'MTINCROWS', 1, 'UNITCODE', '001'), (300362, 'MTINCROWS', 1, 'QUANTITY', '1.000'),
    (300362, 'MTINCROWS', 1, 'COST', '250.00'), (300362, 'MTINCROWS', 1, 'SUMMA', '250.00'),
    (300362, 'MTINCROWS', 1, 'NUMGROUP1', '0'), (300362, 'MTINCROWS', 1, 'NUMGROUP2', '0')
ON CONFLICT DO NOTHING;
