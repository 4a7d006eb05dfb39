-- EVVOVEX database schema (T-SQL, SQL Server).
-- Only the tables and columns the services read or write, typed as the code reads them
-- (GetString -> char/varchar/text, GetInt16 -> smallint, GetInt32 -> int, GetByte -> tinyint,
-- GetDateTime -> datetime, GetDecimal -> money, GetBytes -> varbinary, row versions -> timestamp).
-- Packed strings (fKEY/fSPEC/fBODY) are sliced by position: keep their char/varchar widths.
-- Text is stored in the ANSI-Armenian single-byte encoding (Latin-1 collation).
-- For now: start-up, login, descriptions, trees, folders, parameters, documents and access.

-- System definitions: 0 document types, 1 data-source descriptions, 4 trees, 11 print patterns
CREATE TABLE dbo.SYSDEF (
    fNAME varchar(50) NOT NULL,
    fSYSTYPE smallint NOT NULL,
    fCAPTION varchar(50) NOT NULL DEFAULT '',
    fECAPTION varchar(50) NOT NULL DEFAULT '',
    fDESCR text NOT NULL,
    fPROCESSINGMODE smallint NOT NULL DEFAULT 0,
    PRIMARY KEY (fSYSTYPE, fNAME)
)
GO

-- Extensions appended to a document type's description, in fNUM order
CREATE TABLE dbo.DOCDEFEXT (
    fDOCTYPE char(8) NOT NULL,
    fNUM smallint NOT NULL,
    fBODY text NOT NULL,
    PRIMARY KEY (fDOCTYPE, fNUM)
)
GO

-- System parameters (fTYPE '0' = global, else per user; fPERM '1'/'2' = served from cache)
CREATE TABLE dbo.PARAMS (
    fPARID char(20) NOT NULL PRIMARY KEY,
    fTYPE char(1) NOT NULL,
    fVTYPE char(32) NOT NULL,
    fVALUE varchar(255) NOT NULL,
    fPERM char(1) NOT NULL,
    fKIND varchar(10) NOT NULL DEFAULT '',
    fCHANGEDATE datetime NULL
)
GO

-- Per-user values of per-user parameters
CREATE TABLE dbo.USERPARAMS (
    fPARID char(20) NOT NULL,
    fSUID smallint NOT NULL,
    fVALUE varchar(255) NOT NULL,
    fCHANGEDATE datetime NULL,
    PRIMARY KEY (fPARID, fSUID)
)
GO

-- Users of the program; NAME is the SQL login
CREATE TABLE dbo.USERS (
    fSUID smallint NOT NULL PRIMARY KEY,
    NAME varchar(30) NOT NULL UNIQUE,
    fDIS char(1) NOT NULL DEFAULT '0',
    fEXPIRED int NOT NULL DEFAULT -1,
    fCHANGED datetime NOT NULL,
    fMUSTCHANGEPWD smallint NOT NULL DEFAULT 0,
    fFULLNAME varchar(50) NOT NULL,
    fDESCR varchar(255) NOT NULL DEFAULT '',
    fADM char(1) NOT NULL DEFAULT '0',
    SID varbinary(85) NOT NULL
)
GO

-- Archive date per accounting type
CREATE TABLE dbo.ARCACC (
    fTYPE char(2) NOT NULL PRIMARY KEY,
    fDATE datetime NOT NULL
)
GO

-- Row version per cached object (fOBJECTTYPE 4 = tree)
CREATE TABLE dbo.TIMESTAMP (
    fOBJECTTYPE int NOT NULL,
    fNAME char(50) NOT NULL,
    fTIMESTAMP timestamp NOT NULL,
    PRIMARY KEY (fOBJECTTYPE, fNAME)
)
GO

-- Tree entries; fCODX is the path of codes from the root, e.g. 01\0101
CREATE TABLE dbo.TREES (
    fTREEID char(8) NOT NULL,
    fCODE char(20) NOT NULL,
    fNAME varchar(150) NOT NULL,
    fENAME varchar(150) NULL,
    fCODX varchar(255) NOT NULL,
    fLEAF char(1) NOT NULL,
    fPARENT char(20) NOT NULL DEFAULT '',
    fDOCTYPE char(8) NOT NULL DEFAULT '',
    fISN int NULL,
    fTRBRANCH char(3) NOT NULL DEFAULT '',
    fTRDEPART char(3) NOT NULL DEFAULT '',
    PRIMARY KEY (fTREEID, fCODE)
)
GO

-- Folders: keyed entries pointing at documents (fISN), with packed fKEY/fSPEC
CREATE TABLE dbo.FOLDERS (
    fFOLDERID varchar(20) NOT NULL,
    fKEY varchar(64) NOT NULL,
    fISN int NOT NULL,
    fNAME char(8) NOT NULL,
    fCOM varchar(150) NOT NULL DEFAULT '',
    fECOM varchar(150) NULL,
    fSPEC varchar(500) NOT NULL DEFAULT '',
    fSTATUS tinyint NOT NULL DEFAULT 0,
    fDCBRANCH char(3) NOT NULL DEFAULT '',
    fDCDEPART char(3) NOT NULL DEFAULT '',
    fDCDATE datetime NULL,
    PRIMARY KEY (fFOLDERID, fKEY)
)
GO

-- Documents: header and body (lines NAME:value separated by CRLF)
CREATE TABLE dbo.DOCS (
    fISN int NOT NULL PRIMARY KEY,
    fNAME char(8) NOT NULL,
    fSTATE smallint NOT NULL DEFAULT 0,
    fBODY varchar(4000) NOT NULL DEFAULT '',
    fCREATIONDATE datetime NOT NULL,
    fCREATORSUID smallint NOT NULL,
    fNEXTTRANS int NOT NULL DEFAULT 1,
    fTS timestamp NOT NULL
)
GO

-- Document grids: one row per cell
CREATE TABLE dbo.DOCSG (
    fISN int NOT NULL,
    fGRID varchar(32) NOT NULL,
    fROW smallint NOT NULL,
    fCOL varchar(32) NOT NULL,
    fVALUE varchar(255) NOT NULL,
    PRIMARY KEY (fISN, fGRID, fROW, fCOL)
)
GO

-- Document images and memos (memos as UTF-16LE bytes)
CREATE TABLE dbo.DOCSIM (
    fISN int NOT NULL,
    fIMAGE varchar(32) NOT NULL,
    fVALUE varbinary(max) NULL,
    PRIMARY KEY (fISN, fIMAGE)
)
GO

-- Document parents
CREATE TABLE dbo.DOCP (
    fISN int NOT NULL,
    fPARENTISN int NOT NULL,
    fNAME char(8) NOT NULL,
    PRIMARY KEY (fISN, fPARENTISN)
)
GO

-- Document history (fOP 'N' new, 'I', 'T', 'M' ...)
CREATE TABLE dbo.DOCLOG (
    fISN int NOT NULL,
    fDATE datetime NOT NULL,
    fOP char(1) NOT NULL,
    fSUID smallint NOT NULL,
    fCOMPNAME varchar(20) NOT NULL DEFAULT '',
    fCOM varchar(50) NOT NULL DEFAULT ''
)
GO

-- Files attached to documents
CREATE TABLE dbo.DOCSATTACH (
    fISN int NOT NULL,
    fFILE varchar(50) NOT NULL,
    fCOMMENT varchar(50) NOT NULL DEFAULT '',
    fDATE datetime NOT NULL,
    fSUID smallint NOT NULL,
    fCOMPNAME varchar(32) NOT NULL DEFAULT '',
    fVALUE varbinary(max) NULL,
    PRIMARY KEY (fISN, fFILE)
)
GO

-- Access masks: byte SUID/8+1 of fVALUE, bit SUID%8
CREATE TABLE dbo.ACCESS (
    fISN int NOT NULL,
    fACCESSID tinyint NOT NULL,
    fVALUE varbinary(32) NOT NULL,
    PRIMARY KEY (fISN, fACCESSID)
)
GO

-- Dated parameter history (.cur.<code> rates: rate in 1-11, unit count in 12-22)
CREATE TABLE dbo.HIPAR (
    fISN int NOT NULL,
    fPARID varchar(50) NOT NULL,
    fDATE datetime NOT NULL,
    fVALUE varchar(255) NOT NULL,
    fCREATIONDATE datetime NOT NULL,
    PRIMARY KEY (fPARID, fDATE, fISN)
)
GO

-- Accounting history
CREATE TABLE dbo.HI (
    fTYPE char(2) NOT NULL,
    fOBJECT int NOT NULL,
    fDATE datetime NOT NULL,
    fOP char(3) NOT NULL,
    fBASE int NOT NULL,
    fSPEC varchar(300) NOT NULL DEFAULT '',
    fSUM money NOT NULL DEFAULT 0,
    fCURSUM money NOT NULL DEFAULT 0,
    fDBCR char(1) NOT NULL,
    fACR int NULL,
    fADB int NULL,
    fBASEBRANCH char(3) NOT NULL DEFAULT '',
    fBASEDEPART char(3) NOT NULL DEFAULT '',
    fTRANS int NOT NULL DEFAULT 0,
    fSUID smallint NOT NULL DEFAULT 0,
    fISN int NULL
)
GO

-- Archive (same database: dbo.asf_GetArchiveDBEx() answers the prefix)
CREATE TABLE dbo.DOCSARC (
    fISN int NOT NULL PRIMARY KEY,
    fNAME char(8) NOT NULL,
    fSTATE smallint NOT NULL DEFAULT 0,
    fBODY varchar(4000) NOT NULL DEFAULT '',
    fCREATIONDATE datetime NOT NULL,
    fCREATORSUID smallint NOT NULL,
    fNEXTTRANS int NOT NULL DEFAULT 1,
    fTS timestamp NOT NULL
)
GO

CREATE TABLE dbo.DOCSGARC (
    fISN int NOT NULL,
    fGRID varchar(32) NOT NULL,
    fROW smallint NOT NULL,
    fCOL varchar(32) NOT NULL,
    fVALUE varchar(255) NOT NULL,
    PRIMARY KEY (fISN, fGRID, fROW, fCOL)
)
GO

CREATE TABLE dbo.DOCSIMARC (
    fISN int NOT NULL,
    fIMAGE varchar(32) NOT NULL,
    fVALUE varbinary(max) NULL,
    PRIMARY KEY (fISN, fIMAGE)
)
GO

CREATE TABLE dbo.HIARC (
    fTYPE char(2) NOT NULL,
    fOBJECT int NOT NULL,
    fDATE datetime NOT NULL,
    fOP char(3) NOT NULL,
    fBASE int NOT NULL,
    fSPEC varchar(300) NOT NULL DEFAULT '',
    fSUM money NOT NULL DEFAULT 0,
    fCURSUM money NOT NULL DEFAULT 0,
    fDBCR char(1) NOT NULL,
    fACR int NULL,
    fADB int NULL,
    fBASEBRANCH char(3) NOT NULL DEFAULT '',
    fBASEDEPART char(3) NOT NULL DEFAULT '',
    fTRANS int NOT NULL DEFAULT 0,
    fSUID smallint NOT NULL DEFAULT 0,
    fISN int NULL
)
GO

-- List of codes passed as a table-valued parameter (select fCODE from @X)
CREATE TYPE dbo.splited_table AS TABLE (
    fCODE varchar(50) NULL
)
GO

-- ==== Wages ====
-- Wages/HR: employees (one row per work place: 'HR' personnel, 'WG' payroll), their extra data,
-- payroll transactions and print templates; the Enterprise objects the Wages module reads
-- (partners, materials, accounts) and the V_* views it reads them through.

-- Employees: fCDRDOCISN personnel card, fEMPLDOCISN payroll card, fHREDTFTRDOCISN current
-- change-of-data document, fHRTFJOBDOCISN current career document
CREATE TABLE dbo.EMPLBASE (
    fTABLENUMBER char(12) NOT NULL,
    fWRKPLC char(2) NOT NULL,
    fCDRDOCISN int NOT NULL DEFAULT 0,
    fEMPLDOCISN int NOT NULL DEFAULT 0,
    fHREDTFTRDOCISN int NOT NULL DEFAULT 0,
    fHRTFJOBDOCISN int NOT NULL DEFAULT 0,
    fGENDEPARTMENT char(3) NOT NULL,
    fPOSITION char(3) NOT NULL DEFAULT '',
    fSPECIALITY char(3) NOT NULL DEFAULT '',
    fCATEGORY char(2) NOT NULL DEFAULT '',
    fAGRTYPE char(2) NOT NULL DEFAULT '',
    fGENDER char(1) NOT NULL DEFAULT '',
    fGROUP1 char(3) NOT NULL DEFAULT '',
    fGROUP2 char(3) NOT NULL DEFAULT '',
    fGROUP3 char(8) NOT NULL DEFAULT '',
    fGROUP4 char(20) NOT NULL DEFAULT '',
    fRECRUITDATE datetime NOT NULL,
    fDISMISSDATE datetime NULL,
    fLASTNAME varchar(20) NOT NULL,
    fFIRSTNAME varchar(15) NOT NULL,
    fPATRONYMIC varchar(15) NOT NULL DEFAULT '',
    fELASTNAME varchar(20) NOT NULL DEFAULT '',
    fEFIRSTNAME varchar(15) NOT NULL DEFAULT '',
    fEPATRONYMIC varchar(15) NOT NULL DEFAULT '',
    PRIMARY KEY (fTABLENUMBER, fWRKPLC)
)
GO

CREATE TABLE dbo.EMPLEXT (
    fTABLENUMBER char(12) NOT NULL PRIMARY KEY,
    fSOCCARDNUM char(10) NOT NULL DEFAULT ''
)
GO

-- Payroll transactions prepared for posting (fBASE: the document, fTRANS: its order there)
CREATE TABLE dbo.WGTRANS (
    fBASE int NOT NULL,
    fTRANS int NOT NULL,
    fDATE datetime NOT NULL,
    fACCDB char(12) NOT NULL,
    fACCCR char(12) NOT NULL,
    fSUM money NOT NULL,
    fDOCNUM char(8) NOT NULL DEFAULT '',
    fCOMMENT varchar(50) NOT NULL DEFAULT '',
    fOP char(3) NOT NULL,
    fGROUP1 char(3) NOT NULL DEFAULT '',
    fBRANCHDB char(3) NOT NULL DEFAULT '',
    fBRANCHCR char(3) NOT NULL DEFAULT '',
    fDEPARTM char(3) NOT NULL DEFAULT '',
    fTABNUM char(12) NOT NULL DEFAULT '',
    fEMPLNAME varchar(32) NOT NULL DEFAULT '',
    fDBBANKACC varchar(20) NOT NULL DEFAULT '',
    fCRBANKACC varchar(20) NOT NULL DEFAULT '',
    PRIMARY KEY (fBASE, fTRANS)
)
GO

-- Print templates (fTYPE: tree TmpltTp) and the document types each one serves
CREATE TABLE dbo.TEMPLATES (
    fROWID int NOT NULL PRIMARY KEY,
    fNAME varchar(32) NOT NULL,
    fTYPE char(4) NOT NULL,
    fCAPTION varchar(50) NOT NULL DEFAULT '',
    fECAPTION varchar(50) NOT NULL DEFAULT '',
    fACTIVE char(1) NOT NULL DEFAULT '1'
)
GO

CREATE TABLE dbo.TEMPLATESMAPPING (
    fROWID int NOT NULL,
    fDOCTYPE char(8) NOT NULL,
    PRIMARY KEY (fROWID, fDOCTYPE)
)
GO

-- Enterprise partners
CREATE TABLE dbo.PARTNERS (
    fOBJECT int NOT NULL,
    fCODE char(8) NOT NULL PRIMARY KEY,
    fNAME varchar(50) NOT NULL,
    fENAME varchar(50) NOT NULL DEFAULT '',
    fISDEBTCRED bit NOT NULL DEFAULT 0,
    fCLOSED bit NOT NULL DEFAULT 0,
    -- read by the Enterprise directories (Partners, Driver, CnCont ...)
    fFULLNAME varchar(100) NOT NULL DEFAULT '', fPARTTYPE char(2) NOT NULL DEFAULT '', fLOCATION char(6) NOT NULL DEFAULT '',
    fISSUPPLIER bit NOT NULL DEFAULT 0, fISBUYER bit NOT NULL DEFAULT 0, fISAFFILIATE bit NOT NULL DEFAULT 0,
    fISINDIVIDUAL bit NOT NULL DEFAULT 0, fADDATTAX varchar(256) NOT NULL DEFAULT '', fREALADDRESS varchar(100) NOT NULL DEFAULT '',
    fLEGALADDRESS varchar(100) NOT NULL DEFAULT '', fTAXPAYERCODE char(16) NOT NULL DEFAULT '', fLICENCE varchar(16) NOT NULL DEFAULT '',
    fPHONE varchar(50) NOT NULL DEFAULT '', fFAX varchar(16) NOT NULL DEFAULT '', fEMAIL varchar(32) NOT NULL DEFAULT '',
    fPASSPORT varchar(50) NOT NULL DEFAULT '', fMANAGERNAME varchar(32) NOT NULL DEFAULT '', fMANAGERPOSTCODE char(3) NOT NULL DEFAULT '',
    fCHIEFACCTNTNAME varchar(32) NOT NULL DEFAULT '', fCHIEFACCTNTPOSTCODE char(3) NOT NULL DEFAULT '', fNOTE varchar(100) NOT NULL DEFAULT '',
    fDEFAULTPRICELIST char(2) NOT NULL DEFAULT '', fSTATEREGISTER varchar(32) NOT NULL DEFAULT '', fSOCIALCARD char(10) NOT NULL DEFAULT '',
    fACTORID varchar(20) NOT NULL DEFAULT '', fSVATTYPE char(1) NOT NULL DEFAULT '', fBVATTYPE char(1) NOT NULL DEFAULT ''
)
GO

-- Enterprise materials
CREATE TABLE dbo.MATERIALS (
    fISN int NOT NULL,
    fCODE char(12) NOT NULL PRIMARY KEY,
    fNAME varchar(100) NOT NULL,
    fENAME varchar(100) NOT NULL DEFAULT '',
    fQNTUNITBRIEF char(6) NOT NULL DEFAULT '',
    fISOUTPUTGOOD bit NOT NULL DEFAULT 0,
    fCLOSED bit NOT NULL DEFAULT 0,
    -- read by the Enterprise directories (MTList, COutGood, MTUnits ...)
    fQNTUNITCODE char(3) NOT NULL DEFAULT '', fDEFAULTQNTUNITCODE char(3) NOT NULL DEFAULT '', fQNTUNITEBRIEF char(6) NOT NULL DEFAULT '',
    fMTGROUP char(6) NOT NULL DEFAULT '', fEXPMETHOD char(1) NOT NULL DEFAULT '', fDESCR varchar(50) NOT NULL DEFAULT '',
    fACC char(12) NOT NULL DEFAULT '', fEXPACC char(12) NOT NULL DEFAULT '', fINCACC char(12) NOT NULL DEFAULT '',
    fMTACCONDEP char(12) NOT NULL DEFAULT '', fCPACODE varchar(20) NOT NULL DEFAULT '', fCUSTOMSCODE char(11) NOT NULL DEFAULT '',
    fCUSTOMSCUR char(3) NOT NULL DEFAULT '', fCUSTOMSCOST money NOT NULL DEFAULT 0, fSALECURCODE char(3) NOT NULL DEFAULT '',
    fSALEPRICE money NOT NULL DEFAULT 0, fSALEPRICEAMD money NOT NULL DEFAULT 0, fNETWEIGHT decimal(12,4) NOT NULL DEFAULT 0,
    fBRWEIGHT decimal(12,4) NOT NULL DEFAULT 0, fSIZEM3 decimal(11,3) NOT NULL DEFAULT 0, fMAKER char(2) NOT NULL DEFAULT '',
    fWORKSHOP char(3) NOT NULL DEFAULT '', fUSEFULDATE bit NOT NULL DEFAULT 0, fUSEGROUP1 bit NOT NULL DEFAULT 0,
    fUSEGROUP2 bit NOT NULL DEFAULT 0, fUSEGROUP3 bit NOT NULL DEFAULT 0, fUSENUMBERPROPERTY1 bit NOT NULL DEFAULT 0,
    fUSENUMBERPROPERTY2 bit NOT NULL DEFAULT 0, fREQUESTABLE bit NOT NULL DEFAULT 0, fCUSTOMSTAX bit NOT NULL DEFAULT 0,
    fISCERTIFICATED bit NOT NULL DEFAULT 0, fZEROVAT bit NOT NULL DEFAULT 0, fISCONTAINER bit NOT NULL DEFAULT 0,
    fISB2BEXPORTED bit NOT NULL DEFAULT 0
)
GO

-- Enterprise chart of accounts by currency and branch
CREATE TABLE dbo.ACCCURS (
    fOBJECT int NOT NULL,
    fACC char(12) NOT NULL,
    fCUR char(3) NOT NULL DEFAULT '000',
    fFILIAL char(3) NOT NULL DEFAULT '',
    fIDENT char(3) NOT NULL DEFAULT '',
    fNAME varchar(150) NOT NULL,
    fENAME varchar(150) NOT NULL DEFAULT '',
    fCLOSED bit NOT NULL DEFAULT 0,
    fAP char(1) NOT NULL DEFAULT '1',
    fSECTION char(1) NOT NULL DEFAULT ''
)
GO

-- Enterprise inventory numbers of fixed assets (fCARDCODE: the FACreate card)
CREATE TABLE dbo.FANUMS (
    fNUMCODE char(12) NOT NULL PRIMARY KEY,
    fCARDCODE char(8) NOT NULL,
    fFATYPE char(6) NOT NULL DEFAULT '',
    fLOCATION char(3) NOT NULL DEFAULT '',
    fEMPLOYEE char(12) NOT NULL DEFAULT ''
)
GO

-- The Enterprise objects as the Wages module reads them
CREATE VIEW dbo.V_PARTNERS AS
    SELECT fCODE, fNAME, fENAME, fCLOSED, fISDEBTCRED FROM dbo.PARTNERS
GO

CREATE VIEW dbo.V_MATERIALS AS
    SELECT fCODE, fNAME, fENAME, fQNTUNITBRIEF, fCLOSED, fISOUTPUTGOOD FROM dbo.MATERIALS
GO

CREATE VIEW dbo.V_ACCS AS
    SELECT fOBJECT AS fISN, fACC, fNAME, fENAME, fIDENT, fCLOSED FROM dbo.ACCCURS
GO

-- Settlement accounts: folder 'SA.' (fSPEC: closed 1, bank 2-6) with the bank's name from folder 'Banks'
CREATE VIEW dbo.V_SACCS AS
    SELECT SA.fISN, SA.fKEY AS fACC, substring(SA.fSPEC, 2, 5) AS fBANKCODE, substring(SA.fSPEC, 1, 1) AS fCLOSED,
           SA.fCOM AS fNAME, isnull(SA.fECOM, '') AS fENAME,
           isnull(B.fCOM, '') AS fBANKNAME, isnull(B.fECOM, '') AS fBANKENAME
    FROM dbo.FOLDERS SA
        LEFT JOIN dbo.FOLDERS B ON B.fFOLDERID = 'Banks' AND B.fKEY = substring(SA.fSPEC, 2, 5)
    WHERE SA.fFOLDERID = 'SA.'
GO

-- Settlement accounts as the Wages module reads them from the Enterprise database through ENTERPRISESERVERNAME/DBNAME:
-- folder 'SA.' (fSPEC: closed 1, bank 2-6, currency 7-9, synthetic account 11-22), branch fDCBRANCH
CREATE VIEW dbo.VSETTLACC AS
    SELECT fKEY AS SETTLCODE, substring(fSPEC, 2, 5) AS BANKCODE, fDCBRANCH AS FILIAL, substring(fSPEC, 11, 12) AS SINTACC,
           substring(fSPEC, 7, 3) AS CURCODE, substring(fSPEC, 1, 1) AS ISCLOSED, fCOM AS SETTLNAME, isnull(fECOM, '') AS SETTLENAME
    FROM dbo.FOLDERS WHERE fFOLDERID = 'SA.'
GO

-- Fixed assets under construction: folder 'FACreate'
CREATE VIEW dbo.V_FACREATE AS
    SELECT fKEY AS fCODE, fCOM AS fNAME, isnull(fECOM, '') AS fENAME FROM dbo.FOLDERS WHERE fFOLDERID = 'FACreate'
GO

CREATE VIEW dbo.V_FANUMS AS
    SELECT N.fCARDCODE, N.fNUMCODE, N.fFATYPE, N.fLOCATION, N.fEMPLOYEE,
           isnull(C.fNAME, '') AS fCARDNAME, isnull(C.fENAME, '') AS fCARDENAME
    FROM dbo.FANUMS N LEFT JOIN dbo.V_FACREATE C ON C.fCODE = N.fCARDCODE
GO

-- Employees' personal accounts: grid ACCLC of the payroll card (row 0 = main account), bank from folder 'Banks'
CREATE VIEW dbo.V_PERSONALACCOUNTS AS
    SELECT E.fTABLENUMBER AS fEMPLNUMBER, rtrim(A.fVALUE) AS fPERSACC,
           CASE WHEN A.fROW = 0 THEN 1 ELSE 0 END AS fMAIN,
           isnull(B.fCOM, '') AS fBANKNAME, isnull(B.fECOM, '') AS fBANKENAME
    FROM dbo.EMPLBASE E
        JOIN dbo.DOCSG A ON A.fISN = E.fEMPLDOCISN AND A.fGRID = 'ACCLC' AND A.fCOL = 'ACCL'
        LEFT JOIN dbo.DOCSG BN ON BN.fISN = A.fISN AND BN.fGRID = A.fGRID AND BN.fROW = A.fROW AND BN.fCOL = 'BNACCL'
        LEFT JOIN dbo.FOLDERS B ON B.fFOLDERID = 'Banks' AND B.fKEY = BN.fVALUE
    WHERE E.fWRKPLC = 'WG'
GO

-- ==== Enterprise directories ====
-- The Enterprise directories and lists: cars, contracts, number series, material units and packs,
-- partners' settlement accounts, account remainders, cost norms, and the employee/position lists.

-- Cars of the car park (fNUMBER: the plate number, fAUTOSTORAGE: folder 'Storage')
CREATE TABLE dbo.AUTOS (
    fISN int NOT NULL,
    fNUMBER char(10) NOT NULL PRIMARY KEY,
    fNAME varchar(50) NOT NULL,
    fENAME varchar(50) NOT NULL DEFAULT '',
    fFANUM char(12) NOT NULL DEFAULT '',
    fNOTE varchar(150) NOT NULL DEFAULT '',
    fAUTOSTORAGE char(3) NOT NULL DEFAULT '',
    fOWNER varchar(50) NOT NULL DEFAULT '',
    fADDRESS varchar(50) NOT NULL DEFAULT '',
    fISSUEDAT varchar(32) NOT NULL DEFAULT '',
    fISSUEDDATE datetime NULL,
    fREGCERTNUMBER varchar(10) NOT NULL DEFAULT '',
    fMARK varchar(20) NOT NULL DEFAULT '',
    fVTYPE varchar(20) NOT NULL DEFAULT '',
    fVCATEGORY varchar(20) NOT NULL DEFAULT '',
    fBODYTYPE varchar(20) NOT NULL DEFAULT '',
    fCOLOR varchar(30) NOT NULL DEFAULT '',
    fRELYEAR char(4) NOT NULL DEFAULT '',
    fVIN varchar(20) NOT NULL DEFAULT '',
    fENGINENUMBER varchar(20) NOT NULL DEFAULT '',
    fCHASSISNUMBER varchar(20) NOT NULL DEFAULT '',
    fBODYNUMBER varchar(20) NOT NULL DEFAULT '',
    fENGINEKW int NOT NULL DEFAULT 0,
    fENGINEHP int NOT NULL DEFAULT 0,
    fMAXWEIGHT int NOT NULL DEFAULT 0,
    fNETWEIGHT int NOT NULL DEFAULT 0,
    fSPECOBSERV varchar(50) NOT NULL DEFAULT '',
    fBRANCH char(3) NOT NULL DEFAULT '',
    fCLOSED bit NOT NULL DEFAULT 0
)
GO

-- Product classification codes (fTYPE: tree CPAType)
CREATE TABLE dbo.CPACODES (
    fCODE varchar(20) NOT NULL PRIMARY KEY,
    fNAME varchar(255) NOT NULL,
    fTYPE char(2) NOT NULL DEFAULT ''
)
GO

CREATE TABLE dbo.MTBARCODES (
    fMTCODE char(12) NOT NULL,
    fBARCODE varchar(20) NOT NULL,
    fISDEFAULT bit NOT NULL DEFAULT 0,
    PRIMARY KEY (fMTCODE, fBARCODE)
)
GO

-- Packs of a material (fMTISN: the material)
CREATE TABLE dbo.COMPLECTS (
    fISN int NOT NULL PRIMARY KEY,
    fMTISN int NOT NULL,
    fCODE varchar(20) NOT NULL,
    fNAME varchar(100) NOT NULL,
    fQUANTITY decimal(11,3) NOT NULL DEFAULT 0,
    fISDEFAULT bit NOT NULL DEFAULT 0,
    fISCLOSED bit NOT NULL DEFAULT 0
)
GO

-- Other measure units of a material
CREATE TABLE dbo.MATERIALUNITS (
    fISN int NOT NULL PRIMARY KEY,
    fMTISN int NOT NULL,
    fQNTUNITCODE char(3) NOT NULL,
    fCOEFFICIENT decimal(11,3) NOT NULL DEFAULT 1,
    fSALECURCODE char(3) NOT NULL DEFAULT '',
    fSALEPRICE money NOT NULL DEFAULT 0,
    fSALEPRICEAMD money NOT NULL DEFAULT 0,
    fEXCISECODE varchar(20) NOT NULL DEFAULT '',
    fCLOSED bit NOT NULL DEFAULT 0
)
GO

-- Settlement accounts of partners
CREATE TABLE dbo.DCSETTLACCS (
    fDCCODE char(8) NOT NULL,
    fCODE varchar(36) NOT NULL,
    fNAME varchar(32) NOT NULL DEFAULT '',
    fENAME varchar(32) NOT NULL DEFAULT '',
    fBANKCODE char(5) NOT NULL DEFAULT '',
    fCLOSED bit NOT NULL DEFAULT 0,
    PRIMARY KEY (fDCCODE, fCODE)
)
GO

-- Contracts (fENDDATE '20790101' = open-ended)
CREATE TABLE dbo.CONTRACTS (
    fOBJECT int NOT NULL PRIMARY KEY,
    fCONTRTYPE char(1) NOT NULL,
    fCODE varchar(20) NOT NULL,
    fNAME varchar(150) NOT NULL,
    fENAME varchar(150) NOT NULL DEFAULT '',
    fALTCODE varchar(50) NOT NULL DEFAULT '',
    fCUR char(3) NOT NULL,
    fPARTNER char(8) NOT NULL,
    fSTARTDATE datetime NOT NULL,
    fENDDATE datetime NOT NULL,
    fVALIDATIONDATE datetime NULL,
    fDATECLOSED datetime NULL,
    fDEBTLIMIT money NOT NULL DEFAULT 0,
    fCONTRSUM money NOT NULL DEFAULT 0,
    fPMTDAYLIMIT int NOT NULL DEFAULT 0,
    fREMINDERDAY smallint NOT NULL DEFAULT 0,
    fRESP char(12) NOT NULL DEFAULT '',
    fSIGNDEP char(3) NOT NULL DEFAULT '',
    fLOCATION char(3) NOT NULL DEFAULT '',
    fCLOSED bit NOT NULL DEFAULT 0,
    fGROUP char(6) NOT NULL DEFAULT '',
    fPROJECT char(12) NOT NULL DEFAULT '',
    fOTHERGROUP char(12) NOT NULL DEFAULT '',
    fBRANCH char(3) NOT NULL DEFAULT '',
    fDEPART char(3) NOT NULL DEFAULT '',
    fCURRENTSTATUS char(2) NOT NULL DEFAULT '',
    fVATTYPE char(1) NOT NULL DEFAULT '',
    fPARTNERSETTLACC varchar(36) NOT NULL DEFAULT '',
    fOURSETTLACC varchar(20) NOT NULL DEFAULT ''
)
GO

-- Contract operations: fDBCR 'D' planned, 'C' actual; fBASE the document (CnWork work, CnPaym payment)
CREATE TABLE dbo.CONTRACTHI (
    fOBJECT int NOT NULL,
    fTYPE char(2) NOT NULL,
    fDATE datetime NOT NULL,
    fINSERTDATE datetime NOT NULL,
    fBASE int NOT NULL,
    fOP char(3) NOT NULL DEFAULT '',
    fDBCR char(1) NOT NULL,
    fDOCNUM varchar(12) NOT NULL DEFAULT '',
    fWORKCODE varchar(12) NOT NULL DEFAULT '-1',
    fWORKNAME varchar(150) NOT NULL DEFAULT '',
    fWORKTYPE char(2) NOT NULL DEFAULT '',
    fWORKPRICE money NOT NULL DEFAULT 0,
    fQUANTITY decimal(11,3) NOT NULL DEFAULT 0,
    fCONTRSUM money NOT NULL DEFAULT 0,
    fSUM money NOT NULL DEFAULT 0,
    fCOMMENT varchar(150) NOT NULL DEFAULT ''
)
GO

-- Account remainders (fDATE '19800101' = opening, '20790101' = current)
CREATE TABLE dbo.HIREST (
    fTYPE char(2) NOT NULL,
    fOBJECT int NOT NULL,
    fDATE datetime NOT NULL,
    fREM money NOT NULL DEFAULT 0,
    fCURREM money NOT NULL DEFAULT 0,
    PRIMARY KEY (fTYPE, fOBJECT, fDATE)
)
GO

-- Cost distribution norms of production processes (fBASE: the document)
CREATE TABLE dbo.CNORMS (
    fBASE int NOT NULL,
    fPROCESSNUMBER char(20) NOT NULL,
    fDATE datetime NOT NULL,
    fQUANTITY decimal(13,2) NOT NULL DEFAULT 0
)
GO

-- Number series of documents and their lines (fBASE: the defining document)
CREATE TABLE dbo.NSERIES (
    fBASE int NOT NULL,
    fCODE char(20) NOT NULL PRIMARY KEY,
    fDOCTYPE char(8) NOT NULL,
    fFILIAL char(3) NOT NULL DEFAULT '',
    fDIVISION char(3) NOT NULL DEFAULT ''
)
GO

CREATE TABLE dbo.NSERIESLINE (
    fBASE int NOT NULL,
    fSERIESCODE char(20) NOT NULL,
    fSTARTINGDATE datetime NOT NULL,
    fSTARTINGNMB varchar(12) NOT NULL,
    fENDINGNMB varchar(12) NOT NULL DEFAULT '',
    fWARNINGNMB varchar(12) NOT NULL DEFAULT '',
    fLASTNMBUSED varchar(12) NOT NULL DEFAULT '',
    fOPEN bit NOT NULL DEFAULT 1,
    fLASTDATEUSED datetime NOT NULL,
    fDESCRIPTION varchar(50) NOT NULL DEFAULT '',
    fEDESCRIPTION varchar(50) NOT NULL DEFAULT '',
    fDEFAULT bit NOT NULL DEFAULT 0,
    fDATEORDER bit NOT NULL DEFAULT 0,
    PRIMARY KEY (fSERIESCODE, fSTARTINGDATE)
)
GO

-- Employees and positions offered in the Enterprise lists (fMATRESP '1': materially responsible).
-- In the product these are views over the personnel data; here plain tables.
CREATE TABLE dbo.VFORNEWEMP (
    fTABLENUMBER char(12) NOT NULL PRIMARY KEY,
    fNAME varchar(50) NOT NULL,
    fENAME varchar(50) NOT NULL DEFAULT '',
    fMATRESP char(1) NOT NULL DEFAULT '0'
)
GO

CREATE TABLE dbo.VFORNEWPOS (
    fCODE char(3) NOT NULL PRIMARY KEY,
    fNAME varchar(50) NOT NULL,
    fENAME varchar(50) NOT NULL DEFAULT ''
)
GO

-- ==== Enterprise reports and document lists ====
-- Accounting history of the second kind (fTYPE 'AM' fuel by norms, 'AP' vehicle repairs, '51'/'52' invoices,
-- '67' partners, '82' fixed assets under construction; fGLACC: the account object or the item) and its remainders
CREATE TABLE dbo.HI2 (
    fTYPE char(2) NOT NULL,
    fOBJECT int NOT NULL,
    fGLACC int NOT NULL DEFAULT 0,
    fDATE datetime NOT NULL,
    fOP char(3) NOT NULL DEFAULT '',
    fBASE int NOT NULL,
    fSPEC varchar(300) NOT NULL DEFAULT '',
    fSUM money NOT NULL DEFAULT 0,
    fCURSUM money NOT NULL DEFAULT 0,
    fDBCR char(1) NOT NULL,
    fADB int NULL,
    fBASEBRANCH char(3) NOT NULL DEFAULT '',
    fBASEDEPART char(3) NOT NULL DEFAULT ''
)
GO

-- Remainders per object and account; fDATE '20790101' = the current remainder
CREATE TABLE dbo.HIREST2 (
    fTYPE char(2) NOT NULL,
    fOBJECT int NOT NULL,
    fGLACC int NOT NULL,
    fDATE datetime NOT NULL,
    fCUR char(3) NOT NULL DEFAULT '000',
    fREM money NOT NULL DEFAULT 0,
    fCURREM money NOT NULL DEFAULT 0,
    PRIMARY KEY (fTYPE, fOBJECT, fGLACC, fDATE)
)
GO


-- Fixed-assets documents (group amortization, absorption ...)
CREATE TABLE dbo.FADOCS (
    fISN int NOT NULL PRIMARY KEY,
    fNAME char(8) NOT NULL,
    fSTATE bit NOT NULL DEFAULT 0,
    fDATE datetime NOT NULL,
    fDOCNUM varchar(12) NOT NULL DEFAULT '',
    fCOMMENT varchar(50) NOT NULL DEFAULT '',
    fINSERTDATE datetime NOT NULL,
    fCREATORSUID smallint NOT NULL,
    fDOCFILIAL char(3) NOT NULL DEFAULT '',
    fDOCDIVISION char(3) NOT NULL DEFAULT ''
)
GO

-- Internet-bank transactions (fMATCHEDISN 0 = not yet matched with a document)
CREATE TABLE dbo.IBTRANSACTIONS (
    fID int NOT NULL PRIMARY KEY,
    fDATE datetime NOT NULL,
    fACCOUNT varchar(20) NOT NULL,
    fSUMM money NOT NULL,
    fCOMMENT varchar(50) NOT NULL DEFAULT '',
    fCORRACCOUNT varchar(36) NOT NULL DEFAULT '',
    fCORRNAME varchar(50) NOT NULL DEFAULT '',
    fDOCNUM varchar(12) NOT NULL DEFAULT '',
    fMATCHEDISN int NOT NULL DEFAULT 0,
    fDBCR char(1) NOT NULL
)
GO



-- Order rows of materials (purchase/base orders): identity, history and remainders per row
CREATE TABLE dbo.ORDERROWID (
    fROWID int NOT NULL PRIMARY KEY,
    fORDERISN int NOT NULL,
    fMTISN int NOT NULL,
    fQNTUNITCODE char(3) NOT NULL DEFAULT '',
    fPRICE money NOT NULL DEFAULT 0,
    fLIFEDATE smalldatetime NOT NULL DEFAULT '20790101',
    fENDDATE datetime NOT NULL,
    fGROUP1 varchar(12) NOT NULL DEFAULT '',
    fGROUP2 varchar(12) NOT NULL DEFAULT '',
    fGROUP3 varchar(50) NOT NULL DEFAULT '',
    fNUMBERPROPERTY1 money NOT NULL DEFAULT 0,
    fNUMBERPROPERTY2 money NOT NULL DEFAULT 0,
    fRPERSON varchar(20) NOT NULL DEFAULT ''
)
GO

CREATE TABLE dbo.ORDERROWS (
    fROWID int NOT NULL,
    fBASE int NOT NULL,
    fCORROWID int NOT NULL DEFAULT 0,
    fTYPE char(2) NOT NULL,
    fOP char(3) NOT NULL,
    fDBCR char(1) NOT NULL,
    fDATE datetime NOT NULL,
    fSPEC varchar(300) NOT NULL DEFAULT ''
)
GO

-- Remainders of an order row per kind ('PR' requested, 'BS' in base orders, 'SS' not yet received)
CREATE TABLE dbo.ORDERREST (
    fROWID int NOT NULL,
    fTYPE char(2) NOT NULL,
    fQUANTITY decimal(15,3) NOT NULL DEFAULT 0,
    PRIMARY KEY (fROWID, fTYPE)
)
GO

-- Order rows of services: identity and history
CREATE TABLE dbo.ORDERHIID (
    fROWID int NOT NULL PRIMARY KEY,
    fORDERISN int NOT NULL,
    fOBJECTCODE varchar(12) NOT NULL,
    fOBJECTNAME varchar(150) NOT NULL DEFAULT '',
    fCUR char(3) NOT NULL DEFAULT '000',
    fQNTUNIT varchar(6) NOT NULL DEFAULT '',
    fPRICE money NOT NULL DEFAULT 0,
    fENDDATE datetime NOT NULL,
    fRPERSON varchar(20) NOT NULL DEFAULT ''
)
GO

CREATE TABLE dbo.ORDERHI (
    fROWID int NOT NULL,
    fBASE int NOT NULL,
    fCORROWID int NOT NULL DEFAULT 0,
    fTYPE char(2) NOT NULL,
    fOP char(3) NOT NULL,
    fDBCR char(1) NOT NULL,
    fDATE datetime NOT NULL,
    fQUANTITY decimal(15,3) NOT NULL DEFAULT 0,
    fSUM money NOT NULL DEFAULT 0,
    fPRICE money NOT NULL DEFAULT 0
)
GO

-- Due-date revisions of order rows (fBASE: the revision document)
CREATE TABLE dbo.DUEDATEREVISION (
    fROWID int NOT NULL,
    fBASE int NOT NULL,
    PRIMARY KEY (fROWID, fBASE)
)
GO

