/*
 * Reads and writes a SQL Server database for an attendance/access push server, opening a new
 * SqlConnection from the stored connection string for each call and running it through SqlHelper.
 * The methods fall into four groups: employee and RFID card rows, device timestamps, attendance
 * punches in CHECKINOUT, and a CommandsGRPS queue. Queued commands are text lines inserted with
 * STATE 0 for a device serial number, read back oldest first by getCommandsToExecute and marked by
 * UpdateCommand. Most methods catch every exception, log it and return a sentinel such as -1,
 * "-1", false or null instead of throwing, so callers must check return values.
 */
using DataLayer;
using Microsoft.ApplicationBlocks.Data;
using System;
using System.Data;
using System.Data.SqlClient;

namespace PushServer
{
    public class DataBaseConnector
    {
        /// <summary>
        /// The only instance state; no connection is kept open between calls, so one instance can
        /// serve successive calls without setup.
        /// </summary>
        private string connectionString = "";


        /// <summary>
        /// Stores the string without opening or checking it; VerifyConnection is the method that
        /// actually tries the database.
        /// </summary>
        public DataBaseConnector(string connString)
        {
            connectionString = connString;
        }

        /// <summary>
        /// Shared by every parameterised query here: a null argument is bound as an empty string
        /// instead of a null value.
        /// </summary>
        private static SqlParameter CreateParameter(string parameterName, object value)
        {
            return new SqlParameter(parameterName, value ?? "");
        }

        /// <summary>
        /// Returns true when a query against the Parameters table succeeds, and false on any
        /// exception, such as an unreachable server, rejected login or missing table, after logging
        /// it.
        /// </summary>
        public bool VerifyConnection()
        {

            try
            {
                DataSet ds = null;

                using (SqlConnection connection = new SqlConnection(connectionString))
                {

                    // The DataSet is filled while the connection is in scope; it is a disconnected
                    // copy, so it can still be read after the connection is disposed.
                    ds = SqlHelper.ExecuteDataset(connection, CommandType.Text, "SELECT * FROM Parameters ");
                }

                // Only the presence of a result table is tested, not its row count, so an empty
                // Parameters table still counts as a working connection.
                if (ds != null && ds.Tables.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("", ex);
                return false;
            }

        }


        /// <summary>
        /// Creates one Employees row and returns its new id, or "-1" if anything fails; no
        /// exception reaches the caller. Only the id, number and name differ between calls.
        /// </summary>
        public string insertUser(string number, string name)
        {
            try
            {
                // The id is generated here rather than by the database, so it can be returned
                // without reading the row back.
                string id = Guid.NewGuid().ToString();
                int gender = 0;
                // This and the following locals are fixed literals written into every new employee
                // row; they are used as they stand and nothing here interprets them.
                string seniority = "kZpg+vsbnytz4aVahpE89IfYnvSUzFoJurs81fQuaBI=";
                string idEmployeeGlobal = "623e6c22-5f51-469d-851e-818b95d5bf33";
                string idDepartment = "88ef540a-3a00-4187-9cd8-89bd5877e692";
                string address = "SyAFEYGGtxP5tvHaYyZL0w==";
                string city = "SyAFEYGGtxP5tvHaYyZL0w==";
                string postalCode = "kZpg+vsbnytz4aVahpE89IfYnvSUzFoJurs81fQuaBI=";
                string idProfile = "34e64f4f-07a3-4723-a660-27a1eef32f0d";
                string country = "SyAFEYGGtxP5tvHaYyZL0w==";
                string idRfidCard = "45eebe60-f844-40e1-92d5-c1cc1527b450";
                string phone1 = "Li9nqcSleLfEdpOTaMUaJyP7AiX39OKV3ziEn9jgzHE=";
                string idContract = "56a231af-85fe-4511-aca6-8a823a0ee22a";
                string emergencyName1 = "SyAFEYGGtxP5tvHaYyZL0w==";
                string emergencyPhone1 = "SyAFEYGGtxP5tvHaYyZL0w==";
                string emergencyName2 = "SyAFEYGGtxP5tvHaYyZL0w==";
                string idBloodGroup = "34e64f4f-07a3-4723-a660-27a1eef32f0d";
                string idCardType = "45eebe60-f844-40e1-92d5-c1cc1527b450";
                string fiscalNumber = "SyAFEYGGtxP5tvHaYyZL0w==";
                string identityTicket = "SyAFEYGGtxP5tvHaYyZL0w==";
                string identityTicketDate = "SyAFEYGGtxP5tvHaYyZL0w==";
                string identityTicketCity = "SyAFEYGGtxP5tvHaYyZL0w==";
                string passportNumber = "SyAFEYGGtxP5tvHaYyZL0w==";
                string photo = "";
                string showPhoto = "defaultMen.gif";
                string personalHousePhone = "SyAFEYGGtxP5tvHaYyZL0w==";
                string personalMobilePhone = "SyAFEYGGtxP5tvHaYyZL0w==";
                string personalEmail = "SyAFEYGGtxP5tvHaYyZL0w==";
                string companyPhone = "SyAFEYGGtxP5tvHaYyZL0w==";
                string companyEmail = "SyAFEYGGtxP5tvHaYyZL0w==";
                string companyMobilePhone = "SyAFEYGGtxP5tvHaYyZL0w==";
                int enable = 1;
                int oldEmployee = 0;
                string notes = "Eq5J1DBP6gcltT+Efh1r+Q==";
                string workType = "b556dbb3-1c92-41e6-a8b6-3b2ae5a4bc5c";
                string stringdDate = "Full-Time";
                // logName takes the caller's name, and activeDirName further down reuses
                // idProfile.
                string logName = name;
                int minWeekHours = 0;
                string password = "0";
                string deviceName = "";
                string devicePrivilege = "";
                int RHEmployeeNumber = 0;
                string activeDirName = idProfile;
                int hoursPackage = 0;
                string workCity = "";
                string maritalStatus = "SyAFEYGGtxP5tvHaYyZL0w==";
                string vigilantNumber = "0";
                string deficiency = "0";
                string nib = "nljz8Y0LZpKq/yryq/LQ9Q==";
                string initials = "";
                int removeLunchHour = 0;
                string active = "1";
                int price = 0;
                int removeLunchHourWithoutMov = 0;
                string typeID1 = "9ycPxsRWTa+O0HqnM8rrLE/t+KZDtY7Ukfufh3kh/bU=";
                string typeID2 = "SyAFEYGGtxP5tvHaYyZL0w==";
                string dependenceNumber = "SyAFEYGGtxP5tvHaYyZL0w==";
                string paymentDate = "kZpg+vsbnytz4aVahpE89IfYnvSUzFoJurs81fQuaBI=";

                // SET DATEFORMAT ymd makes SQL Server read date strings as year-month-day whatever
                // the session language. Format fills {0} with the new id and the other numbered
                // slots by argument position. Slots 1, 2 and 38 do not appear in the text: those
                // positions hold number, name and logName, and their columns take @number and
                // @name, which are bound as SqlParameters at execution.
                string strSql = string.Format(@"SET DATEFORMAT ymd 
                    INSERT INTO [Employees] (idEmployees, number, name, gender, dateBirth, idDepartment, idProfile, fiscalNumber, identityTicket, identityTicketDate, identityTicketCity, 
                    passportNumber, passportCountry, joinDate, nationality, address, postalCode, companyMobilePhone, city, country, personalHousePhone, personalMobilePhone, personalEmail, 
                    companyPhone, companyEmail, password, photo, emergencyName1, emergencyPhone1, emergencyName2, emergencyPhone2, bloodType, enable, oldEmployee, notes, socialSecurity, 
                    idAcademicDegree, workType, deviceName, devicePrivilege, minWeekHours, rhEmployeeNumber, activeDirName, hoursPackage, workCity, maritalStatus, vigilantNumber, nib, 
                    typeID1, typeID2, dependenceNumber, initials, removeLunchHour, createdAt, price, deficiency, removeLunchHourWithoutMoviments, deleted, hasAccess, nib2, nib3, nib4, 
                    ignoreHolidays, publicFunctionJoinDate, professionalSituation, numberProfessionalSituation, ignoreExtraHours, taskManagementDifferentValue, taskManagementIndexType, 
                    taskManagementIndexValue, typeOfApproval, paymentDate) 
                    VALUES ('{0}',@number, @name,'{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}','{11}','{12}','{13}','{14}','{15}','{16}','{17}','{18}','{19}','{20}','{21}','{22}','{23}',
                    '{24}','{25}','{26}','{27}','{28}','{29}','{30}','{31}','{32}','{33}', '{34}', '{35}', '{36}', '{37}', @name, '{39}', '{40}','{41}', '{42}', '{43}', '{44}', '{45}', 
                    '{46}', '{47}', '{48}', '{49}', '{50}', '{51}', '{52}', '{53}', '{54}', '{55}', '{56}', '{57}', '{58}', '{59}', '{60}', '{61}', '{62}', '{63}', '{64}', '{65}', '{66}',
                    '{67}', '{68}', '{69}', '{70}', '{71}')", id, number, name, gender, seniority, idEmployeeGlobal, idDepartment, address, city, postalCode,
                           idProfile, country, idRfidCard, phone1, idContract, emergencyName1, emergencyPhone1, emergencyName2, idBloodGroup, idCardType,
                           fiscalNumber, identityTicket, identityTicketDate, identityTicketCity, passportNumber, photo, showPhoto, personalHousePhone, personalMobilePhone,
                           personalEmail, companyPhone, companyEmail, enable, oldEmployee, companyMobilePhone, notes, workType, stringdDate, logName, minWeekHours,
                           password, deviceName, devicePrivilege, RHEmployeeNumber, activeDirName, hoursPackage, workCity, maritalStatus, vigilantNumber, deficiency,
                           nib, initials, removeLunchHour, CommonDBMethods.DateTimeNowToString(), active, price, removeLunchHourWithoutMov, 0, 1, maritalStatus,
                           maritalStatus, maritalStatus, 0, typeID1, typeID2, dependenceNumber, 0, 0, 1, 1, 0, paymentDate);
                // The logged text still shows @number and @name as placeholders, so the actual
                // number and name are absent from this debug line.
                AccessUtils.AccessUtils.Log.Debug("strSql: " + strSql);

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    // The two parameters must be supplied here because the formatted text
                    // references them by name.
                    SqlHelper.ExecuteNonQuery(connection, CommandType.Text, strSql, CreateParameter("@number", number), CreateParameter("@name", name));
                }

                return id;
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("insertDataInDataBase: " + ex.Message, ex);
                // "-1" is the failure sentinel; a successful call returns a GUID string instead.
                return "-1";
            }
        }

        /// <summary>
        /// Returns the row count reported by ExecuteNonQuery: 1 for a matching employee, 0 when no
        /// idEmployees matches, and -1 when an exception was logged.
        /// </summary>
        internal int UpdateUserPassword(string idEmployee, string password)
        {
            // Starts at -1 so the value returned after a caught exception already signals failure.
            int updateOut = -1;
            try
            {
                // Only the timestamp is formatted into the text; the password and id are bound as
                // parameters.
                string cmd = string.Format(@"SET DATEFORMAT ymd UPDATE Employees SET password = @password, updatedAt = '{0}' WHERE idEmployees = @idEmployee ", CommonDBMethods.DateTimeNowToString());
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    updateOut = SqlHelper.ExecuteNonQuery(connection, CommandType.Text, cmd, CreateParameter("@password", password), CreateParameter("@idEmployee", idEmployee));
                }

            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("UpdateUserPassword: " + ex.Message, ex);

            }
            return updateOut;

        }

        /// <summary>
        /// Same pattern as UpdateUserPassword but on RfidCards. The command is logged before it
        /// runs, with the number and card id still as parameter names.
        /// </summary>
        internal int UpdateUserCard(string idRfidCards, string number)
        {
            int updateOut = -1;
            try
            {
                string cmd = string.Format(@"SET DATEFORMAT ymd UPDATE RfidCards SET number = @number, updatedAt = '{0}' WHERE idRfidCards = @idRfidCards ", CommonDBMethods.DateTimeNowToString());
                AccessUtils.AccessUtils.Log.Debug(cmd);
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    updateOut = SqlHelper.ExecuteNonQuery(connection, CommandType.Text, cmd, CreateParameter("@number", number), CreateParameter("@idRfidCards", idRfidCards));
                }

            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("UpdateUserCard: " + ex.Message, ex);

            }
            return updateOut;

        }

        /// <summary>
        /// Adds a card row and then links it to the employee. The returned count comes only from
        /// the link insert. The two statements run without a transaction, so if the second one
        /// fails the card row stays and -1 is returned.
        /// </summary>
        internal int InsertUserCard(string idEmployees, string number)
        {
            int updateOut = -1;
            try
            {
                // The card id is generated locally so the second statement can reference the row
                // the first one creates.
                string idRfidCards = Guid.NewGuid().ToString();
                string idDevicesType = "00df803b-453f-489a-a052-68c4a76d2991";
                // Format fills active with 1, customID with 0, a fixed device type id, and the
                // local time as yyyy-MM-dd HH:mm:ss.
                string cmd = string.Format(@"SET DATEFORMAT ymd INSERT INTO RfidCards (idRfidCards, number, active, customID, idDevicesType, createdAt) VALUES ('{0}', @number, '{1}', '{2}', '{3}', '{4}') ", idRfidCards, 1, 0, idDevicesType, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                // This statement is built before either statement runs, but it must execute after
                // the card insert, because it points at that new idRfidCards.
                string cmd2 = string.Format(@"SET DATEFORMAT ymd INSERT INTO EmployeesRfidCards (idEmployees, idRfidCards, createdAt) VALUES (@idEmployees, '{0}', '{1}') ", idRfidCards, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    SqlHelper.ExecuteNonQuery(connection, CommandType.Text, cmd, CreateParameter("@number", number));
                    // Both statements reuse the same connection object inside one using block.
                    updateOut = SqlHelper.ExecuteNonQuery(connection, CommandType.Text, cmd2, CreateParameter("@idEmployees", idEmployees));
                }

            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("InsertUserCard: " + ex.Message, ex);

            }
            return updateOut;

        }

        /// <summary>
        /// When the flag is set, waits 100 ms and then, if the statement contains INSERT, UPDATE or
        /// DELETE, stores it Base64-encoded in SyncToServer with state 0 and both timestamps set to
        /// now. Every exception is swallowed without logging.
        /// </summary>
        protected void sendToCloud(string strSql, bool sendToCloud)
        {
            try
            {
                if (sendToCloud)
                {
                    try
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                    catch (Exception ex)
                    {

                    }

                    // The test is a plain substring match on the upper-cased text. A SELECT that
                    // names a column such as updatedAt also matches, because UPDATEDAT contains
                    // UPDATE.
                    if (strSql.ToUpper().Contains("INSERT") || strSql.ToUpper().Contains("UPDATE") || strSql.ToUpper().Contains("DELETE"))
                    {
                        string sql = "INSERT INTO [SyncToServer] ([oid],[query],[crt_at],[upl_at],[state]) VALUES ('{0}', '{1}', '{2}', '{3}', 0) ";
                        // Base64 output uses only letters, digits, '+', '/' and '=', so quotes in
                        // the original statement cannot end the quoted literal it is placed in.
                        string query = Base64Encode(strSql);
                        sql = string.Format(sql, Guid.NewGuid(), query, DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.fff"), DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.fff"));

                        using (SqlConnection connection = new SqlConnection(connectionString))
                        {
                            SqlHelper.ExecuteScalar(connection, CommandType.Text, sql);
                        }
                    }

                }

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Encodes the text's UTF-8 bytes as Base64; for example "abc" becomes "YWJj". A null
        /// argument makes GetBytes throw, and nothing here catches it.
        /// </summary>
        public static string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// Records a device's latest contact and IP address by serial number. It returns 0 even
        /// when no Devices row matches, and -1 only after a logged exception.
        /// </summary>
        public int updateDeviceInformation(string serialNumber, string ip)
        {
            try
            {
                string strSql = "UPDATE Devices SET lastCommunication = '{0}', ipAddress = @ip, updatedAt = '{1}' WHERE serialNumber = @serialNumber ";

                // DateTimeNowToString is called twice, once for lastCommunication and once for
                // updatedAt, so the two values come from separate reads of the clock.
                strSql = string.Format(strSql, CommonDBMethods.DateTimeNowToString(), CommonDBMethods.DateTimeNowToString());

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    SqlHelper.ExecuteNonQuery(connection, CommandType.Text, strSql, CreateParameter("@ip", ip), CreateParameter("@serialNumber", serialNumber));
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("updateLastCommunication: " + ex.Message, ex);
                return -1;
            }
            return 0;


        }

        /// <summary>
        /// Sets updatedAt to a date one day ahead of the local clock for the device with this
        /// serial number. It returns 0 whether or not a row matched.
        /// </summary>
        public int updateLastUpdate(string serialNumber)
        {
            try
            {
                string strSql = "UPDATE Devices SET updatedAt = '{0}' WHERE serialNumber = @serialNumber ";

                // The yyyy-MM-dd format has no time part, so the stored value is that next day at
                // midnight.
                strSql = string.Format(strSql, DateTime.Now.AddDays(1).ToString("yyyy-MM-dd"));

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    SqlHelper.ExecuteNonQuery(connection, CommandType.Text, strSql, CreateParameter("@serialNumber", serialNumber));
                }

            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("insertDataInDataBase: " + ex.Message, ex);
                return -1;
            }
            return 0;


        }

        /// <summary>
        /// Soft delete: the EmployeesGPRS rows for the device get a deletedAt timestamp and stay in
        /// the table. Returns 0 on success, including when no row matches, and -1 after a logged
        /// exception.
        /// </summary>
        public int deleteEmployeesGRPS(string idDevices)
        {
            try
            {
                string strSql = string.Format("UPDATE EmployeesGPRS SET deletedAt = '{0}' WHERE idDevices = @idDevices ", DataLayer.CommonDBMethods.DateTimeNowToString());

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    SqlHelper.ExecuteNonQuery(connection, CommandType.Text, strSql, CreateParameter("@idDevices", idDevices));
                }

            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("insertDataInDataBase: " + ex.Message, ex);
                return -1;
            }
            return 0;


        }

        /// <summary>
        /// Stores one punch in CHECKINOUT. It first deletes any row with exactly the same five
        /// values and then inserts them, so pushing the same punch twice leaves one row. Returns 0
        /// or -1.
        /// </summary>
        public int insertDataInDataBase(string pin, string time, string status, string verify, string id)
        {

            try
            {
                // All five values are bound as string parameters; converting them to the column
                // types is left to SQL Server.
                string strSql = "delete from CHECKINOUT where USERID = @pin and CHECKTIME= @time and CHECKTYPE= @status and VERIFYCODE= @verify and MACHINE = @id";

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    SqlHelper.ExecuteNonQuery(connection, CommandType.Text, strSql, CreateParameter("@pin", pin), CreateParameter("@time", time),
                        CreateParameter("@status", status), CreateParameter("@verify", verify), CreateParameter("@id", id));
                }


                // The delete and the insert use separate connections and no transaction, so a
                // failed insert leaves the earlier row deleted.
                strSql = "insert into CHECKINOUT (USERID,CHECKTIME,CHECKTYPE,VERIFYCODE,MACHINE)";
                // The concatenation puts ')values' together with no space, which T-SQL still
                // parses.
                strSql = strSql + "values (@pin, @time, @status, @verify, @id)";

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    SqlHelper.ExecuteNonQuery(connection, CommandType.Text, strSql, CreateParameter("@pin", pin), CreateParameter("@time", time),
                        CreateParameter("@status", status), CreateParameter("@verify", verify), CreateParameter("@id", id));
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("insertDataInDataBase: " + ex.Message, ex);
                return -1;
            }
            return 0;


        }

        /// <summary>
        /// Returns the pending commands (not deleted, STATE 0) ordered by createdAt, for one device
        /// or for all devices. A table with no rows is still returned as a DataSet; null means no
        /// table came back or an exception was logged.
        /// </summary>
        public DataSet getCommandsToExecute(string serialNumber)
        {
            try
            {
                string strSql = "SELECT * FROM CommandsGRPS WHERE deletedAt IS NULL AND state = 0 ORDER BY createdAt ASC";
                // An empty string selects every device. A null serial number takes the filtered
                // branch, and CreateParameter binds it as '', so only rows whose serialNumber is
                // empty match.
                if (serialNumber != "")
                {
                    strSql = "SELECT * FROM CommandsGRPS WHERE deletedAt IS NULL AND state = 0 AND serialNumber = @serialNumber ORDER BY createdAt ASC";
                }
                DataSet ds = null;
                using (SqlConnection connection = new SqlConnection(connectionString))
                {

                    // @serialNumber is bound on both branches; the unfiltered query simply never
                    // refers to it.
                    ds = SqlHelper.ExecuteDataset(connection, CommandType.Text, strSql, CreateParameter("@serialNumber", serialNumber));
                }

                // A null DataSet falls through to the final return null.
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        return ds;
                    }
                    else
                    {
                        return null;
                    }
                }

            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("getCommandsToExecute: " + ex.Message, ex);
            }
            return null;


        }

        /// <summary>
        /// Writes the outcome of one queued command: the new state, the result text, and one UTC
        /// timestamp for both ExecutedDate and updatedAt. Returns the affected row count or -1. A
        /// null Result throws at Replace, which is caught and gives -1.
        /// </summary>
        internal int UpdateCommand(string tmpID, string state, string Result)
        {
            int updateOut = -1;
            try
            {
                // Apostrophes in the result are stored as acute accents, so "can't" is saved as
                // "can´t".
                Result = Result.Replace("'", "´");
                string cmd = "UPDATE CommandsGRPS SET STATE = @state, ExecutedDate = '{0}', Result = @result, updatedAt = '{0}' WHERE idCommandsGRPS = @tmpID ";
                // Format fills both {0} slots with the same UTC timestamp.
                string cmd2 = string.Format(cmd, CommonDBMethods.DateTimeToString(DateTime.Now.ToUniversalTime()));
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    updateOut = SqlHelper.ExecuteNonQuery(connection, CommandType.Text, cmd2, CreateParameter("@state", state), CreateParameter("@result", Result), CreateParameter("@tmpID", tmpID));
                }

            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("getCommandsToExecute: " + ex.Message, ex);

            }
            return updateOut;

        }

        /// <summary>
        /// Queues a user record for the device with this serial number. The line is tab-separated
        /// with the card number in brackets, for example "DATA UPDATE USERINFO
        /// PIN=5\tName=Ann\tPri=0\tPasswd=\tCard=[123]\tGrp=1\tTZ=1". Returns the number of
        /// inserted rows, or -1 after a logged exception.
        /// </summary>
        public int AddUserToDevice(string PIN, string Name, string Pri, string Password, string Card, string Grp, string Tz, string serialNumber)
        {
            int insertOut = -1;
            try
            {
                string result;
                result = "DATA UPDATE USERINFO PIN={0}\tName={1}\tPri={2}\tPasswd={3}\tCard=[{4}]\tGrp={5}\tTZ={6}";
                result = string.Format(result, PIN, Name, Pri, Password, Card, Grp, Tz);
                // STATE is written as '0', the value getCommandsToExecute looks for, so the
                // command is returned on the next poll for that serial number.
                string cmd = "INSERT INTO CommandsGRPS (COMMAND, STATE, serialNumber, createdAt) VALUES (@command, '{0}', @serialNumber, '{1}')";
                string sqlstr = string.Format(cmd, "0", DataLayer.CommonDBMethods.DateTimeNowToString());

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    insertOut = SqlHelper.ExecuteNonQuery(connection, CommandType.Text, sqlstr, CreateParameter("@command", result), CreateParameter("@serialNumber", serialNumber));
                }


            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("AddUserToDevice: " + ex.Message, ex);
            }
            return insertOut;

        }

        /// <summary>
        /// Queues a removal line such as "DATA DELETE USERINFO PIN=7" for the device. Same insert
        /// and return rules as AddUserToDevice.
        /// </summary>
        internal int DelUserFromDevice(string PIN, string serialNumber)
        {
            int insertOut = -1;
            try
            {


                string result;
                result = "DATA DELETE USERINFO PIN={0}";


                result = string.Format(result, PIN);
                string cmd = "INSERT INTO CommandsGRPS (COMMAND, STATE, serialNumber, createdAt) VALUES (@command, '{0}', @serialNumber, '{1}')";
                string sqlstr = string.Format(cmd, "0", DataLayer.CommonDBMethods.DateTimeNowToString());

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    insertOut = SqlHelper.ExecuteNonQuery(connection, CommandType.Text, sqlstr, CreateParameter("@command", result), CreateParameter("@serialNumber", serialNumber));
                }



            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("DelUserFromDevice: " + ex.Message, ex);
            }
            return insertOut;

        }

        /// <summary>
        /// Queues removal of one fingerprint, for example "DATA DELETE FINGERTMP PIN=7\tFID=2".
        /// Returns the inserted row count or -1.
        /// </summary>
        internal int DelUserFPFromDevice(string PIN, string FPID, string serialNumber)
        {
            int insertOut = -1;
            try
            {


                string result;
                result = "DATA DELETE FINGERTMP PIN={0}\tFID={1}";


                result = string.Format(result, PIN, FPID);
                string cmd = "INSERT INTO CommandsGRPS (COMMAND, STATE, serialNumber, createdAt) VALUES (@command, '{0}', @serialNumber, '{1}')";
                string sqlstr = string.Format(cmd, "0", DataLayer.CommonDBMethods.DateTimeNowToString());

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    insertOut = SqlHelper.ExecuteNonQuery(connection, CommandType.Text, sqlstr, CreateParameter("@command", result), CreateParameter("@serialNumber", serialNumber));
                }



            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("DelUserFPFromDevice: " + ex.Message, ex);
            }
            return insertOut;

        }

        /// <summary>
        /// Queues a fingerprint template for the device. The Size field is derived from the
        /// template string itself.
        /// </summary>
        internal int AddUserFPToDevice(string PIN, string FPID, string Valid, string TMP, string serialNumber)
        {
            int insertOut = -1;
            try
            {

                string result;
                result = "DATA UPDATE FINGERTMP PIN={0}\tFID={1}\tSize={2}\tValid={3}\tTMP={4}";
                // Size is TMP's length in characters, so a 1200-character template gives
                // Size=1200. A null TMP throws here, which is caught and gives -1.
                result = string.Format(result, PIN, FPID, TMP.Length, Valid, TMP);
                string cmd = "INSERT INTO CommandsGRPS (COMMAND, STATE, serialNumber, createdAt) VALUES (@command, '{0}', @serialNumber, '{1}')";
                string sqlstr = string.Format(cmd, "0", DataLayer.CommonDBMethods.DateTimeNowToString());

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    insertOut = SqlHelper.ExecuteNonQuery(connection, CommandType.Text, sqlstr, CreateParameter("@command", result), CreateParameter("@serialNumber", serialNumber));
                }



            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("AddUserFPToDevice: " + ex.Message, ex);
            }
            return insertOut;



        }
    }
}
