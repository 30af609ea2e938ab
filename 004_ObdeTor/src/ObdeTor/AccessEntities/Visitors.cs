using ObdeTor.Constants;
using ObdeTor.Utils;
using ObdeTor.Entities;
using ObdeTor.AccessDevices;
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
#if !STIMESERVER
using SupremaServer;
using DeviceConnections;
using System.Linq;
using System.Drawing.Imaging;
using System.Security.Policy;
#endif

namespace ObdeTor.AccessEntities
{
    public class Visitors : AccessTrack
    {
        string SQL_GET_ALL_VISITORS;

        static int _minVisitorIntervalValue = 1;

        // used to minimize the visitors access validation time
        public VisitorMoviments VisitorMovs { get { return _visitorMovs; } set { _visitorMovs = value; } }

        public string IdVisitors { get { return _idVisitors; } set { _idVisitors = value; } }
        public int Number { get { return _number; } set { _number = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public bool AllowAcess { get { return _allowAcess; } set { _allowAcess = value; } }
        public bool Active { get { return _active; } set { _active = value; } }
        public CardRequisition CardReq { get { return _cardReq; } set { _cardReq = value; } }
        public CardProfiles CardProf { get { return _cardProf; } set { _cardProf = value; } }
        public VisitorSchedules VisSchedules { get { return _visSchedules; } set { _visSchedules = value; } }
        public Groups Groups { get { return _groups; } set { _groups = value; } }
        public Devices Devicess { get { return _devices; } set { _devices = value; } }
        public Doors Door { get { return _doors; } set { _doors = value; } }
        public bool AllowNegativeBalance { get { return _allowNegativeBalance; } set { _allowNegativeBalance = value; } }
        public bool AllowMasterAssociation { get { return _allowMasterAssociation; } set { _allowMasterAssociation = value; } }
        public string Password { get { return _password; } set { _password = value; } }

        string _idVisitors, _name, _password, _observations;
        int _number;
        bool _allowAcess, _active, _allowNegativeBalance, _allowMasterAssociation;

        CardRequisition _cardReq;
        CardProfiles _cardProf;
        VisitorSchedules _visSchedules;
        Groups _groups;
        Devices _devices;
        Doors _doors;
        VisitorMoviments _visitorMovs;

        public Visitors()
        {
            InitializeThisClassVariables();
        }

        public void LoadVisGroupsSchedules(DateTime date)
        {
            LoadVisSchedules(Number, date);
        }

        void LoadVisSchedules(int visitorNumber, DateTime date)
        {
            int enroll;
            System.Collections.ArrayList al_uSched;
            string idAccessSchedules;
            string idAccessSchedules2;
            string todaysdate;
            DateTime tempDate;
            Groups tmpGroups = new Groups();

            todaysdate = date.Date.ToString("yyyyMMdd") + " 00:00:00";
            tempDate = date.Date;

            enroll = visitorNumber;

            al_uSched = new System.Collections.ArrayList();

            idAccessSchedules = VisSchedules.GetUserScheduleFromDate(IdVisitors, todaysdate);

            idAccessSchedules2 = VisSchedules.GetUserScheduleFromDate(IdVisitors, tempDate);

            if (idAccessSchedules != null)
            {
                al_uSched.Add(idAccessSchedules);
                VisTimeZonesData[0].IdAccessSchedules = idAccessSchedules;
            }

            if (idAccessSchedules2 != null)
            {
                if (InitialDate <= tempDate)
                {
                    al_uSched.Add(idAccessSchedules2);
                    VisTimeZonesData[0].IdAccessSchedules = idAccessSchedules2;
                }
            }

            if (idAccessSchedules == null && idAccessSchedules2 == null)
            {
                // User is not in a schedule
                VisTimeZonesData[0].IdAccessSchedules = "";
                AllDay = false;
                return;
            }

            VisTimeZone = VisSchedules.LoadUserSchedules(enroll, al_uSched, tempDate, date, tmpGroups);

            #region LOAD_ALL_DAY

            for (int i = 0; i < 7; i++)
            {
                tmpGroups = Groups.GetUserGroups(enroll);

                for (int a = 0; a < tmpGroups.IDGroups.Count; a++)
                {
                    idAccessSchedules = VisSchedules.GetGroupScheduleFromDateAndDayOfWeek(tmpGroups.IDGroups[a].ToString(), tempDate, date, i);

                    if (idAccessSchedules != null)
                    {
                        VisTimeZone.AllDay = false;
                        break;
                    }
                }
            }

            #endregion
        }

        void InitializeThisClassVariables()
        {
            IdVisitors = null;
            Number = 0;
            Name = null;
            AllowAcess = true;
            Active = true;
            _visitorMovs = new VisitorMoviments();
            _devices = new Devices();
            _doors = new Doors();
            AllowNegativeBalance = true;
            AllowMasterAssociation = true;
            Password = null;

            TimeZone = new VisitorsTimeZone(_devices.ForcedOpenTimeZone);
            TimeZone.IdTimeZones = _devices.IdForcedOpenTimeZone;
        }

        string GetActualIdCardRequisition(string idVisitor)
        {
            return CardReq.GetIdCardRequisitionByidVisitor(idVisitor);
        }

        double GetActualIdCardProfile(string idVisitor)
        {
            string idCardProfile;

            idCardProfile = CardProf.GetIdCardProfileByidVisitormNUmber(idVisitor);
            CardProf.GetCardProfileById(idCardProfile);

            return CardProf.CardCredit;
        }

        public ArrayList GetAllCardNumber(string idVisitor)
        {
            return CardReq.DB_GetAllRequisitionsFromVisitor(idVisitor);
        }

        public int UpdateVisitor(string idVisitor, string password)
        {
            int res = Visitors_DB.UpdatePassword(idVisitor, password);
            return res;
        }

        public int UpdateVisitor(string idVisitors, bool allowAcess)
        {
            int res = Visitors_DB.UpdateAllowAcess(idVisitors, allowAcess);
            return res;
        }

        public bool LoadVisitorData(int enrollNumber)
        {
            DataTable dt = new DataTable();

            SqlParameter p;
            SqlConnection cn = new SqlConnection();
            AccessSqlHelper.FillDataTable(ref cn, ref dt, CommandType.StoredProcedure, CONSTS.SQL_GET_VISITOR, p = new SqlParameter("@enrollNumber", enrollNumber));

            if (dt.Rows.Count == 0)
            {
                IdVisitors = null;
                Number = -1;
                Name = null;
                AllowAcess = true;
                Active = false;
                return false;
            }

            this.IdVisitors = (string)dt.Rows[0]["IdVisitors"];
            this.Number = (int)dt.Rows[0]["Number"];
            this.Name = (string)dt.Rows[0]["Name"];
            this.AllowAcess = (bool)dt.Rows[0]["AllowAccess"];
            this.Active = (bool)dt.Rows[0]["Active"];
            AllowNegativeBalance = (bool)dt.Rows[0]["AllowNegativeBalance"];
            AllowMasterAssociation = (bool)dt.Rows[0]["AllowMasterAssociation"];

            return true;
        }

        public ArrayList GetVisitorGroups(string idVisitor)
        {
            DataTable dt = DB_GetVisitorGroups(idVisitor);
            ArrayList list = new ArrayList();

            foreach (DataRow dr in dt.Rows)
            {
                list.Add((string)dr["IdGroup"]);
            }

            return list;
        }

        public bool IsVisitor(int number)
        {
            return Visitors_DB.IsUserVisitor(number);
        }

        public int numberOfOpens()
        {
            try
            {
                return Visitors_DB.NumberOfOpens(IdVisitors);
            }
            catch
            {
                return 0;
            }
        }

        public string GetMovimentDirectionFromDoorDirection(string idDoorMovimentType)
        {
            switch (idDoorMovimentType)
            {
                case CONSTS.ID_ENTRIES_TIME_ZONE:
                    return CONSTS.ID_ENTRIES_VISITOR;

                case CONSTS.ID_EXITS_TIME_ZONE:
                    return CONSTS.ID_EXITS_VISITOR;

                default:
                    return CONSTS.ID_INDEFINITE_VISITOR;
            }
        }

        public int HasVisitorAccess(int enrollNumber, string idDevice, DateTime date, int verifyMethod,
                                        ObdeTor.AccessDevices.Doors accessDoor, bool allowAccessHolidays,
                                        bool accessDoneByDoor, bool hasCardControlActive, TimeSpan toleranceBefore,
                                        TimeSpan toleranceAfter, bool mustCheckAccessSchedule, string cardNumber,
                                        bool antiPassback, int doorID, bool VerifyQualeno, string idDevicesType,
                                        bool ignoreTimeBetweenMovs = false, bool ignoreDoorAndDeviceValidation = false)
        {
            int doorNumber;
            string decryptedCardNumber;
            DateTime lastAccessDate;

            // log initial time
            var beginMovValidationTime = DateTime.Now;

            // cardNumber isn't encrypted before validations
            decryptedCardNumber = CardRequisitionHelper.Decrypt(cardNumber);

            if (AllowAcess == false)
            {
                CheckRadarEntry(6, enrollNumber, decryptedCardNumber);
                return CONSTS.ACC_VISITOR_BLOCKED;
            }

            if (Active == false)
            {
                CheckRadarEntry(6, enrollNumber, decryptedCardNumber);
                return CONSTS.ACC_VISITOR_INACTIVE;
            }

            if (_cardReq.CardNumber != decryptedCardNumber && _cardReq.CardNumber != cardNumber && _cardReq.CardNumber != enrollNumber.ToString())
            {
                return CONSTS.ACC_CARD_NOT_COLLECTED;
            }

            if (_cardReq.Active == false)
            {
                CheckRadarEntry(1, enrollNumber, decryptedCardNumber);
                return CONSTS.ACC_CARD_INACTIVE;
            }

            Door.OpenByDoor = accessDoneByDoor;

            if (Door.AllowAccessHolidays == false && allowAccessHolidays == true)
            {
                CheckRadarEntry(20, enrollNumber, decryptedCardNumber);
                return CONSTS.ACC_ACCESS_HOLIDAYS_DENIED;
            }

            if (_cardReq.ActiveStartDate != "-" && (DateTime.Parse(_cardReq.ActiveStartDate) - toleranceBefore) >= date)
            {
                CheckRadarEntry(16, enrollNumber, decryptedCardNumber);
                return CONSTS.ACC_CARD_NOT_YET_ACTIVE;
            }

            else if (_cardReq.ActiveEndDate != null && (DateTime.Parse(_cardReq.ActiveEndDate) + toleranceAfter) < date)
            {
                CheckRadarEntry(1, enrollNumber, decryptedCardNumber);
                return CONSTS.ACC_CARD_EXPIRED;
            }

            if (mustCheckAccessSchedule && VisTimeZone.VerifyAccessTimeValid(date, toleranceBefore, toleranceAfter).Equals(1) == false)
            {
                CheckRadarEntry(14, enrollNumber, decryptedCardNumber);
                return CONSTS.ACC_INVALID_TIME_STAMP;
            }

            // get door number (used in several validations)
            doorNumber = accessDoor.GetDoorNumber();

            // check if access is allowed in the selected door (used in several validations)
            int numer = accessDoor.DB_GetVisitorDoorAccess(IdVisitors, doorNumber);

            // ignore device and door validation
            if (ignoreDoorAndDeviceValidation)
            {
                numer = 0; // validation success
            }

            switch (numer)
            {
                case 0: // door validation OK, validate time zone

                    // init validation time zone
                    var timeZoneValidationTime = DateTime.Now;

                    if (VisTimeZone.VerifyAccessTimeValidByDoor(date, accessDoor.IdDoor, toleranceBefore, toleranceAfter, globals.SettingsProperties.UseDoorOriginalAmericanTimeZone) == 1)
                    {
                        // finish validation time zone log
                        LogHelper.LogMessageIfDebug(
                            $"[Validation] [Visitor] [HasVisitorAccess] [Model {mustCheckAccessSchedule}] Enroll number = {enrollNumber}, time validation = {DateTime.Now.Subtract(timeZoneValidationTime)}, total valid = {DateTime.Now.Subtract(beginMovValidationTime)}",
                            Log.LOGWARNING);

                        // only register antipassback for valid verified movements and not associated to other devices and doors (global anti pass back)
                        if (string.IsNullOrEmpty(globals.SettingsProperties.AntipassbackByDoor) is false && !ignoreDoorAndDeviceValidation)
                        {
                            using (var antiPassback2_DB = new antiPassback())
                            {
                                var antiPassbackGlobal = bool.Parse(globals.SettingsProperties.AntipassbackByDoor);

                                if (antiPassbackGlobal)
                                {
                                    antiPassback2_DB.RegisterVisitorPassback(IdVisitors, doorID, date);
                                }
                                else
                                {
                                    antiPassback2_DB.RegisterVisitorPassback(IdVisitors, doorID, accessDoor.IdDevices, date);
                                }
                            }
                            
                            globals.VectorInitialLogTimes.AddTime(date);
                        }

                        if (mustCheckAccessSchedule)
                        {
                            if (_cardReq.ActiveOpenTime != 0)
                            {
                                for (int indexVisitorDoor = 0; indexVisitorDoor < accessDoor.DoorOpenTimes.Length; indexVisitorDoor++)
                                {
                                    if (doorID == accessDoor.DoorOpenTimes[indexVisitorDoor])
                                    {
                                        if (AllowNegativeBalance == false)
                                        {
                                            if (GetActualIdCardProfile(IdVisitors) <= 0)
                                            {
                                                CheckRadarEntry(4, enrollNumber, decryptedCardNumber);
                                                return CONSTS.ACC_NO_CREDITS;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // check if Anti-PassBack is on
                        if (accessDoor.AntiPassback == true && antiPassback == true)
                        {
#if !STIMESERVER
                            if (AccessCardRequisition is null || string.IsNullOrEmpty(AccessCardRequisition.IdCardRequisition))
                            {
                                AccessCardRequisition = _cardReq;
                            }
#endif

                            // check if Anti-PassBack is allowed from minutes
                            if (accessDoor.AntiPassbackFromMinutes > 0)
                            {
                                // cardNumber isn't encrypted before
                                if (_visitorMovs.VisMovVerifyAntiPassBack(IdVisitors, date, accessDoor.AntiPassbackFromMinutes, out lastAccessDate, false) == 2)
                                {
                                    CheckRadarEntry(7, enrollNumber);
                                    SystemEvents.EventAccess(Event.CONSTS.EV_DETECTED_ANTIPASSBACK, "Visitor", this.Name, DateTime.Now, cardNumber, 7, Event.CONSTS.ID_LOGO_IMG);
                                    SystemEvents.EventAccess(Event.CONSTS.EV_DETECTED_ANTIPASSBACK, "Visitor", this.Name, lastAccessDate, "-", 7, Event.CONSTS.ID_LOGO_IMG);

                                    return CONSTS.ACC_ANTIPASSBACK_NOT_ALLOWED;
                                }
                            }

                            // Verificar se this não entrou e este não saiu, ou se não entrou e este não saiu (anti-passback)
                            int result = _visitorMovs.VisMovVerifyAntiPassBack(IdVisitors, date);
                            if (result == 0)
                            {
                                // barrar a entrada do utente anti-passback
                                CheckRadarEntry(7, enrollNumber);
                                return CONSTS.ACC_ANTIPASSBACK_NOT_ALLOWED;
                            }
                            else if (result == 1)
                            {
                                // o utente está a repetir a entrada/saida contexto atual do anti-passback
                                return CONSTS.ACC_REPEAT_MOV;
                            }
                            else if (result == 2)
                            {
                                // o utente está a repetir a entrada/saida contexto anterior, não está permitido pelo anti-passback
                                CheckRadarEntry(7, enrollNumber);
                                return CONSTS.ACC_REPEAT_MOV_ANTIPASSBACK;
                            }
                            else if (result == 3)
                            {
                                // o utente está a repetir a entrada/saida en um periodo de tempo em que não está ainda a fazer entrada/saida em this 2ª porta
                                CheckRadarEntry(7, enrollNumber);
                                return CONSTS.ACC_OTHER_VISITORS_BEGIN_ROUTINE;
                            }
                        }

                        doorNumber = accessDoor.GetDoorNumber();

                        if (accessDoor.CheckValidDoorAccess(IdVisitors, doorNumber) == true)
                        {
                            if (string.IsNullOrEmpty(cardNumber))
                            {
                                cardNumber = UsefullFunctions.DataTableToJSonObj(_cardReq.DB_GetUsersCardRequisition(IdVisitors));
                            }

                            // if time bettween movs is to be ignored we need to compute the elapsed time using entry and exit moviments directions
                            bool ignoreDirectionTimeBetweenMovs = false;

                            if (globals.SettingsProperties.VisitorCardCheck && globals.currentProcessMode == ProcessMode.AttendanceMonitor)
                            {
                                ignoreDirectionTimeBetweenMovs = true;
                            }
                            else if (globals.SettingsProperties.VisitorCardCheckTime == 0 && globals.currentProcessMode == ProcessMode.AttendanceMonitor)
                            {
                                ignoreDirectionTimeBetweenMovs = true;
                            }
                            else if (globals.currentProcessMode == ProcessMode.Kiosk)
                            {
                                ignoreDirectionTimeBetweenMovs = true;
                            }

                            var validateMovimentByDevice = accessDoor.ValidateMovimentByDevice();

                            if (VisMov_DB.DB_CheckMinDelta(IdVisitors, date, doorNumber, null, (validateMovimentByDevice ? idDevice : null),
                                null, globals.SettingsProperties.VisitorCardCheckTime, toleranceBefore, toleranceAfter,
                                globals.SettingsProperties.DeltaBetweenMovsConsiderTolerance,
                                ignoreDirectionTimeBetweenMovs, ignoreDirectionTimeBetweenMovs) == true)
                            {
                                // check if visitor has access to this door number at this moment
                                {
                                    if (VerifyQualeno == true)
                                    {
                                        ObdeTor.Entities.Trip trip;
                                        trip = new ObdeTor.Entities.Trip();

                                        var decryptedIdCardRequisition = CardRequisitionHelper.Decrypt(_cardReq.IdCardRequisition);

                                        if (decryptedCardNumber != cardNumber)
                                        {
                                            decryptedIdCardRequisition = _cardReq.IdCardRequisition;
                                        }

                                        if (trip.GetVisitorQualenoTrip(enrollNumber.ToString(), VisTimeZonesData[0].IdAccessSchedules, decryptedIdCardRequisition) == false)
                                        {
                                            return CONSTS.ACC_VISITOR_WITHOUT_TRIP;
                                        }
                                    }

                                    // only take care of access days when this is a door not automatic
                                    if (accessDoneByDoor == true && !ignoreDoorAndDeviceValidation)
                                    {
                                        // check if current date is the last date of an authorized period, discount one day if hour is 00:00:00 and current time is the last hour of an work day,
                                        //  as of the last day of the visitor the access device expires
                                        if (!_cardReq.DB_CheckAccessDays(cardNumber, (date.TimeOfDay != TimeSpan.Zero || VisTimeZone.VisitorTimeZone.EndWorkDay == date.TimeOfDay) ? date.Date : date.Date.AddDays(-1)))
                                        {
                                            CheckRadarEntry(1, enrollNumber, cardNumber);
                                            return CONSTS.ACC_CARD_EXPIRED;
                                        }
                                    }

                                    // check if this visitor is with his card associated to the wrong user
                                    if (!ignoreDoorAndDeviceValidation &&
                                        !_cardReq.DB_IsCardNumberDifferentFromVisitorNumber(cardNumber, _cardReq.CardNumber))
                                    {
                                        CheckRadarEntry(1, enrollNumber);
                                        return CONSTS.ACC_INVALID_CARD;
                                    }

                                    // validate if is the first door movement and if is a shared device (update credit if pending)
                                    // Check if multiple cards are allowed
                                    bool ActiveCardOnly = GetActualIdCardRequisition(IdVisitors) == _cardReq.IdCardRequisition;
                                    if (ActiveCardOnly)
                                    {
                                        // Verifica se o credito desconta sempre
                                        // is this is a door access type and only devices per visitor and there is a pending credit, discounts one unit
                                        if (_cardProf.CreditDescountType != CardProfiles.CONSTS.DESCOUNT_ALWAYS)
                                        {
                                            if (_cardProf.DB_CheckCardProfileCreditDescount(_cardReq.IdCardRequisition))
                                            {
                                                CardReq.LoadCardRequisitionData(_cardReq.IdCardRequisition);
                                                CardProf.LoadCardProfilesData(_cardReq.FK_IdCardProfiles);

                                                // if is an entry and this object has a profile associated and the has the show balance enabled, update credit
                                                if (accessDoor.MovimentType.Equals(CONSTS.ID_ENTRIES_TIME_ZONE) &&
                                                    !string.IsNullOrEmpty(_cardReq.FK_IdCardProfiles) &&
                                                    CardProf.ShowBalanceEnable == true)
                                                {
                                                    if (CardProf.CardCredit > 1.0)
                                                    {
                                                        CardProf.UpdateCardProfileCredit(-1.0, _cardReq.FK_IdCardProfiles);
                                                    }
                                                    else
                                                    {
                                                        CardProf.CardCredit = 0.0;
                                                        CardProf.UpdateCardProfileCredit(0.0, _cardReq.FK_IdCardProfiles);
                                                    }

                                                    CardReq.CheckVisitorRavtiveOutZones(IdVisitors);
                                                }
                                                // else if this object profile has the time related to credit enable, update schedule
                                                else if (string.IsNullOrEmpty(_cardReq.FK_IdCardProfiles) == false && CardProf.BalanceRemainingEnable == true)
                                                {
                                                    CardProf.UpdateCardProfileAlutaTemp(_cardReq.FK_IdCardProfiles, -1);
                                                }

                                                accessDoor.UpdateDoorCurrentPeople(IdVisitors, _cardReq.IdCardRequisition, Doors.VisitorDoorAccessMode.ManyDoors, accessDoor.IdDoor);

                                                // if all valid, register an entry movimnet in VisitorsMoviments
                                                _visitorMovs.InsertVisitorMoviment(IdVisitors, accessDoor.IdDevices, accessDoor.MovimentType, date, CardReq.IdCardRequisition);

                                                return CONSTS.ACC_VALID;
                                            }
                                            else
                                            {
                                                if (globals.currentProcessMode != ProcessMode.AttendanceMonitor)
                                                {
                                                    return CONSTS.ACC_VALID;
                                                }

                                                //cardNumber isn't encrypted
                                                if (VisMov_DB.DB_CheckMinDelta(IdVisitors, date, doorNumber, Doors.VisitorDoorAccessMode.ManyDoors, null, null, globals.SettingsProperties.VisitorCardCheckTime,
                                                  toleranceBefore, toleranceAfter, globals.SettingsProperties.DeltaBetweenMovsConsiderTolerance,
                                                  true, true) == false)
                                                {
                                                    if (!ignoreDoorAndDeviceValidation)
                                                    {
                                                        CheckRadarEntry(2, enrollNumber);
                                                        return CONSTS.ACC_TIME_DELTA;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // if this day holidays allowed (in door option) and today is a holiday and has no entry/exit db to that day them insert one
                                            if (accessDoor.AllowAccessHolidays == true)
                                            {
                                                UsefullFunctions.CheckVisitorHolidayEntryExit(IdVisitors, date, this);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // if this day holidays allowed (in door option) and today is a holiday and has no entry/exit db to that day them insert one
                                        if (accessDoor.AllowAccessHolidays == true)
                                        {
                                            UsefullFunctions.CheckVisitorHolidayEntryExit(IdVisitors, date, this);
                                        }

                                        return CONSTS.ACC_CARD_NOT_ACTIVE;
                                    }
                                }
                            }
                            else
                            {
                                if (!ignoreDoorAndDeviceValidation)
                                {
                                    CheckRadarEntry(5, enrollNumber);
                                    return CONSTS.ACC_TIME_DELTA;
                                }
                            }
                        }
                        else
                        {
                            CheckRadarEntry(1, enrollNumber);
                            return CONSTS.ACC_DOOR_NOT_AUTHORIZED;
                        }
                        break;
                    }
                    else // invalid time zone
                    {
                        CheckRadarEntry(1, enrollNumber);
                        return CONSTS.ACC_SCHEDULE_OOT;
                    }

                case 1: // Invalid Device (door not allowed in this device)

                    LogHelper.LogMessageIfDebug($"[Validation] [Visitor] [HasVisitorAccess] InvalidDoor");

                    CheckRadarEntry(6, enrollNumber);
                    return CONSTS.ACC_INVALID_DOOR;

                case -1: // Error   

                    CheckRadarEntry(1, enrollNumber);
                    return CONSTS.ACC_VISITOR_WITHOUT_PRIVILEGES;
            }

            return CONSTS.ACC_GENERIC_ERROR;
        }

        public DateTime StartOfWeek(DateTime dt, DayOfWeek startOfWeek)
        {
            int diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
            return dt.AddDays(-1 * diff).Date;
        }

        bool LastAccessInSameSchedule(string idAccessSchedules, string idVisitor, CardRequisition cardReq, string doorMovDirection, DateTime currentMovDate, string cardNumber)
        {
            DateTime weekBegin;
            DateTime lastAccessDate; string lastIdDevice; DateTime lastMovDate;

            // set the start of the week
            weekBegin = StartOfWeek(currentMovDate, DayOfWeek.Monday);

            lastMovDate = _visitorMovs.GetLastMovimentFromWeek(idVisitor, weekBegin, out lastAccessDate, out lastIdDevice, doorMovDirection,
                                                                cardNumber, true, currentMovDate);

            // if it is the last moviment in the database
            if (lastAccessDate == new DateTime(2000, 1, 1))
            {
                return false;
            }
            else
            {
                // check if the last access script valid is for today, meaning end of day request
                if (lastAccessDate.ToString("yyyyMMdd") == currentMovDate.ToString("yyyyMMdd"))
                {
                    // only log manual, because in close day we are only ask for the last end of day request script
                    logManager.LogMessage("Manual request, last TimeZone id = [" + idAccessSchedules + "], currentMovDate = [" + currentMovDate.ToString("yyyy-MM-dd") + " " + lastAccessDate.ToString("HH:mm:ss") + "], lastAccessDate = [" + lastAccessDate.ToString("yyyy-MM-dd") + " " + lastAccessDate.ToString("HH:mm:ss") + "], idDevices = [" + lastIdDevice + "]");
                    accessGlobals.Debug("LastAccessInSameSchedule()", "[" + idVisitor + "] Manual request, last TimeZone id = [" + idAccessSchedules + "],  lastMovDate = [" + currentMovDate.ToString("yyyy-MM-dd") + " " + lastAccessDate.ToString("HH:mm:ss") + "], currentMovDate = [" + lastAccessDate.ToString("yyyy-MM-dd") + " " + lastAccessDate.ToString("HH:mm:ss") + "], idDevices = [" + lastIdDevice + "]");
                }
            }

            return VisitorsTimeZone.CheckLastAndCurrentMovsTimeZoneDivision(idAccessSchedules, idVisitor, currentMovDate, lastAccessDate);
        }

        #region "Tables"

        public void LoadDoors(string idVisitor, string idDevice)
        {
            _doors.LoadVisDoors(idVisitor, idDevice);
        }

        public void LoadVisDevices(string idVisitors)
        {
            Devicess.LoadVisitorDevices(idVisitors);
        }

        #endregion

        #region AccessWeb

        public bool ConfirmVisitorPassword(int number, string password)
        {
            SqlConnection cn = new SqlConnection();
            DataTable dt = new DataTable();
            SqlParameter p;

            AccessSqlHelper.FillDataTable(ref cn, ref dt, CommandType.StoredProcedure, Constants.CONSTS.SQL_CONFIRM_VISITOR_PASSWORD,
            p = new SqlParameter(CONSTS.SQLPARAM_ID_VISITORS, number),
            p = new SqlParameter(CONSTS.SQLPARAM_PASSWORD, password));

            if (dt.Rows.Count > 0)
                return true;
            else
                return false;
        }

        DataTable DB_GetVisitorGroups(string idVisitor)
        {
            SqlConnection cn = new SqlConnection();
            DataTable dt = new DataTable();
            SqlParameter p;

            AccessSqlHelper.FillDataTable(ref cn, ref dt, CommandType.StoredProcedure, Constants.CONSTS.SQL_SP_UV_GET_VISITOR_GROUPS, p = new SqlParameter(CONSTS.SQLPARAM_ID, idVisitor));

            return dt;
        }

        public int AllowDenyVisitorAcess(string idVisitor, bool allowAcess)
        {
            return Visitors_DB.Update(idVisitor, allowAcess);
        }

        public int ActiveInactiveVisitor(string idVisitor, bool active)
        {
            return Visitors_DB.UpdateActive(idVisitor, active);
        }

        public DataTable GetVisitors(string name, bool showInactive, string nif, bool decrypt, bool orderByNumber = false)
        {
            DataSet ds = Visitors_DB.Get(-1, name, showInactive, nif, -1, -1, 0, 0, 0, orderByNumber);

            if (decrypt)
            {
                return decryptVisitors(ds.Tables[0]);
            }

            return ds.Tables[0];
        }

        public DataTable GetVisitors(string name, bool showInactive, int master, bool decrypt)
        {
            DataSet ds = Visitors_DB.Get(-1, name, showInactive, null, -1, -1, 0, 0, master, false);

            if (decrypt)
            {
                return decryptVisitors(ds.Tables[0]);
            }

            return ds.Tables[0];
        }

        public DataTable GetVisitors(string name, bool showInactive, int masterID, int master, bool decrypt)
        {
            DataSet ds = Visitors_DB.Get(-1, name, showInactive, null, -1, -1, 0, 0, masterID, master, false);

            if (decrypt)
            {
                return decryptVisitors(ds.Tables[0]);
            }

            return ds.Tables[0];
        }

        public DataTable GetVisitor(string idVisitor, bool decrypt)
        {
            DataSet ds = Visitors_DB.GetVisitor(idVisitor);

            if (decrypt)
            {
                return decryptVisitors(ds.Tables[0]);
            }

            return ds.Tables[0];
        }

        public DataTable GetVisitorFromNumber(int visitorNumber, bool decrypt)
        {
            DataSet ds = Visitors_DB.Get(visitorNumber, null, true, null, -1, -1, 0, 0);

            if (decrypt)
            {
                return decryptVisitors(ds.Tables[0]);
            }

            return ds.Tables[0];
        }

        public int AddOrUpdateVisitorAssociationCard(string idVisitors, int master)
        {
            return Visitors_DB.AddOrUpdateVisitorAssociationCard(idVisitors, master);
        }

        public string AddOrUpdateVisitor(int number, string name, string company, string observations,
                                            string idDocuments, string docNumber, string password, string template,
                                            bool allowAcess, bool insert, string idUsers,
                                            bool active, int gender, string idVisitors, string idCardProfile, int master,
                                            DateTime dateBirth, string profession, string address, string fiscalNumber, string maritalStatus,
                                            string phone, string cellphone, string email, string protocol, string package, string family, DateTime dateRegistration,
                                            string healthObservations, string emergencyName, string emergencyPhone, string weight, string goals,
                                            string preferences, string personalTrainerName, string personalTrainerSchedule,
                                            DateTime lastPayment, DateTime annuity, DateTime monthlyPayment, string oidClientPos,
                                            bool allowNegativeBalance, bool allowMasterAssociation, bool generateRandomQrcode)
        {
            return Visitors_DB.AddOrUpdate(number, name, company, observations, idDocuments,
                                            docNumber, password, template, allowAcess,
                                            insert, idUsers, active, gender, idVisitors, idCardProfile, master,
                                            dateBirth, profession, address, fiscalNumber, maritalStatus,
                                            phone, cellphone, email, protocol, package, family, dateRegistration,
                                            healthObservations, emergencyName, emergencyPhone, weight, goals,
                                            preferences, personalTrainerName, personalTrainerSchedule,
                                            lastPayment, annuity, monthlyPayment, oidClientPos,
                                            allowNegativeBalance, allowMasterAssociation, generateRandomQrcode);
        }

        public int GetNextVisitorNumber()
        {
            return Visitors_DB.GetNextVisitorNumber();
        }

        public bool VisitorNumberExists(int visitorNumber)
        {
            return Visitors_DB.VisitorNumberExists(visitorNumber);
        }

        public bool VisitorNumberBelongsToItself(int visitorNumber, string idVisitor)
        {
            return Visitors_DB.VisitorNumberBelongsToItself(visitorNumber, idVisitor);
        }

        public string VisitorAlreadyHasCard(string idVisitor)
        {
            return Visitors_DB.VisitorAlreadyHasCard(idVisitor);

        }

        public bool VisitorRFIDCardBelongsToItSelf(string idVisitor, string cardNumber)
        {
            return Visitors_DB.VisitorRFIDCardBelongsToItSelf(idVisitor, cardNumber);
        }

        public static bool IfVisitorBelongsToAccess(int userNr, DataTable visitorsDevice, DataTable visitorsDoor)
        {
            // if is in device, proceed
            if (visitorsDevice.Rows.Count != 0 && visitorsDevice.Select(CONSTS.DTB_NUMBER + "=" + userNr).Length != 0)
            {
                // if is in door, proceed
                if (visitorsDoor.Rows.Count != 0 && visitorsDoor.Select(CONSTS.DTB_NUMBER + "=" + userNr).Length != 0)
                {
                    return true;
                }
            }
            return false;
        }

        #region "Visitors sport"

        public DataTable GetVisitorSport(string idVisitor)
        {
            return Visitors_DB.GetVisitorSport(idVisitor);
        }
        public DataTable GetVisitorSportGroup(string idVisitor)
        {
            return Visitors_DB.GetVisitorSportGroup(idVisitor);
        }

        public DataTable GetVisitorSportMoviments(string idVisitor, DateTime startDate, DateTime endDate)
        {
            return Visitors_DB.GetVisitorSportMoviments(idVisitor, startDate, endDate);
        }

        public string addVisitorSport(string idVisitors, int daillyEntries, int weekEntries, DateTime startDate, DateTime endDate)
        {
            return Visitors_DB.addVisitorSport(idVisitors, daillyEntries, weekEntries, startDate, endDate);
        }

        public string updateVisitorSport(string idVisitorsSport, string idVisitors, int daillyEntries, int weekEntries, DateTime startDate, DateTime endDate)
        {
            return Visitors_DB.updateVisitorSport(idVisitorsSport, idVisitors, daillyEntries, weekEntries, startDate, endDate);
        }

        public string deleteVisitorSport(string idVisitors)
        {
            return Visitors_DB.deleteVisitorSport(idVisitors);
        }
        #endregion

        #region "Visitors Pictures"

        public string deleteVisitorPicture(string idVisitors)
        {
            return Visitors_DB.deleteVisitorPicture(idVisitors);
        }

        public void addVisitorPicture(string idVisitors, string filename, byte[] picture)
        {
            Visitors_DB.addVisitorPicture(idVisitors, filename, picture);
        }

        public DataTable GetVisitorPicture(string idVisitor)
        {
            return Visitors_DB.GetVisitorPicture(idVisitor);
        }

        public DataTable GetAllVisitors()
        {
            return Visitors_DB.GetAllVisitors();
        }

        #endregion

        public DataTable GetAllVisitorSportMoviments(DateTime startDate, DateTime endDate)
        {
            return Visitors_DB.GetAllVisitorSportMoviments(startDate, endDate);
        }

        public DataTable GetVisitorsOccupation(DateTime date)
        {
            return Visitors_DB.GetVisitorsOccupation(date);
        }

        #endregion

        #region "Visitors Sport Classes"

        public DataTable GetAllSportClasses()
        {
            return Visitors_DB.GetAllSportClasses();
        }

        public DataTable GetAllSportClassesEnabled()
        {
            return Visitors_DB.GetAllSportClassesEnabled();
        }

        public DataTable GetSportClassesById(string idSportClasses)
        {
            return Visitors_DB.GetSportClassesById(idSportClasses);
        }

        public string GetSportClassesID(string code)
        {
            return Visitors_DB.GetSportClassesID(code);
        }

        public string AddSportClasses(string code, string name, string description, bool enable, DateTime start, DateTime stop, string daysWeek, int maxUsers, string idAccessZones, string idEmployees)
        {
            return Visitors_DB.AddSportClasses(code, name, description, enable, start, stop, daysWeek, maxUsers, idAccessZones, idEmployees);
        }

        public int UpdateSportClasses(string idSportClasses, string code, string name, string description, bool enable, DateTime start, DateTime stop, string daysWeek, int maxUsers, string idAccessZones, string idEmployees)
        {
            return Visitors_DB.UpdateSportClasses(idSportClasses, code, name, description, enable, start, stop, daysWeek, maxUsers, idAccessZones, idEmployees);
        }

        public string AddVisitorsSportClasses(string idVisitors, string idSportClasses, DateTime start, DateTime stop, int classesLimit)
        {
            return Visitors_DB.AddVisitorsSportClasses(idVisitors, idSportClasses, start, stop, classesLimit);
        }

        public int UpdateVisitorsSportClasses(string idVisitorsSportClasses, string idVisitors, string idSportClasses, DateTime start, DateTime stop, int classesLimit)
        {
            return Visitors_DB.UpdateVisitorsSportClasses(idVisitorsSportClasses, idVisitors, idSportClasses, start, stop, classesLimit);
        }

        public int DeleteVisitorsSportClasses(string idVisitorsSportClasses)
        {
            return Visitors_DB.DeleteVisitorsSportClasses(idVisitorsSportClasses);
        }

        public int DeleteVisitorsSportClassesByVisitor(string idVisitors)
        {
            return Visitors_DB.DeleteVisitorsSportClassesByVisitor(idVisitors);
        }

        public DataTable GetVisitorsSportClasses(string idVisitors)
        {
            return Visitors_DB.GetVisitorsSportClasses(idVisitors);
        }

        public DataTable GetVisitorsSportClassesByDate(string idVisitors, DateTime date)
        {
            return Visitors_DB.GetVisitorsSportClassesByDate(idVisitors, date);
        }

        public DataTable GetVisitorsSchedule()
        {
            return Visitors_DB.GetVisitorsSchedule();
        }

        public DataTable GetVisitorsWithoutSchedule()
        {
            return Visitors_DB.GetVisitorsWithoutSchedule();
        }

        public int DeleteVisitorsSchedule(string idTimeZonesVisitorsSchedules)
        {
            return Visitors_DB.DeleteVisitorsSchedule(idTimeZonesVisitorsSchedules);
        }

        #endregion

        public int UpdateVisitorsLastPaymentByPos(string oidClientPos, DateTime lastPayment)
        {
            return Visitors_DB.UpdateVisitorsLastPaymentByPos(oidClientPos, lastPayment);
        }

        #region "Sport Class Entries"
        public string AddSportClassesEntries(string idVisitors, string idSportClasses, DateTime dateClass)
        {
            return Visitors_DB.AddSportClassesEntries(idVisitors, idSportClasses, dateClass);
        }

        public DataTable GetSportClassesEntriesByClassAndDate(string idSportClasses, DateTime dateClass)
        {
            return Visitors_DB.GetSportClassesEntriesByClassAndDate(idSportClasses, dateClass);
        }

        public DataTable GetSportClassesDate(DateTime dateClass)
        {
            return Visitors_DB.GetSportClassesDate(dateClass);
        }

        #endregion

        #region "Print visitors tickets"
        public DataTable GetVisitorsTickets(string ticketNumber)
        {
            return Visitors_DB.GetVisitorsTickets(ticketNumber);
        }

        public DataTable GetVisitorsPrintTicketsLastNumber()
        {
            return Visitors_DB.GetVisitorsPrintTicketsLastNumber();
        }

        public int UpdateVisitorsPrintTicketsLastNumber(string ticketNumber)
        {
            return Visitors_DB.UpdateVisitorsPrintTicketsLastNumber(ticketNumber);
        }

        public string AddVisitorsPrintTicketsLastNumber(string ticketNumber)
        {
            return Visitors_DB.AddVisitorsPrintTicketsLastNumber(ticketNumber);
        }

        public string AddVisitorsPrintTickets(string ticketNumber, string idDevices, string idVisitors, DateTime datePrint)
        {
            return Visitors_DB.AddVisitorsPrintTickets(ticketNumber, idDevices, idVisitors, datePrint);
        }

        public int UpdateVisitorsPrintTicketsAlreadyEnter(string idVisitorsPrintTickets)
        {
            return Visitors_DB.UpdateVisitorsPrintTicketsAlreadyEnter(idVisitorsPrintTickets);
        }

        public int UpdateVisitorsPrintTicketsAlreadyExit(string idVisitorsPrintTickets)
        {
            return Visitors_DB.UpdateVisitorsPrintTicketsAlreadyExit(idVisitorsPrintTickets);
        }

        public string DeleteVisitorsPrintTickets()
        {
            return Visitors_DB.DeleteVisitorsPrintTickets();
        }
        #endregion

        public DataTable GetVisitorsDetails(string idVisitors, bool decrypt)
        {
            return Visitors_DB.GetVisitorsDetails(idVisitors, decrypt);
        }

        public DataTable GetVisitorsInClasses(DateTime date, string idSportClasses)
        {
            return Visitors_DB.GetVisitorsInClasses(date, idSportClasses);
        }

        # region "SportTeamClasses"

        public DataTable GetAllSportTeamClasses()
        {
            return Visitors_DB.GetAllSportTeamClasses();
        }

        public DataTable GetAllSportTeamClassesEnabled()
        {
            return Visitors_DB.GetAllSportTeamClassesEnabled();
        }

        public string GetSportTeamClassesID(string code)
        {
            return Visitors_DB.GetSportTeamClassesID(code);
        }

        public string AddSportTeamClasses(string code, string name, bool enable)
        {
            return Visitors_DB.AddSportTeamClasses(code, name, enable);
        }

        public int UpdateSportTeamClasses(string idSportTeamClasses, string code, string name, bool enable)
        {
            return Visitors_DB.UpdateSportTeamClasses(idSportTeamClasses, code, name, enable);
        }

        public string AddSportTeamClassesSportClasses(string idSportTeamClasses, string sun, string mon, string tue, string wed, string thu, string fri, string sat)
        {
            return Visitors_DB.AddSportTeamClassesSportClasses(idSportTeamClasses, sun, mon, tue, wed, thu, fri, sat);
        }

        public int DeleteSportTeamClassesSportClasses(string idSportTeamClasses)
        {
            return Visitors_DB.DeleteSportTeamClassesSportClasses(idSportTeamClasses);
        }

        public DataTable GetSportTeamClassesByID(string idSportTeamClasses)
        {
            return Visitors_DB.GetSportTeamClassesByID(idSportTeamClasses);
        }

        public DataTable GetAllSportTeamClassesSportClasses(string idSportTeamClasses)
        {
            return Visitors_DB.GetAllSportTeamClassesSportClasses(idSportTeamClasses);
        }

        public DataTable GetVisitorsSportTeamClasses(string idVisitors)
        {
            return Visitors_DB.GetVisitorsSportTeamClasses(idVisitors);
        }

        public DataTable GetVisitorsSportTeamClassesByDate(string idVisitors, DateTime date)
        {
            return Visitors_DB.GetVisitorsSportTeamClassesByDate(idVisitors, date);
        }

        public int DeleteVisitorsSportTeamClassesByVisitor(string idVisitors)
        {
            return Visitors_DB.DeleteVisitorsSportTeamClassesByVisitor(idVisitors);
        }

        public string AddVisitorsSportTeamClasses(string idVisitors, string idSportTeamClasses, DateTime start, DateTime stop)
        {
            return Visitors_DB.AddVisitorsSportTeamClasses(idVisitors, idSportTeamClasses, start, stop);
        }

        #endregion

        public DataTable GetVisitorsSportAccessZones(string idVisitors)
        {
            return Visitors_DB.GetVisitorsSportAccessZones(idVisitors);
        }

        public DataTable GetVisitorsSportAccessZonesByDate(string idVisitors, DateTime date)
        {
            return Visitors_DB.GetVisitorsSportAccessZonesByDate(idVisitors, date);
        }

        public int DeleteVisitorsSportAccessZones(string idVisitors)
        {
            return Visitors_DB.DeleteVisitorsSportAccessZones(idVisitors);
        }

        public string AddVisitorsSportAccessZones(string idVisitors, string idAccessZones, int type, string idType, DateTime startDate, DateTime endDate, int classesLimit, int dailyEntries, int weekEntries, int monthEntries, string balance)
        {
            return Visitors_DB.AddVisitorsSportAccessZones(idVisitors, idAccessZones, type, idType, startDate, endDate, classesLimit, dailyEntries, weekEntries, monthEntries, balance);
        }

        public DataTable GetDeviceZones(string idDevices)
        {
            return Visitors_DB.GetDeviceZones(idDevices);
        }

        public int UpdateVisitorsSportAccessZonesBalance(string idVisitorsSportAccessZones, string balance)
        {
            return Visitors_DB.UpdateVisitorsSportAccessZonesBalance(idVisitorsSportAccessZones, balance);
        }

        public DataTable GetSportClassesByName(string name)
        {
            return Visitors_DB.GetSportClassesByName(name);
        }

        private DataTable decryptVisitors(DataTable dtVisitors)
        {
            string docNumber;

            foreach (DataRow drVisitor in dtVisitors.Rows)
            {
                docNumber = (string)drVisitor[CONSTS.DTB_DOC_NUMBER];
                drVisitor[CONSTS.DTB_DOC_NUMBER] = CardRequisitionHelper.Decrypt(docNumber);
            }

            return dtVisitors;
        }

        # region "Visitor by rfid card number"

        public DataTable GetVisitorByRfidCardNumber(string cardNumber, bool decrypt)
        {
            DataSet ds = Visitors_DB.GetVisitorByRfidCardNumber(cardNumber);

            if (decrypt)
            {
                return decryptVisitors(ds.Tables[0]);
            }

            return ds.Tables[0];
        }

        #endregion

        public string GetIdVisitor(int number)
        {
            return Visitors_DB.GetIdVisitors(number);
        }

        #region "Visitors notifications"

        public string AddVisitorsNotification(string idEmployees, string idVisitors)
        {
            return Visitors_DB.AddVisitorsNotification(idEmployees, idVisitors);
        }

        public int UpdateVisitorsNotifications(string idVisitors)
        {
            return Visitors_DB.UpdateVisitorsNotifications(idVisitors);
        }

        public DataTable GetVisitorsNotificationPending()
        {
            return Visitors_DB.GetVisitorsNotificationPending();
        }

        #endregion

        #region "Visitors associations"

        public string AddVisitorsAssociations(string idVisitorsMaster, string idVisitorsUnder)
        {
            return Visitors_DB.AddVisitorsAssociations(idVisitorsMaster, idVisitorsUnder);
        }

        public int DeleteVisitorsAssociations(string idVisitorsAssociations)
        {
            return Visitors_DB.DeleteVisitorsAssociations(idVisitorsAssociations);
        }

        public int DeleteVisitorsAssociationsMaster(string idVisitorsMaster)
        {
            return Visitors_DB.DeleteVisitorsAssociationsMaster(idVisitorsMaster);
        }

        public int DeleteVisitorsAssociationsUnder(string idVisitorsUnder)
        {
            return Visitors_DB.DeleteVisitorsAssociationsUnder(idVisitorsUnder);
        }

        public DataTable GetVisitorsAssociationsMaster(string idVisitorsUnder)
        {
            return Visitors_DB.GetVisitorsAssociationsMaster(idVisitorsUnder);
        }

        public DataTable GetVisitorsAssociationsUnder(string idVisitorsMaster)
        {
            return Visitors_DB.GetVisitorsAssociationsUnder(idVisitorsMaster);
        }

        public DataTable GetVisitorsAssociationsUnderInDates(string idVisitorsMaster, DateTime date)
        {
            return Visitors_DB.GetVisitorsAssociationsUnderInDates(idVisitorsMaster, date);
        }

        public DataTable GetVisitorsAssociationsAvailable(string idVisitors)
        {
            return Visitors_DB.GetVisitorsAssociationsAvailable(idVisitors);
        }

        public DataTable GetVisitorsAssociationsNotAvailable()
        {
            return Visitors_DB.GetVisitorsAssociationsNotAvailable();
        }
        #endregion

        #region "Visitors plates"

        public string AddPlate(string plate, string idVisitors)
        {
            return Visitors_DB.AddPlate(plate, idVisitors);
        }

        public int UpdatePlate(string plate, string idVisitors, string idPlates)
        {
            return Visitors_DB.UpdatePlate(plate, idVisitors, idPlates);
        }

        public int DeletePlate(string idEmployee)
        {
            return Visitors_DB.DeletePlate(idEmployee);
        }

        public DataTable GetPlateOfVisitor(string idEmployees)
        {
            return Visitors_DB.GetPlateOfVisitor(idEmployees);
        }

        #endregion

        #region "Visitors accesses"

        public DataTable GetVisitorsDetailAccess()
        {
            return Visitors_DB.GetVisitorsDetailAccess();
        }

        # endregion

        #region "Visitors QrCode generation date"
        public int UpdateVisitorsQrCodeGenerationDate(string id, DateTime generationDate)
        {
            return Visitors_DB.UpdateVisitorsQrCodeGenerationDate(id, generationDate);
        }
        #endregion

        #region "Visitors QrCode"

        public string AddVisitorsQrCode(string idVisitors, string text)
        {
            return Visitors_DB.AddVisitorsQrCode(idVisitors, text);
        }

        public DataTable GetVisitorsQrCode(string idVisitors)
        {
            return Visitors_DB.GetVisitorsQrCode(idVisitors);
        }

        #endregion
    }
}
