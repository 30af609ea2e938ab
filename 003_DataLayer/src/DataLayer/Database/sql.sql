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
ALTER TABLE Users ADD IDEmployee uniqueidentifier NULL, Name nvarchar(100) NULL, Surname nvarchar(100) NULL, Identifier nvarchar(50) NULL, Deleted bit NOT NULL DEFAULT ((0)), IDDepartment uniqueidentifier NULL, IDZone int NULL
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
ALTER TABLE Departments ADD idFather uniqueidentifier NULL, description nvarchar(255) NULL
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
