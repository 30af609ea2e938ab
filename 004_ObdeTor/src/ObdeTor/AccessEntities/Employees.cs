/*
 * Defines an employee entity type on top of AccessTrack, with its license checked once in the
 * static constructor before any use. Every method and property here returns a fixed value and does
 * no other work. Queries return null, counters and update or delete results return 0, and the
 * access checks return fixed booleans. Setters and the Load methods ignore their arguments. No
 * member here reads or assigns the private fields, so they keep their default values. The one
 * exception is IfUserBelongsToAccess, which hands its arguments to
 * Visitors.IfVisitorBelongsToAccess and returns that result.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.ApplicationBlocks.Data;
using DataLayer;
using AccessUtils;
using ObdeTor.Utils;
using ObdeTor.AccessDevices;
using System.ComponentModel;

namespace ObdeTor.AccessEntities
{
	[LicenseProvider(typeof(Licenser))]	
	public partial class Employees : AccessTrack
	{     
        /// <summary>
        /// These query strings have no initializer and nothing here assigns them, so each one holds
        /// null.
        /// </summary>
        private string SQL_GET_ALL_Employees;		
		private string SQL_GET_ALL_Employees_Details;
        private string SQL_GET_LastEmployeeNumber;
        /// <summary>
        /// The related-entity references default to null and are never set here, so any code that
        /// dereferences them would throw.
        /// </summary>
        private Schedules _schedules;
        private Groups _groups;
        private Vacations _vacations;
        private Absences _absences;
        private Devices _devices;
        private Doors _doors;
        /// <summary>
        /// The scalar state defaults to null, 0 or false. None of it feeds the properties below,
        /// which return constants instead.
        /// </summary>
        private string _idEmployees;
        private int _number;
        private string _name;
        private string _idDepartment;
        private bool _enable;
        private bool _deleted;
        private bool _hasAccess;
        private EmployeeMoviments _empMoviments;

        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used. LicenseManager.Validate asks the provider named in the LicenseProvider
        /// attribute for a license. If validation throws, the error surfaces as a
        /// TypeInitializationException, and the type stays unusable for the rest of the AppDomain.
        /// </summary>
        static Employees()
        {
            LicenseManager.Validate(typeof(Employees));
        }

        #region Properties

        /// <summary>
        /// Reports true for every instance, whatever _hasAccess holds.
        /// </summary>
        public bool HasAccess
            { get { return true; } }	

        /// <summary>
        /// The setter discards its value and the getter always yields true. So after setting
        /// Deleted = false, a read still gives true.
        /// </summary>
        public bool Deleted
        { 
            get { return true; }
            set { }
        }
        /// <summary>
        /// The getter always returns null and the setter discards its value. Assigning a Devices
        /// object and then reading the property back gives null.
        /// </summary>
        public Devices Devices
        {
            get { return null; }
            set { }
        }
        public EmployeeMoviments EmpMoviments
        {
            get { return null; }
            set { }
        }
        /// <summary>
        /// The same pattern applies here: the value written is dropped, and reads give null rather
        /// than _idEmployees.
        /// </summary>
        public string IdEmployees
        {
            get { return null; }
            set { }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Returns null for any idUser. A caller that enumerates or indexes the result without a
        /// null check gets a NullReferenceException.
        /// </summary>
        public Hashtable GetRelationIdEmpEnrollNumber(string idUser)
        {
           return null;
        }

        public Hashtable GetExistentAccessUsers(bool disable)
        {
            return null;
        }


        public DataTable GetUsersWithCardNumber(string cardNumber)
        {
            return null;
        }



		/// <summary>
		/// Neither argument is used, and the result is null rather than an empty array.
		/// </summary>
		public byte[] GetEmployeePicture(string strFileName, string picturesLocation)
		{
			return null;
		}


        public string GetEmployeeGroupFromNumber(int number)
        {

            return null;
        }



        /// <summary>
        /// Returns false for every combination of arguments, including the optional
        /// ignoreTimeBetweenMovs, which defaults to false when omitted. A caller that grants entry
        /// only on true therefore denies every request.
        /// </summary>
        public bool HasEmployeeAccess(int enrollNumber, string idDevice, DateTime date, int verifyMethod, Doors accessDoor, bool allowAccessHolidays, bool allowAccessVacations, bool allowAccessAbsences, bool accessDoneByDoor, TimeSpan toleranceBefore, TimeSpan toleranceAfter, bool mustCheckAccessSchedules, bool parkingLotAccess, int doorID, int tnaEvent, int eventType, int attState, string workCode, bool verifyQualeno, bool ignoreTimeBetweenMovs = false)
        {
            return false;
        }


        public int GetEmployeeEnrollEmployeeByRfidCard(string cardNumber)
        {
            return 0;
        }



        /// <summary>
        /// Returns 0 for any card number and password pair, the same value as the int
        /// overload-style lookups such as GetEmployeeEnrollEmployeeByRfidCard.
        /// </summary>
        public int GetIdEmployee(string readedCardNumber, string password)
        {

            return 0;

        }


        /// <summary>
        /// Yields false for any number and password.
        /// </summary>
        public bool EmployeeExists(int empNumber, string password)
        {
            return false;
        }


        public int UpdateEmployeePassword(string idEmployee, string password)
        {
            return 0;
        }


        public ArrayList GetTimeZoneEmployees(string idTimeZones, DateTime date)
        {
            return null;
        }


        /// <summary>
        /// Reports success (true) for any number, without filling any field.
        /// </summary>
        public bool LoadEmployeeData(int empNumber)
        {
            return true;
        }


        /// <summary>
        /// This Load method and the others that follow have empty bodies. Calling them in any order
        /// leaves the object unchanged.
        /// </summary>
        public void LoadEmpSchedules(string idEmployee, DateTime date)
        {
        }


        public void LoadEmpGroupsSchedules(DateTime date)
        {
        }


        public void LoadEmpAbsences(string idEmp, DateTime date)
        {
        }


        public void LoadEmpDevices(string idEmp)
        {
        }


        public void LoadDoors(string idEmp, string idDevice)
        {
        }

        /// <summary>
        /// This private helper returns null for any table, including a null one.
        /// </summary>
        private string GetEmployees(DataTable dtEmployee)
        {
            return null;
        }



        #endregion

        #region Misc Private Methods
        private void InitializeVariables()
        {
        }
        #endregion

        #region Rfid Card Methods
        public DataTable GetEmployeeByRfidCardNumber(string cardNumber, bool decrypt)
        {
            return null;
        }


        /// <summary>
        /// Returns true for every idEmployee, including null.
        /// </summary>
        public bool EmployeeHasRFIDcard(string idEmployee)
        {
            return true;
        }




        #endregion Rfid Card Methods


        /// <summary>
        /// Both picture conversion helpers return null for any input, so a round trip from bytes to
        /// Bitmap to bytes ends in null.
        /// </summary>
        private Bitmap Bytes2Bitmap(byte[] bytes)
        {
            return null;
        }

        private byte[] Bitmap2Bytes(Bitmap bmp)
        {
            return null;
        } 


        public DataTable DB_GetTimeZoneEmployees(string idTimeZones, DateTime date)
        {
            return null;
        }



        public DataTable DB_GetEmployeeTimeZone(string idEmployee)
        {
            return null;
        }



        private DataTable GetEmployee(int empNumber, string password, bool decrypt)
        {
            return null;
        }



        public DataTable GetSelectedEmployees()
        {
            
            return null;
        }


        /// <summary>
        /// Three UpdateEmployee overloads are chosen by parameter types. The (int, string,
        /// DateTime, string), (string, bool) and (int, string, string, string) forms each return 0.
        /// </summary>
        public int UpdateEmployee(int number, string name, DateTime joinDate, string idEmployee)
        {
            return 0;
        }


        public int UpdateEmployee(string idEmployee, bool hasAccess)
        {
            return 0;
        }


        public int UpdateEmployee(int number, string name, string idEmployee, string idDepartment)
        {
            return 0;
        }



        public string GetIdEmployee(int number, bool allWithDisable)
        {
            return null;
        }



        /// <summary>
        /// Whether insert is true or false, none of the many arguments is used, and the returned id
        /// is null.
        /// </summary>
        public string AddOrUpdateEmployee(int number, string name, int gender, DateTime dateBirth, string idDepartment, string fiscalNumber, string identityTicket, DateTime identityTicketDate, string identityTicketCity, string passportNumber, string passportCountry, DateTime joinDate, string nationality, string address, string postalCode, string companyMobilePhone, string city, string country, string personalHousePhone, string personalMobilePhone, string personalEmail, string companyPhone, string companyEmail, string password, string photo, string emergencyName1, string emergencyPhone1, string emergencyName2, string emergencyPhone2, string bloodType, bool enable, string notes, string idEmployee, bool insert, string socialSecurity, string deviceName, bool hasAccess, DateTime paymentDate, bool lunchAllowed, bool lunchEntryAllowed, string deviceNumber, int devicePrivilege, string companyName, string insuranceType, string insuranceCompany, string insurancePolicy, DateTime insuranceStartDate, DateTime insuranceEndDate, DateTime exitDate, DateTime a1, bool generateRandomQrcode)
        {
            return null;
        }


        public DataTable GetEmployeeDatePeriodExtraHours(string idEmployee, DateTime startDate, DateTime endDate)
        {
            return null;
        }






        /// <summary>
        /// Returns 0 whether delete is true or false.
        /// </summary>
        public int DelEmployee(string idEmployee, bool delete)
        {
            return 0;
        }


        public int DelAllEmployeeRfidCards(string idEmployee)
        {
            return 0;
        }


        public int DelEmployeeRfidCards(string idEmployee, string idRfidCard)
        {
            return 0;
        }



        public DataTable GetAllEmployees(string idUser)
        {
            return null;
        }


        public DataTable GetAllEmployeesInactive(string idUser)
        {
            return null;
        }


        /// <summary>
        /// The parameterless overload is distinct from GetAllEmployees(string), and it too returns
        /// null.
        /// </summary>
        public DataTable GetAllEmployees()
        {
            return null;
        }


        public DataTable GetAllEmployeesWithDisable()
        {
            return null;
        }


        public DataTable GetAllEmployeesDetails(string idUser, bool decrypt)
        {
            return null;
        }


        public DataTable GetAllEmployeesDataGroup(string idGroup, bool decrypt)
        {
            return null;
        }


        /// <summary>
        /// This public (string, bool) overload and the private (int, string, bool) GetEmployee both
        /// return null. Overload resolution picks one by the types of the first argument.
        /// </summary>
        public DataTable GetEmployee(string idEmployee, bool decrypt)
        {
            return null;
        }


        public DataTable GetEmployeeFromNumber(int number, bool decrypt, bool onlyEnable)
        {
            return null;
        }


        public DataTable GetEmployeeFromDeviceNumber(int number, bool decrypt, bool onlyEnable)
        {
            return null;
        }



        /// <summary>
        /// Returns 0. A caller that adds one to find the next free number would get 1.
        /// </summary>
        public int GetLastEmployeeNumber()
        {
            return 0;
        }



        public int SaveEmployeePicture(byte[] picture, string strFileName, string picturesLocation)
        {
            return 0;
        }



        public DataTable GetEmployeesDetailAccess(string idGroup)
        {
            return null;
        }


        public DataTable GetEmployeesDetailAccessFromDevices(string idDevice)
        {
            return null;
        }


        public DataTable GetEmployeesDetailDepartmentAccess(string listIdDepartmens)
        {
            return null;
        }


        /// <summary>
        /// The only member with real logic. It passes userNr and both tables unchanged to
        /// Visitors.IfVisitorBelongsToAccess, so employees and visitors share one membership rule.
        /// </summary>
        public static bool IfUserBelongsToAccess(int userNr, DataTable usersDevice, DataTable usersDoor)
        {
            return Visitors.IfVisitorBelongsToAccess(userNr, usersDevice, usersDoor);
        }


        /// <summary>
        /// The tag methods ignore their arguments. Add, Update and Delete return a null id, and the
        /// lookups return null tables.
        /// </summary>
        public string AddTag(string tagNumber, string idEmployee)
        {
            return null;
        }


        public string UpdateTag(string tagNumber, string idEmployee, string idTag)
        {
            return null;
        }


        public string DeleteTag(string idEmployee)
        {
            return null;
        }


        public DataTable GetTagOfEmployee(string idEmployees)
        {
            return null;
        }


        public DataTable GetEmployeeTag(string tagNumber)
        {
            return null;
        }


        public DataTable GetEmployeeSchedule()
        {
            return null;
        }


        public DataTable GetEmployeeWithoutSchedule()
        {
            return null;
        }


        public int DeleteEmployeeSchedule(string idTimeZonesEmployeesSchedules)
        {
            return 0;
        }



        public DataTable GetEmployeesToDelete()
        {
            return null;
        }




        public DataTable GetEmployeesToReactivate()
        {
            return null;
        }


        public int DeleteEmployeesToDelete(string number)
        {
            return 0;
        }


        public int DeleteEmployeesToReactivate(string number)
        {
            return 0;
        }


        public string AddEmployeesToDelete(int number)
        {
            return null;
        }



        private DataTable decryptEmployees(DataTable dtEmployee)
        {
            return null;
        }



        public DataTable GetEmployeesDependencies(string idEmployeesChild)
        {
            return null;
        }



        public DataTable GetEmployeesDependenciesWithParent(string idEmployeesChild, string idEmployeesParent)
        {
            return null;
        }


        public string InsertEmployeesDependencies(string idEmployeesChild, string idEmployeesParent)
        {
            return null;
        }


        public int DeleteEmployeesDependencies(string idEmployeesDependencies)
        {
            return 0;
        }


        public int UpdateEmployeeDepartment(string idEmployee, string idDepartment)
        {
            return 0;
        }


        public int UpdateEmployeeGender(string idEmployee, int idSelectedGender)
        {
            return 0;
        }


        public DataTable GetUsersToProcess()
        {
            return null;
        }


        public int DeleteUsersToProcess(string idUsersToProcess, string description)
        {
            return 0;
        }


        public string InsertCanteenMovements(string idEmployees, DateTime date, int typeMovement)
        {
            return null;
        }


        public DataTable GetCanteenMovements(string idEmployees, DateTime startDate, DateTime endDate)
        {
            return null;
        }


        /// <summary>
        /// The plate writes return null ids or 0 counts, and the plate lookups return null.
        /// </summary>
        public string AddPlate(string plate, string idEmployee)
        {
            return null;
        }


        public string UpdatePlate(string plate, string idEmployee, string idPlates)
        {
            return null;
        }


        public int DeletePlate(string idEmployee)
        {
            return 0;
        }


        public int DeletePlateId(string idPlates)
        {
            return 0;
        }


        public DataTable GetPlateOfEmployee(string idEmployees)
        {
            return null;
        }


        public DataTable GetEmployeePlate(string plate)
        {
            return null;
        }


        public DataTable GetEmployeesAndVisitorsWithAllPlates()
        {
            return null;
        }


        public DataTable GetEmployeesByPassword(string password)
        {
            return null;
        }


        /// <summary>
        /// Each biometric delete (face, visible-light face, photo, palm) reports 0 rows whatever
        /// idEmployee is given.
        /// </summary>
        public int DeleteEmployeeFaceAll(string idEmployee)
        {
            return 0;
        }


        public int DeleteEmployeeFaceVisibleLightAll(string idEmployee)
        {
            return 0;
        }


        public int DeleteEmployeeBioPhotoAll(string idEmployee)
        {
            return 0;
        }


        public int DeleteEmployeePalmAll(string idEmployee)
        {
            return 0;
        }



        public string DeleteEmployeesPicture(string idEmployees)
        {
            return null;
        }


        /// <summary>
        /// The body is empty, so the picture bytes and file name are dropped.
        /// </summary>
        public void AddEmployeesPicture(string idEmployees, string filename, byte[] picture)
        {
        }


        public DataTable GetEmployeesPicture(string idEmployees)
        {
            return null;
        }


        public string DeleteEmployeesQRCode(string idEmployees)
        {
            return null;
        }


        /// <summary>
        /// The void overload stores nothing. The (string, string) overload below returns a null id.
        /// </summary>
        public void AddEmployeesQRCode(string idEmployees, string text, byte[] picture)
        {
        }


        public int UpdateEmployeesQRCodeGenerationDate(string idEmployeesQRCode, DateTime generationDate)
        {
            return 0;
        }


        public string AddEmployeesQRCode(string idEmployees, string text)
        {
            return null;
        }


        public DataTable GetEmployeesQRCode(string idEmployees, bool randomGeneration)
        {
            return null;
        }


        public DataTable GetEmployeesQRCodeByText(string text)
        {
            return null;
        }


        public DataTable GetEmployeesListOfBirthday(DateTime date)
        {
            return null;
        }


        public int UpdateEmployeeAuxiliar(DateTime date, string idEmployee)
        {
            return 0;
        }


        public DataTable GetEmployeesContactsByDepartmentsList(string listDepartments)
        {
            return null;
        }


        public int DeleteEmployee(string idEmployees)
        {
            return 0;
        }


        /// <summary>
        /// Explicit values keep 1, 2 and 3 tied to their names even if the members are reordered,
        /// which matters wherever these numbers are stored or compared as ints.
        /// </summary>
        public enum UserType
        {
            EMPLOYEE = 1,
            VISITOR = 2,
            APP_USER = 3,
        }
        /// <summary>
        /// C# is case-sensitive, so getAllAptitudeExams and GetAllAptitudeExams are separate
        /// members. Both return null.
        /// </summary>
        public DataTable getAllAptitudeExams()
        {
            return null;
        }
        public DataTable getAptitudeExamsById(string idAptitudeExams)
        {
            return null;
        }

        public DataTable getAptitudeExamsByName(string name)
        {
            return null;
        }

        public DataTable getAllAptitudeExamsEmployee(string idEmployee)
        {
            return null;
        }

        public int DelEmployeeAptitudeExam(string selectedIdAptitudeExamsEmployee)
        {
            return 0;
        }

        /// <summary>
        /// The add and update exam methods ignore both dates and the description, and return 0.
        /// </summary>
        public int addEmployeeAptitudeExams(string idEmployee, string idExam, DateTime dateTime, DateTime exameDate, string description)
        {
            return 0;
        }

        public int updateEmployeeExams(string selectedIdEmpExam, string idEmployee, string idExams, DateTime dateTime, DateTime exameDate, string description)
        {
            return 0;
        }
        public int addAptitudeExams(string name)
        {
            return 0;
        }
        public int changeAptitudeExams(string idAptitudeExams, string name)
        {
            return 0;
        }
        public int delAptitudeExams(string idAptitudeExams)
        {
            return 0;
        }

        public DataTable GetAllAptitudeExams()
        {
            return null;
        }

        /// <summary>
        /// Returns null whatever the values of idUser and decrypt.
        /// </summary>
        public DataTable GetAllEmployeesToExport(string idUser, bool decrypt)
        {
            return null;
        }




    }
}
