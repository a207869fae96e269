-- Company database (MyDatabase.sdf): the tables that the e-file jobs read, with every column
-- that their entity classes map. Runs on SQLite (the SQL Server Compact stand-in's engine).
-- Declared types are the SQL Server names of the entities' DbType (int, bigint, smallint, bit,
-- datetime, numeric(p,s), real, float, nvarchar(n), ntext), which the stand-in reads them by;
-- the id keys are INTEGER PRIMARY KEY. Dates are stored as 'yyyy-MM-dd HH:mm:ss', bits as 0/1.
CREATE TABLE Main_AddressInfo (
    id INTEGER PRIMARY KEY,
    Address1 nvarchar(100), Address2 nvarchar(100), City nvarchar(50), State nvarchar(2), Zip nvarchar(10), Email nvarchar(100)
);
CREATE TABLE Main_BusinessInfo (
    id INTEGER PRIMARY KEY,
    BusinessName nvarchar(100), FederalId nvarchar(20), OwnerName nvarchar(100), IdAddressInfo bigint
);
CREATE TABLE PR_StateID (
    id INTEGER PRIMARY KEY,
    SWTID nvarchar(20), SUIID nvarchar(20), StateCode nvarchar(2) NOT NULL, CreateDate datetime, ChangedDate datetime
);
CREATE TABLE PR_EmployeeInfo (
    id INTEGER PRIMARY KEY,
    AlternateAccount bigint, LocalID bigint, OLocalID bigint, EmpID nvarchar(10), SSN nvarchar(11),
    FName nvarchar(30), MInitial nvarchar(1), LName nvarchar(30), SUI bit, SDI bit
);
CREATE TABLE Main_CheckRegister (
    id INTEGER PRIMARY KEY,
    MemoCheck nvarchar(250), CheckType smallint, CheckDate datetime, CheckTotalAmount numeric(18,2), idCheckingAccount bigint,
    OldAccountCode nvarchar(2), PrEntryMethod smallint, PrBeginPeriodDate datetime, PrEndPeriodDate datetime, PrWeeksWorked real,
    PrDirectDeposit bit, CheckVoid bit, CreateDate datetime, ChangedDate datetime, CheckNumber nvarchar(20), idEmployee bigint,
    UserID smallint, PostID bigint, GLPosted bit
);
CREATE TABLE PR_PayInformation (
    id INTEGER PRIMARY KEY,
    PostID bigint, IdDescription bigint, IdLocal bigint, IdOtherLocal bigint, TotalAmount real, StateCode nvarchar(2)
);
CREATE TABLE PR_TaxInformation (
    id INTEGER PRIMARY KEY,
    Quarter smallint, Year smallint, State nvarchar(2), PostID bigint NOT NULL, idDescription bigint, idPayee bigint,
    TaxAmount numeric(18,2), CombinedStateElectronicDeposit bit
);
