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
    name nvarchar(200) NULL,
    gender int NULL,
    dateBirth nvarchar(100) NULL,
    idDepartment uniqueidentifier NULL,
    idProfile uniqueidentifier NULL,
    fiscalNumber nvarchar(100) NULL,
    identityTicket nvarchar(100) NULL,
    identityTicketDate nvarchar(100) NULL,
    identityTicketCity uniqueidentifier NULL,
    passportNumber nvarchar(100) NULL,
    passportCountry uniqueidentifier NULL,
    joinDate nvarchar(100) NULL,
    nationality uniqueidentifier NULL,
    address nvarchar(500) NULL,
    postalCode nvarchar(100) NULL,
    companyMobilePhone nvarchar(100) NULL,
    city uniqueidentifier NULL,
    country uniqueidentifier NULL,
    personalHousePhone nvarchar(100) NULL,
    personalMobilePhone nvarchar(100) NULL,
    personalEmail nvarchar(200) NULL,
    companyPhone nvarchar(100) NULL,
    companyEmail nvarchar(200) NULL,
    password nvarchar(100) NULL,
    photo nvarchar(255) NULL,
    emergencyName1 nvarchar(200) NULL,
    emergencyPhone1 nvarchar(100) NULL,
    emergencyName2 nvarchar(200) NULL,
    emergencyPhone2 nvarchar(100) NULL,
    bloodType nvarchar(100) NULL,
    enable bit NULL,
    oldEmployee bit NULL,
    notes nvarchar(max) NULL,
    socialSecurity nvarchar(100) NULL,
    idAcademicDegree uniqueidentifier NULL,
    workType nvarchar(50) NULL,
    deviceName nvarchar(200) NULL,
    devicePrivilege int NULL,
    minWeekHours int NULL,
    rhEmployeeNumber nvarchar(50) NULL,
    activeDirName nvarchar(200) NULL,
    hoursPackage int NULL,
    workCity uniqueidentifier NULL,
    maritalStatus int NULL,
    vigilantNumber nvarchar(50) NULL,
    nib nvarchar(100) NULL,
    typeID1 nvarchar(100) NULL,
    typeID2 nvarchar(100) NULL,
    dependenceNumber nvarchar(100) NULL,
    initials nvarchar(20) NULL,
    removeLunchHour bit NULL,
    createdAt datetime NULL,
    price int NULL,
    deficiency int NULL,
    removeLunchHourWithoutMoviments bit NULL,
    deleted bit NULL,
    hasAccess bit NULL,
    nib2 nvarchar(100) NULL,
    nib3 nvarchar(100) NULL,
    nib4 nvarchar(100) NULL,
    ignoreHolidays bit NULL,
    publicFunctionJoinDate nvarchar(100) NULL,
    professionalSituation nvarchar(100) NULL,
    numberProfessionalSituation nvarchar(100) NULL,
    ignoreExtraHours bit NULL,
    taskManagementDifferentValue bit NULL,
    taskManagementIndexType int NULL,
    taskManagementIndexValue int NULL,
    typeOfApproval int NULL,
    paymentDate nvarchar(100) NULL,
    updatedAt datetime NULL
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
 GO 
CREATE TABLE RfidCards (
    idRfidCards uniqueidentifier NOT NULL PRIMARY KEY,
    number nvarchar(50) NOT NULL,
    active bit NOT NULL,
    customID bit NULL,
    idDevicesType uniqueidentifier NULL,
    createdAt datetime NULL,
    updatedAt datetime NULL
)
 GO 
CREATE TABLE EmployeesRfidCards (
    idEmployees uniqueidentifier NOT NULL,
    idRfidCards uniqueidentifier NOT NULL,
    createdAt datetime NULL,
    PRIMARY KEY (idEmployees, idRfidCards)
)
 GO 
CREATE TABLE Devices (
    idDevices uniqueidentifier NOT NULL PRIMARY KEY,
    name nvarchar(100) NULL,
    serialNumber nvarchar(50) NULL,
    ipAddress nvarchar(50) NULL,
    lastCommunication datetime NULL,
    updatedAt datetime NULL
)
 GO 
CREATE TABLE EmployeesGPRS (
    idDevices uniqueidentifier NOT NULL,
    deletedAt datetime NULL
)
 GO 
CREATE TABLE CHECKINOUT (
    USERID nvarchar(50) NOT NULL,
    CHECKTIME datetime NOT NULL,
    CHECKTYPE nvarchar(10) NULL,
    VERIFYCODE nvarchar(10) NULL,
    MACHINE nvarchar(50) NULL
)
 GO 
CREATE TABLE CommandsGRPS (
    idCommandsGRPS int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    COMMAND nvarchar(max) NOT NULL,
    STATE int NOT NULL,
    serialNumber nvarchar(50) NULL,
    createdAt datetime NULL,
    updatedAt datetime NULL,
    deletedAt datetime NULL,
    ExecutedDate datetime NULL,
    Result nvarchar(max) NULL
)
 GO 
CREATE TABLE AccessZones (
    idAccessZones uniqueidentifier NOT NULL PRIMARY KEY,
    code nvarchar(50) NULL,
    name nvarchar(100) NULL,
    description nvarchar(255) NULL,
    enable bit NOT NULL DEFAULT ((1)),
    maxCapacity int NOT NULL DEFAULT ((0)),
    idDevicesRelayControl uniqueidentifier NULL,
    relayNumber int NOT NULL DEFAULT ((0)),
    ignoreAutomaticClose bit NOT NULL DEFAULT ((0)),
    idTimeZones uniqueidentifier NULL,
    inverse bit NOT NULL DEFAULT ((0)),
    idDevicesRelayControl2 uniqueidentifier NULL,
    relayNumber2 int NOT NULL DEFAULT ((0)),
    inverse2 bit NOT NULL DEFAULT ((0)),
    lastOpenCloseStatus int NULL
)
 GO 
CREATE TABLE AccessZonesDevices (
    idAccessZonesDevices uniqueidentifier NOT NULL PRIMARY KEY,
    idAccessZones uniqueidentifier NOT NULL,
    idDevices uniqueidentifier NOT NULL
)
 GO 
CREATE TABLE AccessZonesGroups (
    idAccessZonesGroups uniqueidentifier NOT NULL PRIMARY KEY,
    idAccessZones uniqueidentifier NOT NULL,
    idGroups uniqueidentifier NOT NULL
)
 GO 
CREATE TABLE AccessZonesEmployees (
    idAccessZonesEmployees uniqueidentifier NOT NULL PRIMARY KEY,
    idAccessZones uniqueidentifier NOT NULL,
    idEmployees uniqueidentifier NOT NULL
)
 GO 
CREATE TABLE DevicesInbioAuthorizations (
    idDevicesInbioAuthorizations uniqueidentifier NOT NULL PRIMARY KEY,
    idDevices uniqueidentifier NOT NULL,
    strData nvarchar(max) NULL
)
 GO 
CREATE TABLE DevicesRestrictTimezones (
    idDevices uniqueidentifier NOT NULL,
    idTimezones uniqueidentifier NOT NULL,
    PRIMARY KEY (idDevices, idTimezones)
)
 GO 
CREATE TABLE DevicesSchedules (
    idDevicesSchedules uniqueidentifier NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    idDevices uniqueidentifier NOT NULL,
    startTime datetime NOT NULL,
    stopTime datetime NOT NULL
)
 GO 
CREATE TABLE PrintLog (
    idPrintLog uniqueidentifier NOT NULL PRIMARY KEY,
    [date] datetime NOT NULL,
    value float NOT NULL,
    number bigint NOT NULL
)
 GO 
CREATE TABLE Panels (
    idPanels uniqueidentifier NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    name nvarchar(100) NULL,
    ipAdress nvarchar(50) NULL,
    port int NOT NULL DEFAULT ((0))
)
 GO 
CREATE PROCEDURE AddAccessZone @idAccessZones uniqueidentifier OUTPUT, @code nvarchar(50), @name nvarchar(100), @description nvarchar(255), @enable bit, @maxCapacity int, @idDevicesRelayControl uniqueidentifier, @relayNumber int, @ignoreAutomaticClose bit, @idTimeZones uniqueidentifier, @inverse bit, @idDevicesRelayControl2 uniqueidentifier, @relayNumber2 int, @inverse2 bit AS
SET @idAccessZones = NEWID()
INSERT INTO AccessZones (idAccessZones, code, name, description, enable, maxCapacity, idDevicesRelayControl, relayNumber, ignoreAutomaticClose, idTimeZones, inverse, idDevicesRelayControl2, relayNumber2, inverse2)
VALUES (@idAccessZones, @code, @name, @description, @enable, @maxCapacity, @idDevicesRelayControl, @relayNumber, @ignoreAutomaticClose, @idTimeZones, @inverse, @idDevicesRelayControl2, @relayNumber2, @inverse2)
 GO 
CREATE PROCEDURE UpdateAccessZone @idAccessZones uniqueidentifier, @code nvarchar(50), @name nvarchar(100), @description nvarchar(255), @enable bit, @maxCapacity int, @idDevicesRelayControl uniqueidentifier, @relayNumber int, @ignoreAutomaticClose bit, @idTimeZones uniqueidentifier, @inverse bit, @idDevicesRelayControl2 uniqueidentifier, @relayNumber2 int, @inverse2 bit AS
UPDATE AccessZones SET code = @code, name = @name, description = @description, enable = @enable, maxCapacity = @maxCapacity, idDevicesRelayControl = @idDevicesRelayControl, relayNumber = @relayNumber, ignoreAutomaticClose = @ignoreAutomaticClose, idTimeZones = @idTimeZones, inverse = @inverse, idDevicesRelayControl2 = @idDevicesRelayControl2, relayNumber2 = @relayNumber2, inverse2 = @inverse2
WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE UpdateAccessZoneLastOpenCloseStatus @idAccessZones uniqueidentifier, @lastOpenCloseStatus int AS
UPDATE AccessZones SET lastOpenCloseStatus = @lastOpenCloseStatus WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE DeleteAccessZone @idAccessZones uniqueidentifier AS
DELETE FROM AccessZonesDevices WHERE idAccessZones = @idAccessZones
DELETE FROM AccessZonesGroups WHERE idAccessZones = @idAccessZones
DELETE FROM AccessZonesEmployees WHERE idAccessZones = @idAccessZones
DELETE FROM AccessZones WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE GetAccessZone @idAccessZones uniqueidentifier AS
SELECT * FROM AccessZones WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE GetAccessZoneID @code nvarchar(50) AS
SELECT TOP 1 idAccessZones FROM AccessZones WHERE code = @code
 GO 
CREATE PROCEDURE getAccessZonesByCode @code nvarchar(50) AS
SELECT * FROM AccessZones WHERE code = @code
 GO 
CREATE PROCEDURE GetAllAccessZones AS
SELECT * FROM AccessZones ORDER BY name
 GO 
CREATE PROCEDURE GetAllAccessZonesEnabled @enabled bit AS
SELECT * FROM AccessZones WHERE enable = @enabled ORDER BY name
 GO 
CREATE PROCEDURE AddAccessZoneDevice @idAccessZonesDevices uniqueidentifier OUTPUT, @idAccessZones uniqueidentifier, @idDevices uniqueidentifier AS
SET @idAccessZonesDevices = NEWID()
INSERT INTO AccessZonesDevices (idAccessZonesDevices, idAccessZones, idDevices) VALUES (@idAccessZonesDevices, @idAccessZones, @idDevices)
 GO 
CREATE PROCEDURE UpdateAccessZoneDevice @idAccessZonesDevices uniqueidentifier, @idAccessZones uniqueidentifier, @idDevices uniqueidentifier AS
UPDATE AccessZonesDevices SET idAccessZones = @idAccessZones, idDevices = @idDevices WHERE idAccessZonesDevices = @idAccessZonesDevices
 GO 
CREATE PROCEDURE DeleteAccessZoneDevices @idAccessZonesDevices uniqueidentifier = NULL, @idAccessZones uniqueidentifier = NULL, @idDevices uniqueidentifier = NULL AS
IF @idAccessZonesDevices IS NOT NULL
    DELETE FROM AccessZonesDevices WHERE idAccessZonesDevices = @idAccessZonesDevices
ELSE
    DELETE FROM AccessZonesDevices WHERE idAccessZones = @idAccessZones AND idDevices = @idDevices
 GO 
CREATE PROCEDURE DeleteAccessZoneDevicesFromAccessZone @idAccessZones uniqueidentifier AS
DELETE FROM AccessZonesDevices WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE GetAccessZonesDevicesID @idAccessZones uniqueidentifier, @idDevices uniqueidentifier AS
SELECT TOP 1 idAccessZonesDevices FROM AccessZonesDevices WHERE idAccessZones = @idAccessZones AND idDevices = @idDevices
 GO 
CREATE PROCEDURE GetAccessZonesDevices @idAccessZones uniqueidentifier AS
SELECT * FROM AccessZonesDevices WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE AddAccessZoneGroup @idAccessZonesGroups uniqueidentifier OUTPUT, @idAccessZones uniqueidentifier, @idGroups uniqueidentifier AS
SET @idAccessZonesGroups = NEWID()
INSERT INTO AccessZonesGroups (idAccessZonesGroups, idAccessZones, idGroups) VALUES (@idAccessZonesGroups, @idAccessZones, @idGroups)
 GO 
CREATE PROCEDURE UpdateAccessZoneGroup @idAccessZonesGroups uniqueidentifier, @idAccessZones uniqueidentifier, @idGroups uniqueidentifier AS
UPDATE AccessZonesGroups SET idAccessZones = @idAccessZones, idGroups = @idGroups WHERE idAccessZonesGroups = @idAccessZonesGroups
 GO 
CREATE PROCEDURE DeleteAccessZoneGroup @idAccessZonesGroups uniqueidentifier = NULL, @idAccessZones uniqueidentifier = NULL, @idGroups uniqueidentifier = NULL AS
IF @idAccessZonesGroups IS NOT NULL
    DELETE FROM AccessZonesGroups WHERE idAccessZonesGroups = @idAccessZonesGroups
ELSE
    DELETE FROM AccessZonesGroups WHERE idAccessZones = @idAccessZones AND idGroups = @idGroups
 GO 
CREATE PROCEDURE DeleteAccessZoneGroupFromAccessZone @idAccessZones uniqueidentifier AS
DELETE FROM AccessZonesGroups WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE GetAccessZonesGroupsID @idAccessZones uniqueidentifier, @idGroups uniqueidentifier AS
SELECT TOP 1 idAccessZonesGroups FROM AccessZonesGroups WHERE idAccessZones = @idAccessZones AND idGroups = @idGroups
 GO 
CREATE PROCEDURE GetAccessZonesGroups @idAccessZones uniqueidentifier AS
SELECT * FROM AccessZonesGroups WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE AddAccessZoneEmployee @idAccessZonesEmployees uniqueidentifier OUTPUT, @idAccessZones uniqueidentifier, @idEmployees uniqueidentifier AS
SET @idAccessZonesEmployees = NEWID()
INSERT INTO AccessZonesEmployees (idAccessZonesEmployees, idAccessZones, idEmployees) VALUES (@idAccessZonesEmployees, @idAccessZones, @idEmployees)
 GO 
CREATE PROCEDURE UpdateAccessZoneEmployee @idAccessZonesEmployees uniqueidentifier, @idAccessZones uniqueidentifier, @idEmployees uniqueidentifier AS
UPDATE AccessZonesEmployees SET idAccessZones = @idAccessZones, idEmployees = @idEmployees WHERE idAccessZonesEmployees = @idAccessZonesEmployees
 GO 
CREATE PROCEDURE DeleteAccessZoneEmployee @idAccessZonesEmployees uniqueidentifier = NULL, @idAccessZones uniqueidentifier = NULL, @idEmployees uniqueidentifier = NULL AS
IF @idAccessZonesEmployees IS NOT NULL
    DELETE FROM AccessZonesEmployees WHERE idAccessZonesEmployees = @idAccessZonesEmployees
ELSE
    DELETE FROM AccessZonesEmployees WHERE idAccessZones = @idAccessZones AND idEmployees = @idEmployees
 GO 
CREATE PROCEDURE DeleteAccessZoneEmployeeFromAccessZone @idAccessZones uniqueidentifier AS
DELETE FROM AccessZonesEmployees WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE GetAccessZonesEmployeesID @idAccessZones uniqueidentifier, @idEmployees uniqueidentifier AS
SELECT TOP 1 idAccessZonesEmployees FROM AccessZonesEmployees WHERE idAccessZones = @idAccessZones AND idEmployees = @idEmployees
 GO 
CREATE PROCEDURE GetAccessZonesEmployees @idAccessZones uniqueidentifier AS
SELECT * FROM AccessZonesEmployees WHERE idAccessZones = @idAccessZones
 GO 
CREATE PROCEDURE getAccessZonesByUsers @idUsers uniqueidentifier AS
SELECT azd.* FROM AccessZonesDevices azd INNER JOIN AccessZonesEmployees aze ON aze.idAccessZones = azd.idAccessZones WHERE aze.idEmployees = @idUsers
 GO 
CREATE PROCEDURE getAccessZonesByDevice @idDevices uniqueidentifier AS
SELECT * FROM AccessZonesDevices WHERE idDevices = @idDevices
 GO 
CREATE PROCEDURE GetDevicesInbioAuthorizations @idDevices uniqueidentifier AS
SELECT * FROM DevicesInbioAuthorizations WHERE idDevices = @idDevices
 GO 
CREATE PROCEDURE DeleteDevicesInbioAuthorizations @idDevicesInbioAuthorizations uniqueidentifier AS
DELETE FROM DevicesInbioAuthorizations WHERE idDevicesInbioAuthorizations = @idDevicesInbioAuthorizations
 GO 
CREATE PROCEDURE AddDevicesInbioAuthorizations @idDevicesInbioAuthorizations uniqueidentifier OUTPUT, @idDevices uniqueidentifier, @strData nvarchar(max) AS
SET @idDevicesInbioAuthorizations = NEWID()
INSERT INTO DevicesInbioAuthorizations (idDevicesInbioAuthorizations, idDevices, strData) VALUES (@idDevicesInbioAuthorizations, @idDevices, @strData)
 GO 
CREATE PROCEDURE GetAllDeviceRestrictTimezones AS
SELECT * FROM DevicesRestrictTimezones
 GO 
CREATE PROCEDURE GetDeviceRestrictTimezone @idDevices uniqueidentifier AS
SELECT * FROM DevicesRestrictTimezones WHERE idDevices = @idDevices
 GO 
CREATE PROCEDURE GetFirstDeviceRestrictTimezone @idDevices uniqueidentifier AS
SELECT TOP 1 idTimezones FROM DevicesRestrictTimezones WHERE idDevices = @idDevices
 GO 
CREATE PROCEDURE AddDeviceRestrictTimezone @idDevices uniqueidentifier, @idTimezones uniqueidentifier AS
INSERT INTO DevicesRestrictTimezones (idDevices, idTimezones) VALUES (@idDevices, @idTimezones)
 GO 
CREATE PROCEDURE DeviceRestrictTimezone_Exists @idDevices uniqueidentifier, @idTimezones uniqueidentifier AS
SELECT COUNT(*) FROM DevicesRestrictTimezones WHERE idDevices = @idDevices AND idTimezones = @idTimezones
 GO 
CREATE PROCEDURE DeleteDeviceRestrictTimezone @idDevices uniqueidentifier, @idTimezones uniqueidentifier = NULL AS
DELETE FROM DevicesRestrictTimezones WHERE idDevices = @idDevices AND (@idTimezones IS NULL OR idTimezones = @idTimezones)
 GO 
CREATE PROCEDURE AddDeviceSchedule @idDevices uniqueidentifier, @startTime datetime, @stopTime datetime AS
INSERT INTO DevicesSchedules (idDevices, startTime, stopTime) VALUES (@idDevices, @startTime, @stopTime)
 GO 
CREATE PROCEDURE GetDeviceScheduleByIdDevices @idDevices uniqueidentifier AS
SELECT CAST(idDevicesSchedules AS nvarchar(36)) AS idDevicesSchedules, CAST(idDevices AS nvarchar(36)) AS idDevices, startTime, stopTime
FROM DevicesSchedules WHERE idDevices = @idDevices ORDER BY startTime
 GO 
CREATE PROCEDURE DeleteDeviceSchedules @idDevices uniqueidentifier AS
DELETE FROM DevicesSchedules WHERE idDevices = @idDevices
 GO 
CREATE PROCEDURE AddPrintLog @idPrintLog uniqueidentifier OUTPUT, @date datetime, @value float, @number bigint AS
SET @idPrintLog = NEWID()
INSERT INTO PrintLog (idPrintLog, [date], value, number) VALUES (@idPrintLog, @date, @value, @number)
 GO 
CREATE PROCEDURE GetLastPrintLogNumber AS
SELECT ISNULL(MAX(number), 0) FROM PrintLog
 GO 
CREATE PROCEDURE DelPrintLog @idPrintLog uniqueidentifier AS
DELETE FROM PrintLog WHERE idPrintLog = @idPrintLog
 GO 
CREATE PROCEDURE GetAllPanels AS
SELECT * FROM Panels ORDER BY name
 GO 
ALTER TABLE Devices ADD IDDevice uniqueidentifier NULL, DeviceName nvarchar(100) NULL
 GO 
ALTER TABLE Users ADD IDEmployee uniqueidentifier NULL, Name nvarchar(100) NULL, Surname nvarchar(100) NULL, Identifier nvarchar(50) NULL, Deleted bit NOT NULL DEFAULT ((0)), IDDepartment uniqueidentifier NULL, IDZone int NULL, fullName nvarchar(200) NOT NULL DEFAULT ('')
 GO 
CREATE TABLE DoorTypes (
    IDDoorType int NOT NULL PRIMARY KEY,
    DoorType nvarchar(50) NOT NULL,
    Description nvarchar(255) NULL,
    DoorTypeNumber int NOT NULL
)
 GO 
CREATE TABLE MovementTypes (
    IDMovType int NOT NULL PRIMARY KEY,
    MDescription nvarchar(50) NOT NULL
)
 GO 
CREATE TABLE Readers (
    IDReader int NOT NULL PRIMARY KEY,
    RName nvarchar(50) NOT NULL,
    Number int NOT NULL,
    Description nvarchar(255) NULL
)
 GO 
CREATE TABLE Relays (
    IDRelay int NOT NULL PRIMARY KEY,
    RName nvarchar(50) NOT NULL,
    Number int NOT NULL,
    Description nvarchar(255) NULL,
    DenyAccessNumber int NOT NULL DEFAULT ((0))
)
 GO 
CREATE TABLE Doors (
    IDDoor int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IDDevices uniqueidentifier NOT NULL,
    IDDoorType int NOT NULL,
    IDReader int NOT NULL,
    IDRelay int NOT NULL,
    IDRelayDeny int NULL,
    IDMovType int NOT NULL,
    ReleaseTime int NOT NULL DEFAULT ((0)),
    Active bit NOT NULL DEFAULT ((1)),
    DoorName nvarchar(100) NULL,
    DoorNumber int NOT NULL DEFAULT ((0)),
    IOBlocks int NOT NULL DEFAULT ((0)),
    IOIndex int NOT NULL DEFAULT ((0)),
    IONumIN int NOT NULL DEFAULT ((0)),
    IONumOUT int NOT NULL DEFAULT ((0)),
    PortA int NOT NULL DEFAULT ((0)),
    PortB int NOT NULL DEFAULT ((0)),
    PortC int NOT NULL DEFAULT ((0))
)
 GO 
CREATE TABLE UsersInDoors (
    IDUser uniqueidentifier NOT NULL,
    IDDoor int NOT NULL,
    PRIMARY KEY (IDUser, IDDoor)
)
 GO 
CREATE TABLE UsersInDoorsVisitors (
    IDDoor int NOT NULL,
    IDVisitor uniqueidentifier NOT NULL,
    PRIMARY KEY (IDDoor, IDVisitor)
)
 GO 
CREATE TABLE ParkingLotVisitors (
    IDVisitor uniqueidentifier NOT NULL PRIMARY KEY,
    Name nvarchar(100) NULL
)
 GO 
CREATE TABLE SoundsDev (
    IDSound int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FileName nvarchar(255) NOT NULL
)
 GO 
CREATE TABLE DoorSounds (
    IDDoorSounds int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IDDoor int NOT NULL,
    IDSound int NOT NULL,
    IDDevices uniqueidentifier NULL
)
 GO 
CREATE TABLE Sensors (
    idSensors uniqueidentifier NOT NULL PRIMARY KEY,
    code nvarchar(50) NOT NULL,
    idInput nvarchar(50) NOT NULL,
    value int NOT NULL DEFAULT ((0))
)
 GO 
CREATE TABLE ParkingLotSensors (
    idParkingLotSensors uniqueidentifier NOT NULL PRIMARY KEY,
    idParkingLots uniqueidentifier NOT NULL,
    idSensor1 uniqueidentifier NOT NULL,
    idSensor2 uniqueidentifier NOT NULL,
    movDirection int NOT NULL,
    sensorsInterval int NOT NULL,
    isOcupationCounter bit NOT NULL,
    idDoors int NOT NULL,
    idDevice uniqueidentifier NULL
)
 GO 
CREATE VIEW ParkingLotDoorsInExitSensors AS
SELECT CAST(p.idParkingLotSensors AS nvarchar(36)) AS idParkingLotSensors, CAST(p.idParkingLots AS nvarchar(36)) AS idParkingLots,
    CAST(p.idSensor1 AS nvarchar(36)) AS idSensor1, s1.code AS sensor1Code, s1.idInput AS idInput1, s1.value AS sensor1Value,
    CAST(p.idSensor2 AS nvarchar(36)) AS idSensor2, s2.code AS sensor2Code, s2.idInput AS idInput2, s2.value AS sensor2Value,
    p.movDirection, p.sensorsInterval, p.isOcupationCounter, CAST(p.idDevice AS nvarchar(36)) AS idDevice,
    d.IDDoor, CAST(d.IDDoor AS nvarchar(36)) AS idDoors, d.DoorName AS idDoorName, d.DoorNumber AS doorNumber,
    d.IOBlocks, d.IOIndex, d.IONumIN, d.IONumOUT, d.PortA AS portA, d.PortB AS portB, d.PortC AS portC
FROM ParkingLotSensors p
    INNER JOIN Sensors s1 ON s1.idSensors = p.idSensor1
    INNER JOIN Sensors s2 ON s2.idSensors = p.idSensor2
    INNER JOIN Doors d ON d.IDDoor = p.idDoors
 GO 
CREATE PROCEDURE GetAllParkingLotSensors AS
SELECT * FROM ParkingLotDoorsInExitSensors
 GO 
CREATE PROCEDURE GetParkingLotSensorsByIdParkingLot @idParkingLots uniqueidentifier AS
SELECT * FROM ParkingLotDoorsInExitSensors WHERE idParkingLots = CAST(@idParkingLots AS nvarchar(36))
 GO 
CREATE PROCEDURE GetParkingLotSensorsByIdDoor @idDoors int AS
SELECT * FROM ParkingLotDoorsInExitSensors WHERE IDDoor = @idDoors
 GO 
CREATE PROCEDURE DB_GetOcupationParkingSensors @idDevice uniqueidentifier AS
SELECT * FROM ParkingLotDoorsInExitSensors WHERE idDevice = CAST(@idDevice AS nvarchar(36)) AND isOcupationCounter = 1
 GO 
CREATE PROCEDURE DeleteParkingLotSensors @idParkingLotSensors uniqueidentifier AS
DELETE FROM ParkingLotSensors WHERE idParkingLotSensors = @idParkingLotSensors
 GO 
CREATE PROCEDURE AddParkingLotSensors @idParkingLotSensors uniqueidentifier OUTPUT, @idParkingLots uniqueidentifier, @idSensor1 uniqueidentifier, @idSensor2 uniqueidentifier, @idMovimentsDirection int, @sensorsInterval int, @isOcupationCounter bit, @idDoors int, @idDevice uniqueidentifier AS
SET @idParkingLotSensors = NEWID()
INSERT INTO ParkingLotSensors (idParkingLotSensors, idParkingLots, idSensor1, idSensor2, movDirection, sensorsInterval, isOcupationCounter, idDoors, idDevice)
VALUES (@idParkingLotSensors, @idParkingLots, @idSensor1, @idSensor2, @idMovimentsDirection, @sensorsInterval, @isOcupationCounter, @idDoors, @idDevice)
 GO 
CREATE PROCEDURE UpdateParkingLotSensor @idParkingLotSensors uniqueidentifier, @idParkingLots uniqueidentifier, @movDirectionType int, @sensorsInterval int, @isOcupationCounter bit, @idDevice uniqueidentifier, @idDoors int AS
UPDATE ParkingLotSensors SET idParkingLots = @idParkingLots, movDirection = @movDirectionType, sensorsInterval = @sensorsInterval, isOcupationCounter = @isOcupationCounter, idDevice = @idDevice, idDoors = @idDoors
WHERE idParkingLotSensors = @idParkingLotSensors
 GO 
ALTER TABLE Departments ADD idFather uniqueidentifier NULL, description nvarchar(255) NULL, active bit NOT NULL DEFAULT ((1)), [order] int NOT NULL DEFAULT ((0))
 GO 
CREATE TABLE UsersDepartments (
    idUsersDepartment nvarchar(36) NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    idUsers nvarchar(36) NOT NULL,
    idDepartments nvarchar(36) NULL
)
 GO 
CREATE PROCEDURE AddDepartments @idFather nvarchar(36), @name nvarchar(100), @description nvarchar(255), @id nvarchar(36) AS
IF @idFather = '' SET @idFather = NULL
IF @id IS NULL OR @id = '' SET @id = NEWID()
INSERT INTO Departments (idDepartments, idFather, name, description) VALUES (@id, @idFather, @name, @description)
SELECT CAST(idDepartments AS nvarchar(36)) AS idDepartments FROM Departments WHERE idDepartments = @id
 GO 
CREATE PROCEDURE ChangeDepartments @idDepartments uniqueidentifier, @idFather nvarchar(36), @name nvarchar(100), @description nvarchar(255) AS
IF @idFather = '' SET @idFather = NULL
UPDATE Departments SET idFather = @idFather, name = @name, description = @description WHERE idDepartments = @idDepartments
 GO 
CREATE PROCEDURE DelDepartments @idDepartments uniqueidentifier AS
DELETE FROM Departments WHERE idDepartments = @idDepartments
 GO 
CREATE PROCEDURE GetDepartamentName @idDepartments uniqueidentifier AS
SELECT name FROM Departments WHERE idDepartments = @idDepartments
 GO 
CREATE PROCEDURE GetDepartamentByName @name nvarchar(100) AS
SELECT TOP 1 CAST(idDepartments AS nvarchar(36)) AS idDepartments, CAST(idFather AS nvarchar(36)) AS idFather, name, description FROM Departments WHERE name = @name
 GO 
CREATE PROCEDURE GetAllDepartments @idDepartments uniqueidentifier AS
SELECT CAST(idDepartments AS nvarchar(36)) AS idDepartments, CAST(idFather AS nvarchar(36)) AS idFather, name, description FROM Departments
WHERE @idDepartments IS NULL OR idDepartments = @idDepartments ORDER BY name
 GO 
CREATE PROCEDURE GetUsersDepartmentsBy @idUsers nvarchar(36) AS
SELECT ud.idUsersDepartment, ud.idUsers, ud.idDepartments, d.name FROM UsersDepartments ud INNER JOIN Departments d ON d.idDepartments = ud.idDepartments
WHERE ud.idUsers = @idUsers ORDER BY d.name
 GO 
CREATE FUNCTION GetUserDepartments (@idUser nvarchar(36)) RETURNS TABLE AS
RETURN SELECT d.* FROM Departments d INNER JOIN UsersDepartments ud ON ud.idDepartments = d.idDepartments WHERE ud.idUsers = @idUser
 GO 
CREATE PROCEDURE AddUsersDepartment @idUsers nvarchar(36), @idDepartments nvarchar(36) AS
INSERT INTO UsersDepartments (idUsers, idDepartments) VALUES (@idUsers, @idDepartments)
 GO 
CREATE PROCEDURE ChangeUsersDepartment @idUsersDepartment nvarchar(36), @idUsers nvarchar(36), @idDepartments nvarchar(36) AS
UPDATE UsersDepartments SET idUsers = @idUsers, idDepartments = @idDepartments WHERE idUsersDepartment = @idUsersDepartment
 GO 
CREATE PROCEDURE DelUsersDepartment @idUsers nvarchar(36) AS
DELETE FROM UsersDepartments WHERE idUsers = @idUsers
 GO 
CREATE TABLE Holidays (
    idHolidays nvarchar(36) NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    day int NOT NULL,
    month int NOT NULL,
    year int NOT NULL,
    fixe bit NOT NULL,
    name nvarchar(100) NOT NULL,
    description nvarchar(255) NULL
)
 GO 
CREATE PROCEDURE GetHoliday @idHolidays nvarchar(36) AS
SELECT * FROM Holidays WHERE idHolidays = @idHolidays
 GO 
CREATE PROCEDURE AddHoliday @day int, @month int, @year int, @fixe bit, @name nvarchar(100), @description nvarchar(255) AS
INSERT INTO Holidays (day, month, year, fixe, name, description) VALUES (@day, @month, @year, @fixe, @name, @description)
 GO 
CREATE PROCEDURE ChangeHoliday @idHolidays nvarchar(36), @day int, @month int, @year int, @fixe bit, @name nvarchar(100), @description nvarchar(255) AS
UPDATE Holidays SET day = @day, month = @month, year = @year, fixe = @fixe, name = @name, description = @description WHERE idHolidays = @idHolidays
 GO 
CREATE PROCEDURE DelHoliday @idHolidays nvarchar(36) AS
DELETE FROM Holidays WHERE idHolidays = @idHolidays
 GO 
CREATE TABLE Functions (
    idFunctions nvarchar(36) NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    name nvarchar(100) NOT NULL
)
 GO 
CREATE TABLE Gates (
    idGates nvarchar(36) NOT NULL PRIMARY KEY,
    name nvarchar(100) NOT NULL,
    openMonday bit NOT NULL, openGateTimeMonday datetime NULL, closeGateTimeMonday datetime NULL,
    openTuesday bit NOT NULL, openGateTimeTuesday datetime NULL, closeGateTimeTuesday datetime NULL,
    openWednesday bit NOT NULL, openGateTimeWednesday datetime NULL, closeGateTimeWednesday datetime NULL,
    openThursday bit NOT NULL, openGateTimeThursday datetime NULL, closeGateTimeThursday datetime NULL,
    openFriday bit NOT NULL, openGateTimeFriday datetime NULL, closeGateTimeFriday datetime NULL,
    openSaturday bit NOT NULL, openGateTimeSaturday datetime NULL, closeGateTimeSaturday datetime NULL,
    openSunday bit NOT NULL, openGateTimeSunday datetime NULL, closeGateTimeSunday datetime NULL,
    idDeviceOpen nvarchar(36) NULL,
    relayOpen nvarchar(50) NULL,
    idDeviceClose nvarchar(36) NULL,
    relayClose nvarchar(50) NULL,
    openHolidays bit NOT NULL,
    openTime int NOT NULL,
    entryMinutes int NOT NULL,
    exitMinutes int NOT NULL,
    numberEntries int NOT NULL,
    numberExits int NOT NULL,
    idTimeZones nvarchar(36) NULL,
    lastOpen datetime NULL,
    lastClose datetime NULL
)
 GO 
CREATE TABLE GatesReaders (
    idGatesReaders nvarchar(36) NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    idGates nvarchar(36) NOT NULL,
    idDevices nvarchar(36) NOT NULL,
    idMovimentsDirection int NOT NULL
)
 GO 
CREATE PROCEDURE GetGates AS
SELECT * FROM Gates ORDER BY name
 GO 
CREATE PROCEDURE GetGatesById @idGates nvarchar(36) AS
SELECT * FROM Gates WHERE idGates = @idGates
 GO 
CREATE PROCEDURE GetGatesReadersByGates @idGates nvarchar(36) AS
SELECT * FROM GatesReaders WHERE idGates = @idGates
 GO 
CREATE PROCEDURE GetGatesByDevice @idDevices nvarchar(36) AS
SELECT * FROM Gates WHERE idDeviceOpen = @idDevices OR idDeviceClose = @idDevices OR idGates IN (SELECT idGates FROM GatesReaders WHERE idDevices = @idDevices)
 GO 
CREATE PROCEDURE GetGatesDetailsByDevice @idDevices nvarchar(36) AS
SELECT g.*, r.idDevices, r.idMovimentsDirection FROM Gates g INNER JOIN GatesReaders r ON r.idGates = g.idGates WHERE r.idDevices = @idDevices
 GO 
CREATE PROCEDURE AddGate @name nvarchar(100),
    @openMonday bit, @openGateTimeMonday datetime, @closeGateTimeMonday datetime, @openTuesday bit, @openGateTimeTuesday datetime, @closeGateTimeTuesday datetime,
    @openWednesday bit, @openGateTimeWednesday datetime, @closeGateTimeWednesday datetime, @openThursday bit, @openGateTimeThursday datetime, @closeGateTimeThursday datetime,
    @openFriday bit, @openGateTimeFriday datetime, @closeGateTimeFriday datetime, @openSaturday bit, @openGateTimeSaturday datetime, @closeGateTimeSaturday datetime,
    @openSunday bit, @openGateTimeSunday datetime, @closeGateTimeSunday datetime,
    @idDeviceOpen nvarchar(36), @relayOpen nvarchar(50), @idDeviceClose nvarchar(36), @relayClose nvarchar(50), @openHolidays bit, @openTime int,
    @entryMinutes int, @exitMinutes int, @numberEntries int, @numberExits int, @idTimeZones nvarchar(36) AS
DECLARE @idGates nvarchar(36)
SET @idGates = NEWID()
INSERT INTO Gates (idGates, name, openMonday, openGateTimeMonday, closeGateTimeMonday, openTuesday, openGateTimeTuesday, closeGateTimeTuesday,
    openWednesday, openGateTimeWednesday, closeGateTimeWednesday, openThursday, openGateTimeThursday, closeGateTimeThursday,
    openFriday, openGateTimeFriday, closeGateTimeFriday, openSaturday, openGateTimeSaturday, closeGateTimeSaturday, openSunday, openGateTimeSunday, closeGateTimeSunday,
    idDeviceOpen, relayOpen, idDeviceClose, relayClose, openHolidays, openTime, entryMinutes, exitMinutes, numberEntries, numberExits, idTimeZones)
VALUES (@idGates, @name, @openMonday, @openGateTimeMonday, @closeGateTimeMonday, @openTuesday, @openGateTimeTuesday, @closeGateTimeTuesday,
    @openWednesday, @openGateTimeWednesday, @closeGateTimeWednesday, @openThursday, @openGateTimeThursday, @closeGateTimeThursday,
    @openFriday, @openGateTimeFriday, @closeGateTimeFriday, @openSaturday, @openGateTimeSaturday, @closeGateTimeSaturday, @openSunday, @openGateTimeSunday, @closeGateTimeSunday,
    @idDeviceOpen, @relayOpen, @idDeviceClose, @relayClose, @openHolidays, @openTime, @entryMinutes, @exitMinutes, @numberEntries, @numberExits, @idTimeZones)
SELECT @idGates
 GO 
CREATE PROCEDURE UpdateGate @idGates nvarchar(36), @name nvarchar(100),
    @openMonday bit, @openGateTimeMonday datetime, @closeGateTimeMonday datetime, @openTuesday bit, @openGateTimeTuesday datetime, @closeGateTimeTuesday datetime,
    @openWednesday bit, @openGateTimeWednesday datetime, @closeGateTimeWednesday datetime, @openThursday bit, @openGateTimeThursday datetime, @closeGateTimeThursday datetime,
    @openFriday bit, @openGateTimeFriday datetime, @closeGateTimeFriday datetime, @openSaturday bit, @openGateTimeSaturday datetime, @closeGateTimeSaturday datetime,
    @openSunday bit, @openGateTimeSunday datetime, @closeGateTimeSunday datetime,
    @idDeviceOpen nvarchar(36), @relayOpen nvarchar(50), @idDeviceClose nvarchar(36), @relayClose nvarchar(50), @openHolidays bit, @openTime int,
    @entryMinutes int, @exitMinutes int, @numberEntries int, @numberExits int, @idTimeZones nvarchar(36) AS
UPDATE Gates SET name = @name, openMonday = @openMonday, openGateTimeMonday = @openGateTimeMonday, closeGateTimeMonday = @closeGateTimeMonday,
    openTuesday = @openTuesday, openGateTimeTuesday = @openGateTimeTuesday, closeGateTimeTuesday = @closeGateTimeTuesday,
    openWednesday = @openWednesday, openGateTimeWednesday = @openGateTimeWednesday, closeGateTimeWednesday = @closeGateTimeWednesday,
    openThursday = @openThursday, openGateTimeThursday = @openGateTimeThursday, closeGateTimeThursday = @closeGateTimeThursday,
    openFriday = @openFriday, openGateTimeFriday = @openGateTimeFriday, closeGateTimeFriday = @closeGateTimeFriday,
    openSaturday = @openSaturday, openGateTimeSaturday = @openGateTimeSaturday, closeGateTimeSaturday = @closeGateTimeSaturday,
    openSunday = @openSunday, openGateTimeSunday = @openGateTimeSunday, closeGateTimeSunday = @closeGateTimeSunday,
    idDeviceOpen = @idDeviceOpen, relayOpen = @relayOpen, idDeviceClose = @idDeviceClose, relayClose = @relayClose, openHolidays = @openHolidays, openTime = @openTime,
    entryMinutes = @entryMinutes, exitMinutes = @exitMinutes, numberEntries = @numberEntries, numberExits = @numberExits, idTimeZones = @idTimeZones
WHERE idGates = @idGates
 GO 
CREATE PROCEDURE DelGates @idGates nvarchar(36) AS
DELETE FROM Gates WHERE idGates = @idGates
 GO 
CREATE PROCEDURE AddGateReader @idGates nvarchar(36), @idDevices nvarchar(36), @idMovimentsDirection int AS
INSERT INTO GatesReaders (idGates, idDevices, idMovimentsDirection) VALUES (@idGates, @idDevices, @idMovimentsDirection)
 GO 
CREATE PROCEDURE DelGateReader @idGates nvarchar(36) AS
DELETE FROM GatesReaders WHERE idGates = @idGates
 GO 
CREATE PROCEDURE UpdateGateLastOpen @idGates nvarchar(36), @lastOpen datetime AS
UPDATE Gates SET lastOpen = @lastOpen WHERE idGates = @idGates
 GO 
CREATE PROCEDURE UpdateGateLastClose @idGates nvarchar(36), @lastOpen datetime AS
UPDATE Gates SET lastClose = @lastOpen WHERE idGates = @idGates
 GO 
ALTER TABLE LprInfoReceived ADD idEmployees uniqueidentifier NULL, idVisitors uniqueidentifier NULL, idMoviments nvarchar(36) NULL
 GO 
CREATE PROCEDURE AddLprInfoReceived @filename nvarchar(255), @picture varbinary(max), @plate nvarchar(50), @idDevices uniqueidentifier AS
DECLARE @idLprInfoReceived uniqueidentifier
SET @idLprInfoReceived = NEWID()
INSERT INTO LprInfoReceived (idLprInfoReceived, [date], plate, imageName, imageBytes, idDevices, createdAt)
VALUES (@idLprInfoReceived, GETDATE(), @plate, @filename, @picture, @idDevices, GETDATE())
SELECT @idLprInfoReceived
 GO 
CREATE PROCEDURE UpdateLprInfoReceived @idLprInfoReceived uniqueidentifier, @idEmployees uniqueidentifier, @idVisitors uniqueidentifier, @idMoviments nvarchar(36) AS
UPDATE LprInfoReceived SET idEmployees = @idEmployees, idVisitors = @idVisitors, idMoviments = @idMoviments, plateProcessed = 1 WHERE idLprInfoReceived = @idLprInfoReceived
 GO 
CREATE PROCEDURE GetLprInfoReceived @startDate datetime, @endDate datetime, @topMovements int, @option int AS
SELECT TOP (@topMovements) * FROM LprInfoReceived WHERE [date] BETWEEN @startDate AND @endDate
    AND (@option = 1 OR (@option = 2 AND idEmployees IS NOT NULL) OR (@option = 3 AND idVisitors IS NOT NULL) OR (@option = 4 AND idEmployees IS NULL AND idVisitors IS NULL))
ORDER BY [date] DESC
 GO 
CREATE PROCEDURE GetLprInfoReceivedEmployees @startDate datetime, @endDate datetime, @topMovements int AS
SELECT TOP (@topMovements) * FROM LprInfoReceived WHERE [date] BETWEEN @startDate AND @endDate AND idEmployees IS NOT NULL ORDER BY [date] DESC
 GO 
CREATE PROCEDURE GetLprInfoReceivedVisitors @startDate datetime, @endDate datetime, @topMovements int AS
SELECT TOP (@topMovements) * FROM LprInfoReceived WHERE [date] BETWEEN @startDate AND @endDate AND idVisitors IS NOT NULL ORDER BY [date] DESC
 GO 
CREATE PROCEDURE GetLprInfoReceivedUnknown @startDate datetime, @endDate datetime, @topMovements int AS
SELECT TOP (@topMovements) * FROM LprInfoReceived WHERE [date] BETWEEN @startDate AND @endDate AND idEmployees IS NULL AND idVisitors IS NULL ORDER BY [date] DESC
 GO 
CREATE PROCEDURE GetLprInfoReceivedTotal @startDate datetime, @endDate datetime, @option int AS
SELECT COUNT(*) FROM LprInfoReceived WHERE [date] BETWEEN @startDate AND @endDate
    AND (@option = 1 OR (@option = 2 AND idEmployees IS NOT NULL) OR (@option = 3 AND idVisitors IS NOT NULL) OR (@option = 4 AND idEmployees IS NULL AND idVisitors IS NULL))
 GO 
CREATE PROCEDURE GetEmployeeLprInfoReceived @idEmployees uniqueidentifier, @startDate datetime, @endDate datetime AS
SELECT * FROM LprInfoReceived WHERE idEmployees = @idEmployees AND [date] BETWEEN @startDate AND @endDate ORDER BY [date] DESC
 GO 
CREATE PROCEDURE GetVisitorLprInfoReceived @idVisitors uniqueidentifier, @startDate datetime, @endDate datetime AS
SELECT * FROM LprInfoReceived WHERE idVisitors = @idVisitors AND [date] BETWEEN @startDate AND @endDate ORDER BY [date] DESC
 GO 
CREATE TABLE Faces (
    idFaces nvarchar(36) NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    idEmployees nvarchar(36) NOT NULL,
    [Index] int NOT NULL,
    Template varbinary(max) NULL,
    Active bit NOT NULL,
    TemplateBytes varbinary(max) NULL,
    NumOfTemplate int NULL,
    Flag int NULL,
    ImageLen int NULL,
    ImageData varbinary(max) NULL
)
 GO 
CREATE TABLE VisitorsFaces (
    idVisitorsFaces nvarchar(36) NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    idVisitors nvarchar(36) NOT NULL,
    [Index] int NOT NULL,
    Template varbinary(max) NULL,
    Active bit NOT NULL
)
 GO 
CREATE PROCEDURE AddFacesFromSoftware @idEmployees nvarchar(36), @Index int, @Template nvarchar(max), @Active bit, @TemplateBytes varbinary(max), @NumOfTemplate int, @Flag int, @ImageLen int, @ImageData varbinary(max) AS
INSERT INTO Faces (idEmployees, [Index], Template, Active, TemplateBytes, NumOfTemplate, Flag, ImageLen, ImageData)
VALUES (@idEmployees, @Index, CONVERT(varbinary(max), @Template), @Active, @TemplateBytes, @NumOfTemplate, @Flag, @ImageLen, @ImageData)
 GO 
CREATE PROCEDURE UpdateFaceFromSoftware @idFaces nvarchar(36), @Index int, @Template nvarchar(max), @Active bit, @TemplateBytes varbinary(max), @NumOfTemplate int, @Flag int, @ImageLen int, @ImageData varbinary(max) AS
UPDATE Faces SET [Index] = @Index, Template = CONVERT(varbinary(max), @Template), Active = @Active, TemplateBytes = @TemplateBytes, NumOfTemplate = @NumOfTemplate, Flag = @Flag, ImageLen = @ImageLen, ImageData = @ImageData
WHERE idFaces = @idFaces
 GO 
CREATE PROCEDURE AddFace @idEmployees nvarchar(36), @Index int, @Template nvarchar(max), @Active bit AS
INSERT INTO Faces (idEmployees, [Index], Template, Active) VALUES (@idEmployees, @Index, CONVERT(varbinary(max), @Template), @Active)
 GO 
CREATE PROCEDURE UpdateFace @idFaces nvarchar(36), @Index int, @Template nvarchar(max), @Active bit AS
UPDATE Faces SET [Index] = @Index, Template = CONVERT(varbinary(max), @Template), Active = @Active WHERE idFaces = @idFaces
 GO 
CREATE PROCEDURE DelAllEmployeeFaceFromSoftware @idEmployees nvarchar(36) AS
DELETE FROM Faces WHERE idEmployees = @idEmployees
 GO 
CREATE PROCEDURE GetRelationShipEmployeesFaceFromSoftware @idEmployees nvarchar(36) AS
SELECT idFaces, idEmployees FROM Faces WHERE idEmployees = @idEmployees
 GO 
CREATE PROCEDURE DelEmployeeFaceFromSoftware @idEmployees nvarchar(36), @idFaces nvarchar(36) AS
DELETE FROM Faces WHERE idEmployees = @idEmployees AND idFaces = @idFaces
 GO 
CREATE PROCEDURE DelFaceFromSoftware @idFaces nvarchar(36) AS
DELETE FROM Faces WHERE idFaces = @idFaces
 GO 
CREATE PROCEDURE GetEmployeeFaceFromSoftware @idEmployees nvarchar(36) AS
SELECT * FROM Faces WHERE idEmployees = @idEmployees ORDER BY [Index]
 GO 
CREATE PROCEDURE GetFaceFromSoftware @idFaces nvarchar(36) AS
SELECT * FROM Faces WHERE idFaces = @idFaces
 GO 
CREATE PROCEDURE AddVisitorsFace @idVisitors nvarchar(36), @Index int, @Template nvarchar(max), @Active bit AS
INSERT INTO VisitorsFaces (idVisitors, [Index], Template, Active) VALUES (@idVisitors, @Index, CONVERT(varbinary(max), @Template), @Active)
 GO 
CREATE PROCEDURE AddVisitorFace @idVisitors nvarchar(36), @Index int, @Template nvarchar(max), @Active bit AS
INSERT INTO VisitorsFaces (idVisitors, [Index], Template, Active) VALUES (@idVisitors, @Index, CONVERT(varbinary(max), @Template), @Active)
 GO 
CREATE PROCEDURE UpdateVisitorsFace @idVisitorsFaces nvarchar(36), @Index int, @Template nvarchar(max), @Active bit AS
UPDATE VisitorsFaces SET [Index] = @Index, Template = CONVERT(varbinary(max), @Template), Active = @Active WHERE idVisitorsFaces = @idVisitorsFaces
 GO 
CREATE PROCEDURE UpdateVisitorFace @idVisitorsFaces nvarchar(36), @Index int, @Template nvarchar(max), @Active bit AS
UPDATE VisitorsFaces SET [Index] = @Index, Template = CONVERT(varbinary(max), @Template), Active = @Active WHERE idVisitorsFaces = @idVisitorsFaces
 GO 
CREATE PROCEDURE DelVisitorsFace @idVisitorsFaces nvarchar(36) AS
DELETE FROM VisitorsFaces WHERE idVisitorsFaces = @idVisitorsFaces
 GO 
CREATE PROCEDURE GetVisitorFace @idVisitors nvarchar(36) AS
SELECT * FROM VisitorsFaces WHERE idVisitors = @idVisitors ORDER BY [Index]
 GO 
CREATE PROCEDURE DelAllVisitorsFaces @idVisitors nvarchar(36) AS
DELETE FROM VisitorsFaces WHERE idVisitors = @idVisitors
 GO 
CREATE TABLE ParkingLots (
    idParkingLots nvarchar(36) NOT NULL PRIMARY KEY,
    name nvarchar(100) NOT NULL,
    description nvarchar(255) NOT NULL,
    maxCapacity int NOT NULL,
    actualOcupation int NOT NULL,
    active bit NOT NULL
)
 GO 
CREATE TABLE ParkingLotsSensors (
    idParkingLotsSensors nvarchar(36) NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    idParkingLots nvarchar(36) NOT NULL,
    idDevices nvarchar(36) NULL,
    sensorDescription nvarchar(255) NULL,
    idDIns nvarchar(36) NULL,
    identifyStatus bit NOT NULL,
    status bit NOT NULL,
    active bit NOT NULL,
    passesCount bigint NOT NULL DEFAULT ((0))
)
 GO 
CREATE PROCEDURE GetParkingLot @idParkingLots nvarchar(36) AS
SELECT * FROM ParkingLots WHERE idParkingLots = @idParkingLots
 GO 
CREATE PROCEDURE GetParkingsLots @showInactive bit AS
SELECT * FROM ParkingLots WHERE active = 1 OR @showInactive = 1 ORDER BY name
 GO 
CREATE PROCEDURE AddParkingLot @name nvarchar(100), @description nvarchar(255), @maxCapacity int, @actualOcupation int, @active bit AS
DECLARE @idParkingLots nvarchar(36)
SET @idParkingLots = NEWID()
INSERT INTO ParkingLots (idParkingLots, name, description, maxCapacity, actualOcupation, active) VALUES (@idParkingLots, @name, @description, @maxCapacity, @actualOcupation, @active)
SELECT @idParkingLots
 GO 
CREATE PROCEDURE UpdateParkingLot @idParkingLots nvarchar(36), @name nvarchar(100), @description nvarchar(255), @maxCapacity int, @actualOcupation int = NULL, @active bit AS
UPDATE ParkingLots SET name = @name, description = @description, maxCapacity = @maxCapacity, actualOcupation = ISNULL(@actualOcupation, actualOcupation), active = @active
WHERE idParkingLots = @idParkingLots
 GO 
CREATE PROCEDURE UpdateParkingLotOccupation @idParkingLots nvarchar(36), @actualOcupation int AS
UPDATE ParkingLots SET actualOcupation = @actualOcupation WHERE idParkingLots = @idParkingLots
 GO 
CREATE PROCEDURE GetParkingLotByDevice @idDevices nvarchar(36) AS
SELECT TOP 1 p.* FROM ParkingLots p INNER JOIN ParkingLotsSensors s ON s.idParkingLots = p.idParkingLots WHERE s.idDevices = @idDevices
 GO 
CREATE PROCEDURE GetParkingLotBySensorId @idParkingLotsSensors nvarchar(36) AS
SELECT p.idParkingLots, p.name, p.description, p.maxCapacity, p.actualOcupation, s.idParkingLotsSensors, s.idDevices, s.sensorDescription, s.idDIns, s.identifyStatus, s.status, s.active, s.passesCount
FROM ParkingLots p INNER JOIN ParkingLotsSensors s ON s.idParkingLots = p.idParkingLots
WHERE s.idParkingLotsSensors = @idParkingLotsSensors OR s.idParkingLots = @idParkingLotsSensors
 GO 
CREATE TABLE Visitors (
    idVisitors uniqueidentifier NOT NULL PRIMARY KEY,
    number int NOT NULL,
    fullName nvarchar(200) NULL,
    company nvarchar(200) NULL,
    observations nvarchar(max) NULL,
    idDocuments nvarchar(50) NULL,
    docNumber nvarchar(100) NULL,
    password nvarchar(100) NULL,
    template nvarchar(max) NULL,
    allowAccess bit NOT NULL DEFAULT ((1)),
    idUsers nvarchar(50) NULL,
    active bit NOT NULL DEFAULT ((1)),
    gender int NOT NULL DEFAULT ((0)),
    idCardProfiles nvarchar(50) NULL,
    master int NOT NULL DEFAULT ((0)),
    dateBirth datetime NULL,
    profession nvarchar(100) NULL,
    address nvarchar(255) NULL,
    fiscalNumber nvarchar(50) NULL,
    maritalStatus nvarchar(50) NULL,
    phone nvarchar(50) NULL,
    cellphone nvarchar(50) NULL,
    email nvarchar(100) NULL,
    protocol nvarchar(100) NULL,
    package nvarchar(100) NULL,
    family nvarchar(100) NULL,
    dateRegistration datetime NULL,
    healthObservations nvarchar(max) NULL,
    emergencyName nvarchar(100) NULL,
    emergencyPhone nvarchar(50) NULL,
    weight nvarchar(50) NULL,
    goals nvarchar(255) NULL,
    preferences nvarchar(255) NULL,
    personalTrainerName nvarchar(100) NULL,
    personalTrainerSchedule nvarchar(100) NULL,
    lastPayment datetime NULL,
    annuity datetime NULL,
    monthlyPayment datetime NULL,
    oidClientPos nvarchar(50) NULL,
    allowNegativeBalance bit NOT NULL DEFAULT ((1)),
    allowMasterAssociation bit NOT NULL DEFAULT ((1)),
    qrCode nvarchar(50) NULL,
    qrCodeGenerationDate datetime NULL
)
 GO 
CREATE TABLE AccessSchedules (
    idAccessSchedules uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NULL,
    idGroups uniqueidentifier NULL,
    idSchedules uniqueidentifier NULL,
    startDate datetime NULL,
    endDate datetime NULL,
    chargeDate datetime NULL,
    budget datetime NULL
)
 GO 
CREATE TABLE VisitorsGroups (
    idVisitors uniqueidentifier NOT NULL,
    idGroups uniqueidentifier NOT NULL,
    PRIMARY KEY (idVisitors, idGroups)
)
 GO 
CREATE TABLE VisitorsDevices (
    idVisitors uniqueidentifier NOT NULL,
    idDevices uniqueidentifier NOT NULL,
    PRIMARY KEY (idVisitors, idDevices)
)
 GO 
CREATE TABLE VisitorsMoviments (
    idMovimentsVisitors uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    idDevices uniqueidentifier NULL,
    idMovimentsDirection int NOT NULL,
    date datetime NOT NULL,
    idCardRequisition nvarchar(50) NULL
)
 GO 
CREATE TABLE VisitorsPassback (
    idVisitors uniqueidentifier NOT NULL,
    doorID int NOT NULL,
    idDevices uniqueidentifier NULL,
    date datetime NOT NULL
)
 GO 
CREATE TABLE DoorsCurrentPeople (
    idVisitors uniqueidentifier NOT NULL,
    idCardRequisition nvarchar(50) NULL,
    IDDoor int NOT NULL,
    date datetime NULL
)
 GO 
CREATE TABLE RadarEntries (
    idRadarEntries uniqueidentifier NOT NULL PRIMARY KEY,
    reason int NOT NULL,
    number int NOT NULL,
    cardNumber nvarchar(50) NULL,
    date datetime NOT NULL
)
 GO 
CREATE TABLE SystemEvents (
    idSystemEvents uniqueidentifier NOT NULL PRIMARY KEY,
    event nvarchar(100) NOT NULL,
    userType nvarchar(50) NULL,
    name nvarchar(200) NULL,
    date datetime NOT NULL,
    cardNumber nvarchar(50) NULL,
    reason int NOT NULL,
    image nvarchar(100) NULL
)
 GO 
CREATE TABLE VisitorsTrips (
    idVisitorsTrips uniqueidentifier NOT NULL PRIMARY KEY,
    number nvarchar(50) NOT NULL,
    idAccessSchedules nvarchar(50) NULL,
    idCardRequisition nvarchar(50) NULL,
    date datetime NULL
)
 GO 
CREATE TABLE VisitorsSport (
    idVisitorsSport uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    dailyEntries int NOT NULL,
    weekEntries int NOT NULL,
    startDate datetime NULL,
    endDate datetime NULL
)
 GO 
CREATE TABLE SportClasses (
    idSportClasses uniqueidentifier NOT NULL PRIMARY KEY,
    code nvarchar(50) NOT NULL,
    name nvarchar(100) NULL,
    description nvarchar(255) NULL,
    enable bit NOT NULL,
    start datetime NULL,
    stop datetime NULL,
    daysWeek nvarchar(20) NULL,
    maxUsers int NOT NULL,
    idAccessZones nvarchar(50) NULL,
    idEmployees nvarchar(50) NULL
)
 GO 
CREATE TABLE VisitorsSportClasses (
    idVisitorsSportClasses uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    idSportClasses uniqueidentifier NOT NULL,
    start datetime NULL,
    stop datetime NULL,
    classesLimit int NOT NULL
)
 GO 
CREATE TABLE SportClassesEntries (
    idSportClassesEntries uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    idSportClasses uniqueidentifier NOT NULL,
    dateClass datetime NOT NULL
)
 GO 
CREATE TABLE SportTeamClasses (
    idSportTeamClasses uniqueidentifier NOT NULL PRIMARY KEY,
    code nvarchar(50) NOT NULL,
    name nvarchar(100) NULL,
    enable bit NOT NULL
)
 GO 
CREATE TABLE SportTeamClassesSportClasses (
    idSportTeamClassesSportClasses uniqueidentifier NOT NULL PRIMARY KEY,
    idSportTeamClasses uniqueidentifier NOT NULL,
    sun nvarchar(50) NULL,
    mon nvarchar(50) NULL,
    tue nvarchar(50) NULL,
    wed nvarchar(50) NULL,
    thu nvarchar(50) NULL,
    fri nvarchar(50) NULL,
    sat nvarchar(50) NULL
)
 GO 
CREATE TABLE VisitorsSportTeamClasses (
    idVisitorsSportTeamClasses uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    idSportTeamClasses uniqueidentifier NOT NULL,
    start datetime NULL,
    stop datetime NULL
)
 GO 
CREATE TABLE VisitorsSportAccessZones (
    idVisitorsSportAccessZones uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    idAccessZones nvarchar(50) NULL,
    type int NOT NULL,
    idType nvarchar(50) NULL,
    startDate datetime NULL,
    endDate datetime NULL,
    classesLimit int NOT NULL,
    dailyEntries int NOT NULL,
    weekEntries int NOT NULL,
    monthEntries int NOT NULL,
    balance nvarchar(50) NULL
)
 GO 
CREATE TABLE TimeZonesVisitorsSchedules (
    idTimeZonesVisitorsSchedules uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    idTimeZones uniqueidentifier NULL,
    startDate datetime NULL,
    endDate datetime NULL
)
 GO 
CREATE TABLE VisitorsPrintTickets (
    idVisitorsPrintTickets uniqueidentifier NOT NULL PRIMARY KEY,
    ticketNumber nvarchar(50) NOT NULL,
    idDevices nvarchar(50) NULL,
    idVisitors nvarchar(50) NULL,
    datePrint datetime NULL,
    alreadyEnter bit NOT NULL DEFAULT ((0)),
    alreadyExit bit NOT NULL DEFAULT ((0))
)
 GO 
CREATE TABLE VisitorsPrintTicketsLastNumber (
    idVisitorsPrintTicketsLastNumber uniqueidentifier NOT NULL PRIMARY KEY,
    ticketNumber nvarchar(50) NOT NULL
)
 GO 
CREATE TABLE VisitorsNotifications (
    idVisitorsNotifications uniqueidentifier NOT NULL PRIMARY KEY,
    idEmployees nvarchar(50) NULL,
    idVisitors uniqueidentifier NOT NULL,
    date datetime NULL,
    sent bit NOT NULL DEFAULT ((0))
)
 GO 
CREATE TABLE VisitorsAssociations (
    idVisitorsAssociations uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitorsMaster uniqueidentifier NOT NULL,
    idVisitorsUnder uniqueidentifier NOT NULL
)
 GO 
CREATE TABLE VisitorsPlates (
    idPlates uniqueidentifier NOT NULL PRIMARY KEY,
    plate nvarchar(20) NOT NULL,
    idVisitors uniqueidentifier NOT NULL
)
 GO 
CREATE TABLE VisitorsQrCode (
    idVisitorsQrCode uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    text nvarchar(255) NOT NULL,
    createdAt datetime NULL
)
 GO 
CREATE PROCEDURE GetUserGroups @number int AS
SELECT vg.idGroups FROM VisitorsGroups vg INNER JOIN Visitors v ON v.idVisitors = vg.idVisitors WHERE v.number = @number
 GO 
CREATE TABLE ABSENCES (
    ID_ABSENCES uniqueidentifier NOT NULL PRIMARY KEY DEFAULT (NEWID()),
    START datetime NOT NULL,
    [END] datetime NOT NULL,
    NUMBER_DAYS int NOT NULL DEFAULT ((0)),
    REASON nvarchar(255) NULL,
    COMMENTS nvarchar(max) NULL,
    APPROVED bit NOT NULL DEFAULT ((0))
)
 GO 
CREATE TABLE EMPLOYEE_ABSENCES (
    ID_EMPLOYEE uniqueidentifier NOT NULL,
    ID_ABSENCES uniqueidentifier NOT NULL,
    PRIMARY KEY (ID_EMPLOYEE, ID_ABSENCES)
)
 GO 
CREATE TABLE CardProfiles (
    idCardProfile uniqueidentifier NOT NULL PRIMARY KEY,
    name nvarchar(100) NOT NULL,
    unitPrice float NOT NULL DEFAULT ((0)),
    cardCredit float NOT NULL DEFAULT ((0)),
    creditDescountType int NOT NULL DEFAULT ((0)),
    showBalanceEnable bit NOT NULL DEFAULT ((0)),
    balanceRemainingEnable bit NOT NULL DEFAULT ((0)),
    alutaTemp int NOT NULL DEFAULT ((0)),
    active bit NOT NULL DEFAULT ((1))
)
 GO 
CREATE TABLE BalancesMasters (
    idBalancesM uniqueidentifier NOT NULL PRIMARY KEY,
    balance float NOT NULL DEFAULT ((0)),
    freePasses int NOT NULL DEFAULT ((0)),
    lPaymentDate datetime NULL,
    lPaymentDateD datetime NULL,
    chargeDate datetime NULL,
    nextChargeDate datetime NULL
)
 GO 
CREATE TABLE VISITOR_RFID_CARD_REQUISITION (
    ID_VISITOR_CARD_REQUISITION uniqueidentifier NOT NULL PRIMARY KEY,
    ID_VISITOR uniqueidentifier NOT NULL,
    CARD_NUMBER nvarchar(50) NOT NULL,
    REQUISITION_DATE datetime NULL,
    EXPIRING_DATE datetime NULL,
    ID_CARD_PROFILE uniqueidentifier NULL,
    ID_BALANCES_M uniqueidentifier NULL,
    ACTIVE bit NOT NULL DEFAULT ((1)),
    ACTIVE_OPEN_TIME int NOT NULL DEFAULT ((0)),
    VALUE_PAID float NOT NULL DEFAULT ((0))
)
 GO 
CREATE TABLE VisitorsDiscounts (
    idVisitorsDiscounts uniqueidentifier NOT NULL PRIMARY KEY,
    idVisitors uniqueidentifier NOT NULL,
    idMovimentsVisitors uniqueidentifier NULL,
    idAccessSchedules uniqueidentifier NOT NULL,
    discount float NOT NULL,
    cardNumber nvarchar(50) NULL,
    idVisitorCardRequisition uniqueidentifier NULL,
    discountDate datetime NOT NULL DEFAULT (getdate())
)
 GO 
CREATE PROCEDURE LoadVisitorCardRequisition @idVisitorCardRequisition uniqueidentifier AS
SELECT r.*, p.unitPrice AS UNIT_PRICE FROM VISITOR_RFID_CARD_REQUISITION r LEFT JOIN CardProfiles p ON p.idCardProfile = r.ID_CARD_PROFILE
WHERE r.ID_VISITOR_CARD_REQUISITION = @idVisitorCardRequisition
 GO 
CREATE PROCEDURE GetIdCardRequisitionByidVisitor @idVisitor uniqueidentifier AS
SELECT TOP 1 ID_VISITOR_CARD_REQUISITION FROM VISITOR_RFID_CARD_REQUISITION WHERE ID_VISITOR = @idVisitor AND ACTIVE = 1 ORDER BY REQUISITION_DATE DESC
 GO 
CREATE PROCEDURE DB_GetUsersCardRequisition @idVisitor uniqueidentifier AS
SELECT * FROM VISITOR_RFID_CARD_REQUISITION WHERE ID_VISITOR = @idVisitor ORDER BY REQUISITION_DATE
 GO 
CREATE PROCEDURE DB_CheckAccessDays @cardNumber nvarchar(50), @day datetime AS
SELECT COUNT(*) FROM VISITOR_RFID_CARD_REQUISITION WHERE CARD_NUMBER = @cardNumber AND ACTIVE = 1
AND (REQUISITION_DATE IS NULL OR CONVERT(date, REQUISITION_DATE) <= CONVERT(date, @day)) AND (EXPIRING_DATE IS NULL OR EXPIRING_DATE >= @day)
 GO 
CREATE PROCEDURE DB_IsCardNumberDifferentFromVisitorNumber @cardNumber nvarchar(50), @visitorCardNumber nvarchar(50) AS
SELECT CASE WHEN EXISTS (SELECT 1 FROM VISITOR_RFID_CARD_REQUISITION WHERE CARD_NUMBER = @cardNumber AND ACTIVE = 1
AND ID_VISITOR NOT IN (SELECT ID_VISITOR FROM VISITOR_RFID_CARD_REQUISITION WHERE CARD_NUMBER = @visitorCardNumber)) THEN 0 ELSE 1 END
 GO 
CREATE PROCEDURE CheckVisitorRavtiveOutZones @idVisitor uniqueidentifier AS
SELECT COUNT(*) FROM VISITOR_RFID_CARD_REQUISITION r INNER JOIN CardProfiles p ON p.idCardProfile = r.ID_CARD_PROFILE
WHERE r.ID_VISITOR = @idVisitor AND r.ACTIVE = 1 AND p.cardCredit <= 0
 GO 
CREATE PROCEDURE GetValuePaid @idVisitorCardRequisition uniqueidentifier, @idAccessSchedules uniqueidentifier AS
SELECT ISNULL(SUM(discount), 0) AS discountPaid FROM VisitorsDiscounts
WHERE idVisitorCardRequisition = @idVisitorCardRequisition AND idAccessSchedules = @idAccessSchedules
 GO 
CREATE PROCEDURE UpdateValuePaid @idVisitorCardRequisition uniqueidentifier, @value float AS
UPDATE VISITOR_RFID_CARD_REQUISITION SET VALUE_PAID = VALUE_PAID + @value WHERE ID_VISITOR_CARD_REQUISITION = @idVisitorCardRequisition
 GO 
CREATE PROCEDURE ConsumeBalance @idBalancesM uniqueidentifier, @value float AS
UPDATE BalancesMasters SET balance = balance - @value WHERE idBalancesM = @idBalancesM
 GO 
CREATE PROCEDURE UpdateBalanceToZero @idBalancesM uniqueidentifier AS
UPDATE BalancesMasters SET balance = 0 WHERE idBalancesM = @idBalancesM
 GO 
CREATE PROCEDURE SelectBalancesMasters @idBalancesM uniqueidentifier AS
SELECT * FROM BalancesMasters WHERE idBalancesM = @idBalancesM
 GO 
CREATE PROCEDURE UpdateBalancesMasters @idBalancesM uniqueidentifier, @balance float, @freePasses int AS
UPDATE BalancesMasters SET balance = @balance, freePasses = @freePasses WHERE idBalancesM = @idBalancesM
 GO 
CREATE PROCEDURE UpdateBalanceCMasterDB @idBalancesM uniqueidentifier, @lPaymentDate datetime, @lPaymentDateD datetime, @chargeDate datetime, @nextChargeDate datetime AS
UPDATE BalancesMasters SET lPaymentDate = @lPaymentDate, lPaymentDateD = @lPaymentDateD, chargeDate = @chargeDate, nextChargeDate = @nextChargeDate
WHERE idBalancesM = @idBalancesM
 GO 
CREATE PROCEDURE SelectVisitorsDiscounts @idVisitors uniqueidentifier, @idMovimentsVisitors uniqueidentifier, @idAccessSchedules uniqueidentifier AS
SELECT * FROM VisitorsDiscounts WHERE idVisitors = @idVisitors AND idAccessSchedules = @idAccessSchedules
AND (@idMovimentsVisitors IS NULL OR idMovimentsVisitors = @idMovimentsVisitors) ORDER BY discountDate
 GO 
CREATE PROCEDURE LoadCardProfilesData @idCardProfile uniqueidentifier AS
SELECT * FROM CardProfiles WHERE idCardProfile = @idCardProfile
 GO 
CREATE PROCEDURE GetIdCardProfileByidVisitormNUmber @idVisitor uniqueidentifier AS
SELECT TOP 1 ID_CARD_PROFILE FROM VISITOR_RFID_CARD_REQUISITION WHERE ID_VISITOR = @idVisitor AND ACTIVE = 1 ORDER BY REQUISITION_DATE DESC
 GO 
CREATE PROCEDURE DB_CheckCardProfileCreditDescount @idVisitorCardRequisition uniqueidentifier AS
SELECT COUNT(*) FROM VISITOR_RFID_CARD_REQUISITION r INNER JOIN CardProfiles p ON p.idCardProfile = r.ID_CARD_PROFILE
WHERE r.ID_VISITOR_CARD_REQUISITION = @idVisitorCardRequisition AND p.active = 1
 GO 
CREATE PROCEDURE UpdateCardProfileCredit @idCardProfile uniqueidentifier, @cardCredit float AS
UPDATE CardProfiles SET cardCredit = @cardCredit WHERE idCardProfile = @idCardProfile
 GO 
CREATE PROCEDURE UpdateCardProfileAlutaTemp @idCardProfile uniqueidentifier, @value int AS
UPDATE CardProfiles SET alutaTemp = alutaTemp + @value WHERE idCardProfile = @idCardProfile
 GO 
CREATE PROCEDURE AddVisitorDiscount @idVisitors uniqueidentifier, @idMovimentsVisitors uniqueidentifier, @idAccessSchedules uniqueidentifier, @discount float, @cardNumber nvarchar(50), @idVisitorCardRequisition uniqueidentifier AS
DECLARE @idVisitorsDiscounts uniqueidentifier
SET @idVisitorsDiscounts = NEWID()
INSERT INTO VisitorsDiscounts (idVisitorsDiscounts, idVisitors, idMovimentsVisitors, idAccessSchedules, discount, cardNumber, idVisitorCardRequisition)
VALUES (@idVisitorsDiscounts, @idVisitors, @idMovimentsVisitors, @idAccessSchedules, @discount, @cardNumber, @idVisitorCardRequisition)
SELECT @idVisitorsDiscounts
 GO 
CREATE PROCEDURE AddOrUpdateVisitor @insert bit, @idVisitors uniqueidentifier, @number int, @fullName nvarchar(200), @company nvarchar(200), @observations nvarchar(max), @idDocuments nvarchar(50), @docNumber nvarchar(100), @password nvarchar(100), @template nvarchar(max), @allowAccess bit, @idUsers nvarchar(50), @active bit, @gender int, @idCardProfiles nvarchar(50), @master int, @dateBirth datetime, @profession nvarchar(100), @address nvarchar(255), @fiscalNumber nvarchar(50), @maritalStatus nvarchar(50), @phone nvarchar(50), @cellphone nvarchar(50), @email nvarchar(100), @protocol nvarchar(100), @package nvarchar(100), @family nvarchar(100), @dateRegistration datetime, @healthObservations nvarchar(max), @emergencyName nvarchar(100), @emergencyPhone nvarchar(50), @weight nvarchar(50), @goals nvarchar(255), @preferences nvarchar(255), @personalTrainerName nvarchar(100), @personalTrainerSchedule nvarchar(100), @lastPayment datetime, @annuity datetime, @monthlyPayment datetime, @oidClientPos nvarchar(50), @allowNegativeBalance bit, @allowMasterAssociation bit, @qrCode nvarchar(50) AS
IF @insert = 1
    INSERT INTO Visitors (idVisitors, number, fullName, company, observations, idDocuments, docNumber, password, template, allowAccess, idUsers, active, gender, idCardProfiles, master, dateBirth, profession, address, fiscalNumber, maritalStatus, phone, cellphone, email, protocol, package, family, dateRegistration, healthObservations, emergencyName, emergencyPhone, weight, goals, preferences, personalTrainerName, personalTrainerSchedule, lastPayment, annuity, monthlyPayment, oidClientPos, allowNegativeBalance, allowMasterAssociation, qrCode)
    VALUES (@idVisitors, @number, @fullName, @company, @observations, @idDocuments, ISNULL(@docNumber, ''), @password, @template, @allowAccess, @idUsers, @active, @gender, @idCardProfiles, @master, @dateBirth, @profession, @address, @fiscalNumber, @maritalStatus, @phone, @cellphone, @email, @protocol, @package, @family, @dateRegistration, @healthObservations, @emergencyName, @emergencyPhone, @weight, @goals, @preferences, @personalTrainerName, @personalTrainerSchedule, @lastPayment, @annuity, @monthlyPayment, @oidClientPos, @allowNegativeBalance, @allowMasterAssociation, @qrCode)
ELSE
    UPDATE Visitors SET number = @number, fullName = @fullName, company = @company, observations = @observations, idDocuments = @idDocuments, docNumber = ISNULL(@docNumber, ''), password = @password, template = @template, allowAccess = @allowAccess, idUsers = @idUsers, active = @active, gender = @gender, idCardProfiles = @idCardProfiles, master = @master, dateBirth = @dateBirth, profession = @profession, address = @address, fiscalNumber = @fiscalNumber, maritalStatus = @maritalStatus, phone = @phone, cellphone = @cellphone, email = @email, protocol = @protocol, package = @package, family = @family, dateRegistration = @dateRegistration, healthObservations = @healthObservations, emergencyName = @emergencyName, emergencyPhone = @emergencyPhone, weight = @weight, goals = @goals, preferences = @preferences, personalTrainerName = @personalTrainerName, personalTrainerSchedule = @personalTrainerSchedule, lastPayment = @lastPayment, annuity = @annuity, monthlyPayment = @monthlyPayment, oidClientPos = @oidClientPos, allowNegativeBalance = @allowNegativeBalance, allowMasterAssociation = @allowMasterAssociation, qrCode = ISNULL(@qrCode, qrCode)
    WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetVisitors @number int, @name nvarchar(200), @showInactive bit, @nif nvarchar(50), @numberFrom int, @numberTo int, @ageFrom int, @ageTo int, @masterID int, @master int, @orderByNumber bit AS
SELECT * FROM Visitors
WHERE (@number = -1 OR number = @number) AND (@name IS NULL OR fullName LIKE '%' + @name + '%') AND (@showInactive = 1 OR active = 1)
    AND (@nif IS NULL OR fiscalNumber = @nif) AND (@numberFrom = -1 OR number >= @numberFrom) AND (@numberTo = -1 OR number <= @numberTo)
    AND (@ageFrom = 0 OR DATEDIFF(year, dateBirth, GETDATE()) >= @ageFrom) AND (@ageTo = 0 OR DATEDIFF(year, dateBirth, GETDATE()) <= @ageTo)
    AND (@masterID = 0 OR master = @masterID) AND (@master = 0 OR master = @master)
ORDER BY CASE WHEN @orderByNumber = 1 THEN number ELSE 0 END, fullName
 GO 
CREATE PROCEDURE GetVisitor @idVisitors uniqueidentifier AS
SELECT * FROM Visitors WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetAllVisitors AS
SELECT * FROM Visitors ORDER BY number
 GO 
CREATE PROCEDURE GetVisitorsDetails @idVisitors uniqueidentifier AS
SELECT v.*, p.plate FROM Visitors v LEFT JOIN VisitorsPlates p ON p.idVisitors = v.idVisitors WHERE v.idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetVisitorByEnrollNumber @enrollNumber int AS
SELECT CAST(idVisitors AS nvarchar(36)) AS IdVisitors, number AS Number, fullName AS Name, allowAccess AS AllowAccess, active AS Active,
    allowNegativeBalance AS AllowNegativeBalance, allowMasterAssociation AS AllowMasterAssociation
FROM Visitors WHERE number = @enrollNumber
 GO 
CREATE PROCEDURE ConfirmVisitorPassword @idVisitors int, @password nvarchar(100) AS
SELECT idVisitors FROM Visitors WHERE number = @idVisitors AND password = @password
 GO 
CREATE PROCEDURE sp_uv_GetVisitorGroups @id uniqueidentifier AS
SELECT CAST(idGroups AS nvarchar(36)) AS IdGroup FROM VisitorsGroups WHERE idVisitors = @id
 GO 
CREATE PROCEDURE GetIdVisitors @number int AS
SELECT idVisitors FROM Visitors WHERE number = @number
 GO 
CREATE PROCEDURE GetNextVisitorNumber AS
SELECT ISNULL(MAX(number), 0) + 1 FROM Visitors
 GO 
CREATE PROCEDURE VisitorNumberExists @number int AS
SELECT COUNT(*) FROM Visitors WHERE number = @number
 GO 
CREATE PROCEDURE VisitorNumberBelongsToItself @number int, @idVisitors uniqueidentifier AS
SELECT COUNT(*) FROM Visitors WHERE number = @number AND idVisitors = @idVisitors
 GO 
CREATE PROCEDURE UpdateVisitorPassword @idVisitors uniqueidentifier, @password nvarchar(100) AS
UPDATE Visitors SET password = @password WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE UpdateVisitorAllowAccess @idVisitors uniqueidentifier, @allowAccess bit AS
UPDATE Visitors SET allowAccess = @allowAccess WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE UpdateVisitorActive @idVisitors uniqueidentifier, @active bit AS
UPDATE Visitors SET active = @active WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE UpdateVisitorMaster @idVisitors uniqueidentifier, @master int AS
UPDATE Visitors SET master = @master WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE UpdateVisitorsLastPaymentByPos @oidClientPos nvarchar(50), @lastPayment datetime AS
UPDATE Visitors SET lastPayment = @lastPayment WHERE oidClientPos = @oidClientPos
 GO 
CREATE PROCEDURE UpdateVisitorsQrCodeGenerationDate @idVisitors uniqueidentifier, @generationDate datetime AS
UPDATE Visitors SET qrCodeGenerationDate = @generationDate WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetVisitorNumberOfOpens @idVisitors uniqueidentifier AS
SELECT COUNT(*) FROM VisitorsMoviments WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetVisitorsOccupation @date datetime AS
SELECT v.idVisitors, v.number, v.fullName, m.date FROM Visitors v INNER JOIN VisitorsMoviments m ON m.idVisitors = v.idVisitors
WHERE m.idMovimentsDirection = 2 AND DATEDIFF(day, m.date, @date) = 0 AND m.date <= @date
    AND NOT EXISTS (SELECT 1 FROM VisitorsMoviments n WHERE n.idVisitors = m.idVisitors AND n.date > m.date AND n.date <= @date)
 GO 
CREATE PROCEDURE GetVisitorsDetailAccess AS
SELECT v.idVisitors, v.number, v.fullName, v.allowAccess, v.active, d.IDDoor, d.DoorName
FROM Visitors v INNER JOIN UsersInDoorsVisitors u ON u.IDVisitor = v.idVisitors INNER JOIN Doors d ON d.IDDoor = u.IDDoor
ORDER BY v.number, d.DoorName
 GO 
CREATE PROCEDURE GetVisitorSport @idVisitors uniqueidentifier AS
SELECT * FROM VisitorsSport WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetVisitorSportGroup @idVisitors uniqueidentifier AS
SELECT s.*, g.idGroups FROM VisitorsSport s LEFT JOIN VisitorsGroups g ON g.idVisitors = s.idVisitors WHERE s.idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetVisitorSportMoviments @idVisitors uniqueidentifier = NULL, @startDate datetime, @endDate datetime AS
SELECT v.number, v.fullName, m.* FROM VisitorsMoviments m INNER JOIN Visitors v ON v.idVisitors = m.idVisitors
WHERE (@idVisitors IS NULL OR m.idVisitors = @idVisitors) AND m.date >= @startDate AND m.date <= @endDate ORDER BY m.date
 GO 
CREATE PROCEDURE AddVisitorSport @idVisitorsSport uniqueidentifier OUTPUT, @idVisitors uniqueidentifier, @dailyEntries int, @weekEntries int, @startDate datetime, @endDate datetime AS
SET @idVisitorsSport = NEWID()
INSERT INTO VisitorsSport (idVisitorsSport, idVisitors, dailyEntries, weekEntries, startDate, endDate) VALUES (@idVisitorsSport, @idVisitors, @dailyEntries, @weekEntries, @startDate, @endDate)
 GO 
CREATE PROCEDURE UpdateVisitorSport @idVisitorsSport uniqueidentifier, @idVisitors uniqueidentifier, @dailyEntries int, @weekEntries int, @startDate datetime, @endDate datetime AS
UPDATE VisitorsSport SET idVisitors = @idVisitors, dailyEntries = @dailyEntries, weekEntries = @weekEntries, startDate = @startDate, endDate = @endDate WHERE idVisitorsSport = @idVisitorsSport
 GO 
CREATE PROCEDURE DeleteVisitorSport @idVisitors uniqueidentifier AS
DELETE FROM VisitorsSport WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE AddVisitorPicture @idVisitors uniqueidentifier, @imageName nvarchar(255), @imageBytes varbinary(max) AS
DELETE FROM VisitorsPicture WHERE idVisitors = @idVisitors
INSERT INTO VisitorsPicture (idVisitorsPictures, idVisitors, imageName, imageBytes, createdAt) VALUES (NEWID(), @idVisitors, @imageName, @imageBytes, GETDATE())
 GO 
CREATE PROCEDURE DeleteVisitorPicture @idVisitors uniqueidentifier AS
DELETE FROM VisitorsPicture WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetVisitorPicture @idVisitors uniqueidentifier AS
SELECT * FROM VisitorsPicture WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetSportClasses @onlyEnabled bit AS
SELECT * FROM SportClasses WHERE @onlyEnabled = 0 OR enable = 1 ORDER BY name
 GO 
CREATE PROCEDURE GetSportClassesById @idSportClasses uniqueidentifier AS
SELECT * FROM SportClasses WHERE idSportClasses = @idSportClasses
 GO 
CREATE PROCEDURE GetSportClassesByName @name nvarchar(100) AS
SELECT * FROM SportClasses WHERE name = @name
 GO 
CREATE PROCEDURE GetSportClassesID @code nvarchar(50) AS
SELECT idSportClasses FROM SportClasses WHERE code = @code
 GO 
CREATE PROCEDURE AddSportClasses @idSportClasses uniqueidentifier OUTPUT, @code nvarchar(50), @name nvarchar(100), @description nvarchar(255), @enable bit, @start datetime, @stop datetime, @daysWeek nvarchar(20), @maxUsers int, @idAccessZones nvarchar(50), @idEmployees nvarchar(50) AS
SET @idSportClasses = NEWID()
INSERT INTO SportClasses (idSportClasses, code, name, description, enable, start, stop, daysWeek, maxUsers, idAccessZones, idEmployees) VALUES (@idSportClasses, @code, @name, @description, @enable, @start, @stop, @daysWeek, @maxUsers, @idAccessZones, @idEmployees)
 GO 
CREATE PROCEDURE UpdateSportClasses @idSportClasses uniqueidentifier, @code nvarchar(50), @name nvarchar(100), @description nvarchar(255), @enable bit, @start datetime, @stop datetime, @daysWeek nvarchar(20), @maxUsers int, @idAccessZones nvarchar(50), @idEmployees nvarchar(50) AS
UPDATE SportClasses SET code = @code, name = @name, description = @description, enable = @enable, start = @start, stop = @stop, daysWeek = @daysWeek, maxUsers = @maxUsers, idAccessZones = @idAccessZones, idEmployees = @idEmployees WHERE idSportClasses = @idSportClasses
 GO 
CREATE PROCEDURE AddVisitorsSportClasses @idVisitorsSportClasses uniqueidentifier OUTPUT, @idVisitors uniqueidentifier, @idSportClasses uniqueidentifier, @start datetime, @stop datetime, @classesLimit int AS
SET @idVisitorsSportClasses = NEWID()
INSERT INTO VisitorsSportClasses (idVisitorsSportClasses, idVisitors, idSportClasses, start, stop, classesLimit) VALUES (@idVisitorsSportClasses, @idVisitors, @idSportClasses, @start, @stop, @classesLimit)
 GO 
CREATE PROCEDURE UpdateVisitorsSportClasses @idVisitorsSportClasses uniqueidentifier, @idVisitors uniqueidentifier, @idSportClasses uniqueidentifier, @start datetime, @stop datetime, @classesLimit int AS
UPDATE VisitorsSportClasses SET idVisitors = @idVisitors, idSportClasses = @idSportClasses, start = @start, stop = @stop, classesLimit = @classesLimit WHERE idVisitorsSportClasses = @idVisitorsSportClasses
 GO 
CREATE PROCEDURE DeleteVisitorsSportClasses @idVisitorsSportClasses uniqueidentifier = NULL, @idVisitors uniqueidentifier = NULL AS
DELETE FROM VisitorsSportClasses WHERE idVisitorsSportClasses = @idVisitorsSportClasses OR idVisitors = @idVisitors
 GO 
CREATE PROCEDURE GetVisitorsSportClasses @idVisitors uniqueidentifier, @date datetime = NULL AS
SELECT vc.*, c.code, c.name FROM VisitorsSportClasses vc INNER JOIN SportClasses c ON c.idSportClasses = vc.idSportClasses
WHERE vc.idVisitors = @idVisitors AND (@date IS NULL OR (vc.start <= @date AND vc.stop >= @date))
 GO 
CREATE PROCEDURE AddSportClassesEntries @idSportClassesEntries uniqueidentifier OUTPUT, @idVisitors uniqueidentifier, @idSportClasses uniqueidentifier, @dateClass datetime AS
SET @idSportClassesEntries = NEWID()
INSERT INTO SportClassesEntries (idSportClassesEntries, idVisitors, idSportClasses, dateClass) VALUES (@idSportClassesEntries, @idVisitors, @idSportClasses, @dateClass)
 GO 
CREATE PROCEDURE GetSportClassesEntries @idSportClasses uniqueidentifier = NULL, @dateClass datetime AS
SELECT * FROM SportClassesEntries WHERE (@idSportClasses IS NULL OR idSportClasses = @idSportClasses) AND DATEDIFF(day, dateClass, @dateClass) = 0
 GO 
CREATE PROCEDURE GetVisitorsInClasses @date datetime, @idSportClasses uniqueidentifier AS
SELECT v.* FROM Visitors v WHERE v.idVisitors IN (SELECT e.idVisitors FROM SportClassesEntries e WHERE e.idSportClasses = @idSportClasses AND DATEDIFF(day, e.dateClass, @date) = 0)
 GO 
CREATE PROCEDURE GetSportTeamClasses @onlyEnabled bit AS
SELECT * FROM SportTeamClasses WHERE @onlyEnabled = 0 OR enable = 1 ORDER BY name
 GO 
CREATE PROCEDURE GetSportTeamClassesID @code nvarchar(50) AS
SELECT idSportTeamClasses FROM SportTeamClasses WHERE code = @code
 GO 
CREATE PROCEDURE GetSportTeamClassesByID @idSportTeamClasses uniqueidentifier AS
SELECT * FROM SportTeamClasses WHERE idSportTeamClasses = @idSportTeamClasses
 GO 
CREATE PROCEDURE AddSportTeamClasses @idSportTeamClasses uniqueidentifier OUTPUT, @code nvarchar(50), @name nvarchar(100), @enable bit AS
SET @idSportTeamClasses = NEWID()
INSERT INTO SportTeamClasses (idSportTeamClasses, code, name, enable) VALUES (@idSportTeamClasses, @code, @name, @enable)
 GO 
CREATE PROCEDURE UpdateSportTeamClasses @idSportTeamClasses uniqueidentifier, @code nvarchar(50), @name nvarchar(100), @enable bit AS
UPDATE SportTeamClasses SET code = @code, name = @name, enable = @enable WHERE idSportTeamClasses = @idSportTeamClasses
 GO 
CREATE PROCEDURE AddSportTeamClassesSportClasses @idSportTeamClassesSportClasses uniqueidentifier OUTPUT, @idSportTeamClasses uniqueidentifier, @sun nvarchar(50), @mon nvarchar(50), @tue nvarchar(50), @wed nvarchar(50), @thu nvarchar(50), @fri nvarchar(50), @sat nvarchar(50) AS
SET @idSportTeamClassesSportClasses = NEWID()
INSERT INTO SportTeamClassesSportClasses (idSportTeamClassesSportClasses, idSportTeamClasses, sun, mon, tue, wed, thu, fri, sat) VALUES (@idSportTeamClassesSportClasses, @idSportTeamClasses, @sun, @mon, @tue, @wed, @thu, @fri, @sat)
 GO 
CREATE PROCEDURE DeleteSportTeamClassesSportClasses @idSportTeamClasses uniqueidentifier AS
DELETE FROM SportTeamClassesSportClasses WHERE idSportTeamClasses = @idSportTeamClasses
 GO 
CREATE PROCEDURE GetSportTeamClassesSportClasses @idSportTeamClasses uniqueidentifier AS
SELECT * FROM SportTeamClassesSportClasses WHERE idSportTeamClasses = @idSportTeamClasses
 GO 
CREATE PROCEDURE GetVisitorsSportTeamClasses @idVisitors uniqueidentifier, @date datetime = NULL AS
SELECT vt.*, t.code, t.name FROM VisitorsSportTeamClasses vt INNER JOIN SportTeamClasses t ON t.idSportTeamClasses = vt.idSportTeamClasses
WHERE vt.idVisitors = @idVisitors AND (@date IS NULL OR (vt.start <= @date AND vt.stop >= @date))
 GO 
CREATE PROCEDURE DeleteVisitorsSportTeamClasses @idVisitors uniqueidentifier AS
DELETE FROM VisitorsSportTeamClasses WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE AddVisitorsSportTeamClasses @idVisitorsSportTeamClasses uniqueidentifier OUTPUT, @idVisitors uniqueidentifier, @idSportTeamClasses uniqueidentifier, @start datetime, @stop datetime AS
SET @idVisitorsSportTeamClasses = NEWID()
INSERT INTO VisitorsSportTeamClasses (idVisitorsSportTeamClasses, idVisitors, idSportTeamClasses, start, stop) VALUES (@idVisitorsSportTeamClasses, @idVisitors, @idSportTeamClasses, @start, @stop)
 GO 
CREATE PROCEDURE GetVisitorsSportAccessZones @idVisitors uniqueidentifier, @date datetime = NULL AS
SELECT * FROM VisitorsSportAccessZones WHERE idVisitors = @idVisitors AND (@date IS NULL OR (startDate <= @date AND endDate >= @date))
 GO 
CREATE PROCEDURE DeleteVisitorsSportAccessZones @idVisitors uniqueidentifier AS
DELETE FROM VisitorsSportAccessZones WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE AddVisitorsSportAccessZones @idVisitorsSportAccessZones uniqueidentifier OUTPUT, @idVisitors uniqueidentifier, @idAccessZones nvarchar(50), @type int, @idType nvarchar(50), @startDate datetime, @endDate datetime, @classesLimit int, @dailyEntries int, @weekEntries int, @monthEntries int, @balance nvarchar(50) AS
SET @idVisitorsSportAccessZones = NEWID()
INSERT INTO VisitorsSportAccessZones (idVisitorsSportAccessZones, idVisitors, idAccessZones, type, idType, startDate, endDate, classesLimit, dailyEntries, weekEntries, monthEntries, balance) VALUES (@idVisitorsSportAccessZones, @idVisitors, @idAccessZones, @type, @idType, @startDate, @endDate, @classesLimit, @dailyEntries, @weekEntries, @monthEntries, @balance)
 GO 
CREATE PROCEDURE UpdateVisitorsSportAccessZonesBalance @idVisitorsSportAccessZones uniqueidentifier, @balance nvarchar(50) AS
UPDATE VisitorsSportAccessZones SET balance = @balance WHERE idVisitorsSportAccessZones = @idVisitorsSportAccessZones
 GO 
CREATE PROCEDURE GetVisitorsSchedule AS
SELECT s.*, v.number, v.fullName FROM TimeZonesVisitorsSchedules s INNER JOIN Visitors v ON v.idVisitors = s.idVisitors ORDER BY v.number
 GO 
CREATE PROCEDURE GetVisitorsWithoutSchedule AS
SELECT * FROM Visitors WHERE idVisitors NOT IN (SELECT idVisitors FROM TimeZonesVisitorsSchedules) ORDER BY number
 GO 
CREATE PROCEDURE DeleteVisitorsSchedule @idTimeZonesVisitorsSchedules uniqueidentifier AS
DELETE FROM TimeZonesVisitorsSchedules WHERE idTimeZonesVisitorsSchedules = @idTimeZonesVisitorsSchedules
 GO 
CREATE PROCEDURE GetVisitorsPrintTickets @ticketNumber nvarchar(50) AS
SELECT * FROM VisitorsPrintTickets WHERE ticketNumber = @ticketNumber
 GO 
CREATE PROCEDURE GetVisitorsPrintTicketsLastNumber AS
SELECT * FROM VisitorsPrintTicketsLastNumber
 GO 
CREATE PROCEDURE UpdateVisitorsPrintTicketsLastNumber @ticketNumber nvarchar(50) AS
UPDATE VisitorsPrintTicketsLastNumber SET ticketNumber = @ticketNumber
 GO 
CREATE PROCEDURE AddVisitorsPrintTicketsLastNumber @idVisitorsPrintTicketsLastNumber uniqueidentifier OUTPUT, @ticketNumber nvarchar(50) AS
SET @idVisitorsPrintTicketsLastNumber = NEWID()
INSERT INTO VisitorsPrintTicketsLastNumber (idVisitorsPrintTicketsLastNumber, ticketNumber) VALUES (@idVisitorsPrintTicketsLastNumber, @ticketNumber)
 GO 
CREATE PROCEDURE AddVisitorsPrintTickets @idVisitorsPrintTickets uniqueidentifier OUTPUT, @ticketNumber nvarchar(50), @idDevices nvarchar(50), @idVisitors nvarchar(50), @datePrint datetime AS
SET @idVisitorsPrintTickets = NEWID()
INSERT INTO VisitorsPrintTickets (idVisitorsPrintTickets, ticketNumber, idDevices, idVisitors, datePrint) VALUES (@idVisitorsPrintTickets, @ticketNumber, @idDevices, @idVisitors, @datePrint)
 GO 
CREATE PROCEDURE UpdateVisitorsPrintTicketsAlready @idVisitorsPrintTickets uniqueidentifier, @exit bit AS
IF @exit = 1
    UPDATE VisitorsPrintTickets SET alreadyExit = 1 WHERE idVisitorsPrintTickets = @idVisitorsPrintTickets
ELSE
    UPDATE VisitorsPrintTickets SET alreadyEnter = 1 WHERE idVisitorsPrintTickets = @idVisitorsPrintTickets
 GO 
CREATE PROCEDURE DeleteVisitorsPrintTickets AS
DELETE FROM VisitorsPrintTickets
 GO 
CREATE PROCEDURE AddVisitorsNotification @idVisitorsNotifications uniqueidentifier OUTPUT, @idEmployees nvarchar(50), @idVisitors uniqueidentifier AS
SET @idVisitorsNotifications = NEWID()
INSERT INTO VisitorsNotifications (idVisitorsNotifications, idEmployees, idVisitors, date, sent) VALUES (@idVisitorsNotifications, @idEmployees, @idVisitors, GETDATE(), 0)
 GO 
CREATE PROCEDURE UpdateVisitorsNotifications @idVisitors uniqueidentifier AS
UPDATE VisitorsNotifications SET sent = 1 WHERE idVisitors = @idVisitors AND sent = 0
 GO 
CREATE PROCEDURE GetVisitorsNotificationPending AS
SELECT n.*, v.number, v.fullName FROM VisitorsNotifications n INNER JOIN Visitors v ON v.idVisitors = n.idVisitors WHERE n.sent = 0
 GO 
CREATE PROCEDURE AddVisitorsAssociations @idVisitorsAssociations uniqueidentifier OUTPUT, @idVisitorsMaster uniqueidentifier, @idVisitorsUnder uniqueidentifier AS
SET @idVisitorsAssociations = NEWID()
INSERT INTO VisitorsAssociations (idVisitorsAssociations, idVisitorsMaster, idVisitorsUnder) VALUES (@idVisitorsAssociations, @idVisitorsMaster, @idVisitorsUnder)
 GO 
CREATE PROCEDURE DeleteVisitorsAssociations @idVisitorsAssociations uniqueidentifier = NULL, @idVisitorsMaster uniqueidentifier = NULL, @idVisitorsUnder uniqueidentifier = NULL AS
DELETE FROM VisitorsAssociations WHERE idVisitorsAssociations = @idVisitorsAssociations OR idVisitorsMaster = @idVisitorsMaster OR idVisitorsUnder = @idVisitorsUnder
 GO 
CREATE PROCEDURE GetVisitorsAssociationsMaster @idVisitorsUnder uniqueidentifier AS
SELECT a.idVisitorsAssociations, v.* FROM VisitorsAssociations a INNER JOIN Visitors v ON v.idVisitors = a.idVisitorsMaster WHERE a.idVisitorsUnder = @idVisitorsUnder
 GO 
CREATE PROCEDURE GetVisitorsAssociationsUnder @idVisitorsMaster uniqueidentifier, @date datetime = NULL AS
SELECT a.idVisitorsAssociations, v.* FROM VisitorsAssociations a INNER JOIN Visitors v ON v.idVisitors = a.idVisitorsUnder
WHERE a.idVisitorsMaster = @idVisitorsMaster AND (@date IS NULL OR (v.active = 1 AND v.dateRegistration <= @date))
 GO 
CREATE PROCEDURE GetVisitorsAssociationsAvailable @idVisitors uniqueidentifier AS
SELECT * FROM Visitors WHERE idVisitors <> @idVisitors AND allowMasterAssociation = 1 AND idVisitors NOT IN (SELECT idVisitorsUnder FROM VisitorsAssociations) ORDER BY number
 GO 
CREATE PROCEDURE GetVisitorsAssociationsNotAvailable AS
SELECT * FROM Visitors WHERE idVisitors IN (SELECT idVisitorsUnder FROM VisitorsAssociations) ORDER BY number
 GO 
CREATE PROCEDURE AddVisitorPlate @idPlates uniqueidentifier OUTPUT, @plate nvarchar(20), @idVisitors uniqueidentifier AS
SET @idPlates = NEWID()
INSERT INTO VisitorsPlates (idPlates, plate, idVisitors) VALUES (@idPlates, @plate, @idVisitors)
 GO 
CREATE PROCEDURE UpdateVisitorPlate @plate nvarchar(20), @idVisitors uniqueidentifier, @idPlates uniqueidentifier AS
UPDATE VisitorsPlates SET plate = @plate, idVisitors = @idVisitors WHERE idPlates = @idPlates
 GO 
CREATE PROCEDURE DeleteVisitorPlate @idPlates uniqueidentifier AS
DELETE FROM VisitorsPlates WHERE idPlates = @idPlates
 GO 
CREATE PROCEDURE GetPlateOfVisitor @idVisitors uniqueidentifier AS
SELECT * FROM VisitorsPlates WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE AddVisitorsQrCode @idVisitorsQrCode uniqueidentifier OUTPUT, @idVisitors uniqueidentifier, @text nvarchar(255) AS
SET @idVisitorsQrCode = NEWID()
INSERT INTO VisitorsQrCode (idVisitorsQrCode, idVisitors, text, createdAt) VALUES (@idVisitorsQrCode, @idVisitors, @text, GETDATE())
 GO 
CREATE PROCEDURE GetVisitorsQrCode @idVisitors uniqueidentifier AS
SELECT * FROM VisitorsQrCode WHERE idVisitors = @idVisitors
 GO 
CREATE PROCEDURE VisitorAlreadyHasCard @idVisitors uniqueidentifier AS
SELECT TOP 1 CARD_NUMBER FROM VISITOR_RFID_CARD_REQUISITION WHERE ID_VISITOR = @idVisitors AND ACTIVE = 1 ORDER BY REQUISITION_DATE DESC
 GO 
CREATE PROCEDURE VisitorRFIDCardBelongsToItSelf @idVisitors uniqueidentifier, @cardNumber nvarchar(50) AS
SELECT COUNT(*) FROM VISITOR_RFID_CARD_REQUISITION WHERE ID_VISITOR = @idVisitors AND CARD_NUMBER = @cardNumber
 GO 
CREATE PROCEDURE GetVisitorByRfidCardNumber @cardNumber nvarchar(50) AS
SELECT v.* FROM Visitors v INNER JOIN VISITOR_RFID_CARD_REQUISITION r ON r.ID_VISITOR = v.idVisitors WHERE r.CARD_NUMBER = @cardNumber AND r.ACTIVE = 1
 GO 
CREATE PROCEDURE GetAccessSchedule @idAccessSchedules uniqueidentifier AS
SELECT * FROM AccessSchedules WHERE idAccessSchedules = @idAccessSchedules
 GO 
CREATE PROCEDURE InsertVisitorMoviment @idMovimentsVisitors uniqueidentifier OUTPUT, @idVisitors uniqueidentifier, @idDevices uniqueidentifier, @idMovimentsDirection int, @date datetime, @idCardRequisition nvarchar(50) AS
SET @idMovimentsVisitors = NEWID()
INSERT INTO VisitorsMoviments (idMovimentsVisitors, idVisitors, idDevices, idMovimentsDirection, date, idCardRequisition) VALUES (@idMovimentsVisitors, @idVisitors, @idDevices, @idMovimentsDirection, @date, @idCardRequisition)
 GO 
CREATE PROCEDURE GetLastVisitorMoviment @idVisitors uniqueidentifier, @startDate datetime = NULL, @date datetime, @idMovimentsDirection int = NULL, @idDevices uniqueidentifier = NULL, @doorNumber int = NULL AS
SELECT TOP 1 * FROM VisitorsMoviments WHERE idVisitors = @idVisitors AND date < @date AND (@startDate IS NULL OR date >= @startDate)
    AND (@idMovimentsDirection IS NULL OR idMovimentsDirection = @idMovimentsDirection) AND (@idDevices IS NULL OR idDevices = @idDevices)
    AND (@doorNumber IS NULL OR idDevices IN (SELECT IDDevices FROM Doors WHERE DoorNumber = @doorNumber))
ORDER BY date DESC
 GO 
CREATE PROCEDURE RegisterVisitorPassback @idVisitors uniqueidentifier, @doorID int, @idDevices uniqueidentifier = NULL, @date datetime AS
INSERT INTO VisitorsPassback (idVisitors, doorID, idDevices, date) VALUES (@idVisitors, @doorID, @idDevices, @date)
 GO 
CREATE PROCEDURE GetVisitorPassbacks @idVisitors uniqueidentifier, @date datetime AS
SELECT TOP 2 * FROM VisitorsPassback WHERE idVisitors = @idVisitors AND date <= @date ORDER BY date DESC
 GO 
CREATE PROCEDURE AddRadarEntry @reason int, @number int, @cardNumber nvarchar(50), @date datetime AS
INSERT INTO RadarEntries (idRadarEntries, reason, number, cardNumber, date) VALUES (NEWID(), @reason, @number, @cardNumber, @date)
 GO 
CREATE PROCEDURE AddSystemEvent @event nvarchar(100), @userType nvarchar(50), @name nvarchar(200), @date datetime, @cardNumber nvarchar(50), @reason int, @image nvarchar(100) AS
INSERT INTO SystemEvents (idSystemEvents, event, userType, name, date, cardNumber, reason, image) VALUES (NEWID(), @event, @userType, @name, @date, @cardNumber, @reason, @image)
 GO 
CREATE PROCEDURE GetVisitorQualenoTrip @number nvarchar(50), @idAccessSchedules nvarchar(50), @idCardRequisition nvarchar(50) AS
SELECT COUNT(*) FROM VisitorsTrips WHERE number = @number AND (idAccessSchedules = @idAccessSchedules OR idCardRequisition = @idCardRequisition)
 GO 
CREATE PROCEDURE GetVisitorDevices @idVisitors uniqueidentifier AS
SELECT CAST(d.idDevices AS nvarchar(36)) AS idDevices, d.name FROM VisitorsDevices vd INNER JOIN Devices d ON d.idDevices = vd.idDevices WHERE vd.idVisitors = @idVisitors ORDER BY d.name
 GO 
CREATE PROCEDURE GetDoorNumber @idDoor int AS
SELECT DoorNumber FROM Doors WHERE IDDoor = @idDoor
 GO 
CREATE PROCEDURE DB_GetVisitorDoorAccess @idVisitors uniqueidentifier, @idDevices uniqueidentifier, @doorNumber int AS
SELECT COUNT(*) FROM UsersInDoorsVisitors u INNER JOIN Doors d ON d.IDDoor = u.IDDoor
WHERE u.IDVisitor = @idVisitors AND d.IDDevices = @idDevices AND d.DoorNumber = @doorNumber AND d.Active = 1
 GO 
CREATE PROCEDURE UpdateDoorCurrentPeople @idVisitors uniqueidentifier, @idCardRequisition nvarchar(50), @manyDoors bit, @idDoor int AS
DELETE FROM DoorsCurrentPeople WHERE idVisitors = @idVisitors AND (@manyDoors = 0 OR IDDoor = @idDoor)
INSERT INTO DoorsCurrentPeople (idVisitors, idCardRequisition, IDDoor, date) VALUES (@idVisitors, @idCardRequisition, @idDoor, GETDATE())
