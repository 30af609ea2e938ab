-- ObdeTor database: the tables and stored procedures that the product's code uses, in T-SQL.
-- DataLayerAccess.RunScripts runs this file on a new database, batch by batch; batches are separated by lines holding only GO.
 GO 
CREATE TABLE DBVersion (
    version nvarchar(50) NOT NULL,
    app nvarchar(50) NOT NULL
)
 GO 
CREATE TABLE Parameters (
    idParameters uniqueidentifier NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    name nvarchar(100) NOT NULL,
    value nvarchar(max) NULL
)
 GO 
CREATE TABLE AppsVersion (
    app nvarchar(100) NOT NULL,
    version nvarchar(50) NULL,
    hardwareID nvarchar(200) NOT NULL,
    ip nvarchar(50) NULL,
    port int NULL
)
 GO 
CREATE TABLE SyncToServer (
    oid uniqueidentifier NOT NULL PRIMARY KEY,
    query nvarchar(max) NOT NULL,
    crt_at datetime NULL,
    upl_at datetime NULL,
    state int NOT NULL DEFAULT ((0))
)
 GO 
CREATE TABLE Accounts (
    Account_id nvarchar(50) NOT NULL PRIMARY KEY,
    Client_id nvarchar(50) NULL,
    AccountType_id nvarchar(50) NULL,
    ConnectionString nvarchar(500) NULL,
    state int NOT NULL DEFAULT ((1)),
    ExpirationDate datetime NULL,
    ModuleMonitor bit NOT NULL DEFAULT ((0)),
    [ORDER] int NOT NULL DEFAULT ((0)),
    lastReport datetime NULL
)
 GO 
CREATE TABLE Employees (
    idEmployees uniqueidentifier NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    number int NOT NULL,
    name nvarchar(200) NULL
)
 GO 
CREATE TABLE EmployeesPicture (
    idEmployeesPictures uniqueidentifier NOT NULL PRIMARY KEY,
    idEmployee uniqueidentifier NOT NULL,
    imageName nvarchar(255) NULL,
    imageBytes varbinary(max) NULL,
    createdAt datetime NULL
)
 GO 
CREATE TABLE VisitorsPicture (
    idVisitorsPictures uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    imageName nvarchar(255) NULL,
    imageBytes varbinary(max) NULL,
    createdAt datetime NULL
)
 GO 
CREATE TABLE LprInfoReceived (
    idLprInfoReceived uniqueidentifier NOT NULL PRIMARY KEY,
    [date] datetime NOT NULL,
    plate nvarchar(50) NULL,
    imageName nvarchar(255) NULL,
    imageBytes varbinary(max) NULL,
    idDevices uniqueidentifier NULL,
    plateProcessed bit NOT NULL DEFAULT ((0)),
    createdAt datetime NULL
)
 GO 
CREATE TABLE EmployeesQRCode (
    idEmployeesQRCode uniqueidentifier NOT NULL PRIMARY KEY,
    idEmployees uniqueidentifier NOT NULL,
    imageName nvarchar(255) NULL,
    imageBytes varbinary(max) NULL,
    createdAt datetime NULL
)
 GO 
CREATE TABLE WarningsDocuments (
    idWarningsDocuments uniqueidentifier NOT NULL PRIMARY KEY,
    idWarnings uniqueidentifier NOT NULL,
    documentName nvarchar(255) NULL,
    documentBytes varbinary(max) NULL,
    createdAt datetime NULL
)

 GO 
CREATE TABLE Schedules (
    idSchedules uniqueidentifier NOT NULL PRIMARY KEY,
    name nvarchar(100) NOT NULL,
    code nvarchar(50) NULL,
    abbreviation nvarchar(10) NULL,
    color nvarchar(50) NULL,
    textColor nvarchar(50) NULL,
    isento bit NOT NULL,
    enabled bit NOT NULL,
    availableToAllDepartments bit NOT NULL,
    weekSchedule bit NOT NULL,
    startPreviousDay bit NOT NULL,
    ignoreBreakHours bit NOT NULL,
    weeklyComplementaryBreak bit NOT NULL,
    weeklyRequiredBreak bit NOT NULL,
    countAsNightHours bit NOT NULL,
    monthIsento bit NOT NULL,
    fixed1 bit NOT NULL,
    fixed2 bit NOT NULL,
    hourToChangeDay datetime NULL,
    minWorkHours datetime NULL,
    entryHour datetime NULL,
    exitHour datetime NULL,
    startEntryHour datetime NULL,
    stopEntryHour datetime NULL,
    startExitHour datetime NULL,
    stopExitHour datetime NULL,
    minWeekWorkHours datetime NULL,
    minMonthWorkHours datetime NULL,
    toleranceMonthIsento datetime NULL,
    isentoBreakTime datetime NULL,
    toleranceWeekIsento datetime NULL,
    fixedStart1 datetime NULL,
    fixedStop1 datetime NULL,
    fixedStart2 datetime NULL,
    fixedStop2 datetime NULL,
    notDiscountBreakIfWorkLessThan datetime NULL
)
 GO 
CREATE TABLE BreakTypes (
    idBreakTypes uniqueidentifier NOT NULL PRIMARY KEY,
    name nvarchar(100) NOT NULL
)
 GO 
CREATE TABLE Breaks (
    idBreaks uniqueidentifier NOT NULL PRIMARY KEY,
    idSchedules uniqueidentifier NOT NULL,
    breakType uniqueidentifier NOT NULL,
    duration datetime NOT NULL,
    entryHour datetime NOT NULL,
    exitHour datetime NOT NULL,
    startEntryHour datetime NOT NULL,
    stopEntryHour datetime NOT NULL,
    startExitHour datetime NOT NULL,
    stopExitHour datetime NOT NULL,
    countToRemoveLunchHour bit NOT NULL,
    proccessTimeAndMovs bit NOT NULL
)
 GO 
CREATE TABLE Departments (
    idDepartments uniqueidentifier NOT NULL PRIMARY KEY,
    name nvarchar(100) NOT NULL
)
 GO 
CREATE TABLE SchedulesDepartments (
    idSchedules uniqueidentifier NOT NULL,
    idDepartments uniqueidentifier NOT NULL,
    PRIMARY KEY (idSchedules, idDepartments)
)
 GO 
CREATE TABLE Users (
    idUsers uniqueidentifier NOT NULL PRIMARY KEY,
    login nvarchar(50) NOT NULL,
    password nvarchar(50) NOT NULL
)
 GO 
CREATE TABLE UsersFunctions (
    idUsers uniqueidentifier NOT NULL,
    idFunctions uniqueidentifier NOT NULL,
    PRIMARY KEY (idUsers, idFunctions)
)
 GO 
CREATE TABLE Audits (
    idAudits uniqueidentifier NOT NULL PRIMARY KEY,
    idUsers uniqueidentifier NOT NULL,
    auditDate datetime NOT NULL,
    pageName nvarchar(100) NOT NULL
)
