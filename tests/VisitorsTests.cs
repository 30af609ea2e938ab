/*
 * Exercises the visitor data class against the shared fixture database: adding, numbering,
 * searching, updating and loading visitors, their linked groups, cards, doors, devices and extras,
 * and the access decision. Setup rows are inserted with raw SQL or through the class's own add
 * methods, under fresh GUIDs and test-specific enroll numbers, so tests sharing the database do
 * not see each other's rows. The access tests build a loaded visitor with an attached card
 * requisition and profile plus a door, call HasVisitorAccess through one helper at a fixed time,
 * then read the movement, credit, passback and radar tables to see what each decision wrote.
 */
using System;
using System.Data;
using System.Linq;
using ObdeTor;
using ObdeTor.AccessDevices;
using ObdeTor.AccessEntities;
using ObdeTor.Constants;
using Xunit;

namespace Tests
{
    /// <summary>The visitors' records and their access check, on the fixture's database.</summary>
    public class VisitorsTests : IClassFixture<Database>
    {
        /// <summary>
        /// Fixed moment for every access check, so results do not depend on the machine clock; the
        /// card requisitions run from the day before it to a week after it.
        /// </summary>
        private static readonly DateTime Now = new DateTime(2024, 5, 6, 10, 0, 0);
        private readonly Database db;

        public VisitorsTests(Database db)
        {
            this.db = db;
        }

        private void Insert(string sql)
        {
            // The data layer returns 0 when the statement runs, so a failed setup row stops the
            // test here instead of surfacing later as a wrong access code.
            Assert.Equal(0, db.DataLayer.InsertQuery(sql));
        }

        private DataTable Select(string sql)
        {
            return db.DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Adds a visitor with fixed filler fields and returns the new id. The document number "D"
        /// plus the number and the tax number "NIF" plus the number are what later searches and
        /// reads look for.
        /// </summary>
        private static string AddVisitor(int number, string name, string password = null)
        {
            DateTime day = new DateTime(1990, 1, 1);
            // Null is passed where the update call in the first test passes the visitor's id, and
            // the call returns a new id, so this call inserts.
            return new Visitors().AddOrUpdateVisitor(number, name, "ACME", null, null, "D" + number, password, null, true, true, null, true, 0, null, null, 0,
                day, null, null, "NIF" + number, null, null, null, null, null, null, null, new DateTime(2024, 1, 1), null, null, null, null, null,
                null, null, null, day, day, day, null, true, true, false);
        }

        // A device with a door (in) that the visitor may pass
        private Doors Door(string idVisitor)
        {
            // The same fresh GUID serves as both device keys, so the device's door list holds only
            // the door added below, which is why Rows[0] is that door.
            string device = Guid.NewGuid().ToString();
            Insert("INSERT INTO Devices (idDevices, name, IDDevice, DeviceName) VALUES ('" + device + "', 'Gate', '" + device + "', 'Gate')");
            Doors door = new Doors();
            Assert.Equal(1, door.AddDoor("3", "1", "1", device, 5, "2", "Main door", "2"));
            Assert.True(door.LoadDoor(door.GetAllDoors(device).Rows[0]["IDDoor"].ToString()));
            // With null the door is granted to nobody, which the invalid-door case relies on.
            if (idVisitor != null)
                door.AddVisitorToDoor(idVisitor, door.IdDoor);
            return door;
        }

        // A visitor loaded by his number, with his card requisition (card "C<number>", from yesterday to a week on) and its profile (credit 5)
        private Visitors LoadedVisitor(int number, string idVisitor, bool cardActive = true, bool allDay = true)
        {
            // Fresh keys per call keep each visitor's card separate; the profile starts with
            // credit 5, so one granted access leaves 4.
            string profile = Guid.NewGuid().ToString(), requisition = Guid.NewGuid().ToString();
            Insert("INSERT INTO CardProfiles (idCardProfile, name, cardCredit, creditDescountType, showBalanceEnable) VALUES ('" + profile + "', 'Day', 5, 1, 1)");
            // The card number is "C" plus the enroll number, and ACTIVE comes from cardActive; the
            // start and end dates drive the not-yet-active and expired cases.
            Insert("INSERT INTO VISITOR_RFID_CARD_REQUISITION (ID_VISITOR_CARD_REQUISITION, ID_VISITOR, CARD_NUMBER, REQUISITION_DATE, EXPIRING_DATE, ID_CARD_PROFILE, ACTIVE) VALUES ('"
                + requisition + "', '" + idVisitor + "', 'C" + number + "', '2024-05-05 00:00:00', '2024-05-13 00:00:00', '" + profile + "', " + (cardActive ? 1 : 0) + ")");

            Visitors visitor = new Visitors();
            Assert.True(visitor.LoadVisitorData(number));
            // The requisition and profile are attached by hand; the credit test reads the profile
            // id back through CardReq.FK_IdCardProfiles.
            visitor.CardReq = new CardRequisition();
            Assert.True(visitor.CardReq.LoadCardRequisitionData(requisition));
            visitor.CardProf = new CardProfiles();
            Assert.True(visitor.CardProf.LoadCardProfilesData(profile));
            visitor.AllDay = allDay; // no schedule is loaded (only the licensed VisitorSchedules loads one): let in all day, as a caller may
            return visitor;
        }

        private static int Access(Visitors visitor, Doors door, DateTime date, string card, bool holidays = false, bool antiPassback = false, bool schedule = true, TimeSpan tolerance = default(TimeSpan))
        {
            // The same tolerance fills both tolerance parameters, and the door's id is parsed to
            // int, so it must be numeric.
            return visitor.HasVisitorAccess(visitor.Number, door.IdDevices, date, 1, door, holidays, true, true, tolerance, tolerance, schedule,
                card, antiPassback, int.Parse(door.IdDoor), false, null);
        }

        [Fact]
        public void VisitorIsAddedNumberedReadListedChangedAndLoaded()
        {
            Visitors visitors = new Visitors();
            int number = visitors.GetNextVisitorNumber();
            string id = AddVisitor(number, "Rita Lopes", "secret");

            // After the add, the next number is one past the one just used.
            Assert.Equal(number + 1, visitors.GetNextVisitorNumber());
            Assert.True(visitors.VisitorNumberExists(number));
            Assert.True(visitors.IsVisitor(number));
            Assert.True(visitors.VisitorNumberBelongsToItself(number, id));
            // True only for the visitor's own id; any other id with the same number gives false.
            Assert.False(visitors.VisitorNumberBelongsToItself(number, Guid.NewGuid().ToString()));
            Assert.Equal(id, visitors.GetIdVisitor(number));
            Assert.Equal("Rita Lopes", visitors.GetVisitor(id, false).Rows[0]["fullName"]);
            Assert.Equal("D" + number, visitors.GetVisitorFromNumber(number, true).Rows[0]["docNumber"]);
            // The search matches on part of the name together with the tax number and yields
            // exactly one row.
            Assert.Equal(id, visitors.GetVisitors("Lopes", false, "NIF" + number, false).Rows.Cast<DataRow>().Single()["idVisitors"].ToString());

            Assert.True(visitors.ConfirmVisitorPassword(number, "secret"));
            // The string overload replaces the password, so the old one fails and the new one
            // passes.
            Assert.Equal(1, visitors.UpdateVisitor(id, "other"));
            Assert.False(visitors.ConfirmVisitorPassword(number, "secret"));
            Assert.True(visitors.ConfirmVisitorPassword(number, "other"));

            Assert.Equal(1, visitors.AllowDenyVisitorAcess(id, false));
            Assert.Equal(1, visitors.ActiveInactiveVisitor(id, false));
            // Once access is denied and the visitor is deactivated, the same search returns no
            // rows.
            Assert.Empty(visitors.GetVisitors("Lopes", false, "NIF" + number, false).Rows);
            // Loading still succeeds for a denied, inactive visitor; only the flags read false.
            Assert.True(visitors.LoadVisitorData(number));
            Assert.Equal(id, visitors.IdVisitors);
            Assert.Equal("Rita Lopes", visitors.Name);
            Assert.False(visitors.AllowAcess);
            Assert.False(visitors.Active);
            Assert.Equal(1, visitors.UpdateVisitor(id, true));

            DateTime day = new DateTime(1990, 1, 1);
            // Passing the visitor's id makes this an update, and the same id comes back.
            Assert.Equal(id, visitors.AddOrUpdateVisitor(number, "Rita Lopes Silva", null, null, null, null, "other", null, true, false, null, true, 1, id, null, 0,
                day, null, null, null, null, null, null, null, null, null, null, day, null, null, null, null, null, null, null, null, day, day, day, null, false, false, false));
            Assert.True(visitors.LoadVisitorData(number));
            Assert.Equal("Rita Lopes Silva", visitors.Name);
            // The null document number reads back as an empty string, not DBNull.
            Assert.Equal("", visitors.GetVisitorFromNumber(number, true).Rows[0]["docNumber"]);
            Assert.True(visitors.Active);
            Assert.False(visitors.AllowNegativeBalance);
        }

        [Fact]
        public void UnknownEnrollNumberLoadsNoVisitorAndWrongPasswordIsRefused()
        {
            Visitors visitors = new Visitors();
            AddVisitor(700, "Ana", "right");

            // An unknown number returns false and leaves the object with a null id, Number -1 and
            // Active false.
            Assert.False(visitors.LoadVisitorData(799));
            Assert.Null(visitors.IdVisitors);
            Assert.Equal(-1, visitors.Number);
            Assert.False(visitors.Active);
            // A password check needs both the right number and the right password.
            Assert.False(visitors.ConfirmVisitorPassword(700, "wrong"));
            Assert.False(visitors.ConfirmVisitorPassword(799, "right"));
        }

        [Fact]
        public void VisitorsGroupsCardsDoorsAndDevicesAreFound()
        {
            string id = AddVisitor(710, "Rui");
            string group = Guid.NewGuid().ToString(), device = Guid.NewGuid().ToString();
            // The group and device links are written directly; only the door link goes through
            // Doors.
            Insert("INSERT INTO VisitorsGroups (idVisitors, idGroups) VALUES ('" + id + "', '" + group + "')");
            Insert("INSERT INTO Devices (idDevices, name) VALUES ('" + device + "', 'Turnstile')");
            Insert("INSERT INTO VisitorsDevices (idVisitors, idDevices) VALUES ('" + id + "', '" + device + "')");
            Visitors visitor = LoadedVisitor(710, id);
            Doors door = Door(id);

            Assert.Equal(new object[] { group }, visitor.GetVisitorGroups(id).ToArray());
            // The only card on file is the one LoadedVisitor created, and VisitorAlreadyHasCard
            // returns that card's number.
            Assert.Equal(new object[] { "C710" }, visitor.GetAllCardNumber(id).ToArray());
            Assert.Equal("C710", visitor.VisitorAlreadyHasCard(id));
            Assert.True(visitor.VisitorRFIDCardBelongsToItSelf(id, "C710"));
            Assert.False(visitor.VisitorRFIDCardBelongsToItSelf(id, "C711"));
            Assert.Equal(id, visitor.GetVisitorByRfidCardNumber("C710", false).Rows[0]["idVisitors"].ToString());

            // LoadDoors fills a map from int door id to door name for the given device;
            // LoadVisDevices maps device id text to device name.
            visitor.LoadDoors(id, door.IdDevices);
            Assert.Equal("Main door", visitor.Door.ListVisDoors[int.Parse(door.IdDoor)]);
            visitor.LoadVisDevices(id);
            Assert.Equal("Turnstile", visitor.Devicess.ListVisDevices[device]);
        }

        [Fact]
        public void VisitorsPicturesPlatesQrCodesTicketsAssociationsAndSportAreKept()
        {
            Visitors visitors = new Visitors();
            string master = AddVisitor(720, "Master"), under = AddVisitor(721, "Under");

            visitors.addVisitorPicture(master, "face.jpg", new byte[] { 1, 2, 3 });
            Assert.Equal(new byte[] { 1, 2, 3 }, visitors.GetVisitorPicture(master).Rows[0]["imageBytes"]);
            // The delete reports its count as the text "1", not as an int.
            Assert.Equal("1", visitors.deleteVisitorPicture(master));

            // AddPlate returns the plate row's id, which the update and delete then use.
            string plate = visitors.AddPlate("AA-00-BB", master);
            Assert.Equal(1, visitors.UpdatePlate("AA-11-BB", master, plate));
            Assert.Equal("AA-11-BB", visitors.GetPlateOfVisitor(master).Rows[0]["plate"]);
            Assert.Equal(1, visitors.DeletePlate(plate));

            visitors.AddVisitorsQrCode(master, "QR-720");
            Assert.Equal("QR-720", visitors.GetVisitorsQrCode(master).Rows[0]["text"]);
            Assert.Equal(1, visitors.UpdateVisitorsQrCodeGenerationDate(master, Now));

            string ticket = visitors.AddVisitorsPrintTickets("T-1", null, master, Now);
            // Marking the ticket as entered sets alreadyEnter and leaves alreadyExit false.
            Assert.Equal(1, visitors.UpdateVisitorsPrintTicketsAlreadyEnter(ticket));
            DataRow printed = visitors.GetVisitorsTickets("T-1").Rows[0];
            Assert.True((bool)printed["alreadyEnter"]);
            Assert.False((bool)printed["alreadyExit"]);
            visitors.AddVisitorsPrintTicketsLastNumber("T-1");
            // The last-number row is added once and then overwritten, so reading it gives the
            // updated number.
            Assert.Equal(1, visitors.UpdateVisitorsPrintTicketsLastNumber("T-2"));
            Assert.Equal("T-2", visitors.GetVisitorsPrintTicketsLastNumber().Rows[0]["ticketNumber"]);

            string association = visitors.AddVisitorsAssociations(master, under);
            Assert.Equal("Under", visitors.GetVisitorsAssociationsUnder(master).Rows[0]["fullName"]);
            Assert.Equal("Master", visitors.GetVisitorsAssociationsMaster(under).Rows[0]["fullName"]);
            // While associated, the under visitor is listed as not available and is missing from
            // the master's available list.
            Assert.Contains(visitors.GetVisitorsAssociationsNotAvailable().Rows.Cast<DataRow>(), r => r["fullName"].Equals("Under"));
            Assert.DoesNotContain(visitors.GetVisitorsAssociationsAvailable(master).Rows.Cast<DataRow>(), r => r["fullName"].Equals("Under"));
            Assert.Equal(1, visitors.DeleteVisitorsAssociations(association));

            string sport = visitors.addVisitorSport(master, 1, 3, Now, Now.AddMonths(1));
            // The update also reports "1" as text, and its last int argument is what reads back as
            // weekEntries.
            Assert.Equal("1", visitors.updateVisitorSport(sport, master, 2, 4, Now, Now.AddMonths(1)));
            Assert.Equal(4, visitors.GetVisitorSport(master).Rows[0]["weekEntries"]);
            string sportClass = visitors.AddSportClasses("YOGA", "Yoga", null, true, Now, Now.AddHours(1), "1010100", 10, null, null);
            Assert.Equal(sportClass, visitors.GetSportClassesID("YOGA"));
            visitors.AddVisitorsSportClasses(master, sportClass, Now, Now.AddMonths(1), 8);
            // The enrolment runs from Now to a month on, so a day after Now the class is listed.
            Assert.Equal("Yoga", visitors.GetVisitorsSportClassesByDate(master, Now.AddDays(1)).Rows[0]["name"]);
            visitors.AddSportClassesEntries(master, sportClass, Now);
            // One entry recorded at Now puts the visitor in that class's list exactly once.
            Assert.Equal("Master", visitors.GetVisitorsInClasses(Now, sportClass).Rows.Cast<DataRow>().Single()["fullName"]);
        }

        [Fact]
        public void GrantedAccessWritesTheMovementTakesACreditAndARepeatWithinTheAntipassbackMinutesIsRefused()
        {
            string id = AddVisitor(730, "Eva");
            Visitors visitor = LoadedVisitor(730, id);
            Doors door = Door(id);

            Assert.Equal(CONSTS.ACC_VALID, Access(visitor, door, Now, "C730"));
            DataRow movement = Select("SELECT * FROM VisitorsMoviments WHERE idVisitors = '" + id + "'").Rows.Cast<DataRow>().Single();
            // A granted access writes one movement with direction 2, the access time and the
            // door's device.
            Assert.Equal(2, movement["idMovimentsDirection"]);
            Assert.Equal(Now, movement["date"]);
            Assert.Equal(Guid.Parse(door.IdDevices), movement["idDevices"]);
            // The profile's credit drops by one, from 5 to 4.
            Assert.Equal(4.0, Select("SELECT cardCredit FROM CardProfiles WHERE idCardProfile = '" + visitor.CardReq.FK_IdCardProfiles + "'").Rows[0][0]);
            Assert.Single(Select("SELECT * FROM DoorsCurrentPeople WHERE idVisitors = '" + id + "'").Rows);
            Assert.Equal(1, visitor.numberOfOpens());

            door.AntiPassback = true;
            door.AntiPassbackFromMinutes = 5;
            // Two minutes after the granted pass, inside the 5-minute antipassback window, the
            // pass is refused.
            Assert.Equal(CONSTS.ACC_ANTIPASSBACK_NOT_ALLOWED, Access(visitor, door, Now.AddMinutes(2), "C730", antiPassback: true));
            Assert.Equal(2, Select("SELECT * FROM SystemEvents WHERE name = 'Eva' AND event = 'DETECTED_ANTIPASSBACK'").Rows.Count);
            // The refusal is also logged in RadarEntries with reason 7, and no door opens.
            Assert.Equal(7, Select("SELECT reason FROM RadarEntries WHERE number = 730").Rows[0][0]);
            Assert.Equal(1, visitor.numberOfOpens());
            // Six minutes on, past the 5-minute window, the same card is let in again.
            Assert.Equal(CONSTS.ACC_VALID, Access(visitor, door, Now.AddMinutes(6), "C730", antiPassback: true));
        }

        [Fact]
        public void PassingTheSameDoorAgainIsRefusedWhenTheAntipassbackIsByDoor()
        {
            string id = AddVisitor(760, "Tiago");
            Visitors visitor = LoadedVisitor(760, id);
            Doors door = Door(id), other = Door(id);
            door.AntiPassback = other.AntiPassback = true;
            // The setting is a shared static string, so the finally block resets it to keep other
            // tests unaffected.
            globals.SettingsProperties.AntipassbackByDoor = "true";
            try
            {
                Assert.Equal(CONSTS.ACC_VALID, Access(visitor, door, Now, "C760", antiPassback: true));
                Assert.Equal(CONSTS.ACC_ANTIPASSBACK_NOT_ALLOWED, Access(visitor, door, Now.AddMinutes(1), "C760", antiPassback: true));
                // By-door antipassback blocks only the door just passed; a different door one
                // minute later is still granted.
                Assert.Equal(CONSTS.ACC_VALID, Access(visitor, other, Now.AddMinutes(2), "C760", antiPassback: true));
                // Three passback rows, one per attempt including the refused one, but only two
                // opens.
                Assert.Equal(3, Select("SELECT * FROM VisitorsPassback WHERE idVisitors = '" + id + "'").Rows.Count);
                Assert.Equal(2, visitor.numberOfOpens());
            }
            finally
            {
                globals.SettingsProperties.AntipassbackByDoor = null;
            }
        }

        [Fact]
        public void BlockedOrInactiveVisitorAndAnotherOrInactiveCardAreRefused()
        {
            string id = AddVisitor(740, "Ivo"), inactiveCard = AddVisitor(741, "Noe");
            Visitors visitor = LoadedVisitor(740, id);
            Doors door = Door(id);

            // A card number that is not on the visitor's requisition is treated as not collected.
            Assert.Equal(CONSTS.ACC_CARD_NOT_COLLECTED, Access(visitor, door, Now, "C999"));
            // A separate visitor and door with an inactive requisition keep this case apart from
            // the first visitor's state.
            Assert.Equal(CONSTS.ACC_CARD_INACTIVE, Access(LoadedVisitor(741, inactiveCard, false), Door(inactiveCard), Now, "C741"));

            visitor.AllowDenyVisitorAcess(id, false);
            // The flags are read from the loaded object, so the visitor is reloaded after each
            // change before the next check.
            visitor.LoadVisitorData(740);
            Assert.Equal(CONSTS.ACC_VISITOR_BLOCKED, Access(visitor, door, Now, "C740"));
            Assert.Equal(6, Select("SELECT reason FROM RadarEntries WHERE number = 740").Rows[0][0]);

            visitor.AllowDenyVisitorAcess(id, true);
            visitor.ActiveInactiveVisitor(id, false);
            visitor.LoadVisitorData(740);
            Assert.Equal(CONSTS.ACC_VISITOR_INACTIVE, Access(visitor, door, Now, "C740"));
            // None of the refusals wrote a movement.
            Assert.Empty(Select("SELECT * FROM VisitorsMoviments WHERE idVisitors = '" + id + "'").Rows);
        }

        [Fact]
        public void CardDatesHolidaysAndDoorsNotAllowedAreRefused()
        {
            string id = AddVisitor(750, "Joana");
            Visitors visitor = LoadedVisitor(750, id);
            Doors door = Door(id);

            // The day before the requisition starts is too early, and the day after it ends is too
            // late.
            Assert.Equal(CONSTS.ACC_CARD_NOT_YET_ACTIVE, Access(visitor, door, new DateTime(2024, 5, 4), "C750"));
            Assert.Equal(CONSTS.ACC_CARD_EXPIRED, Access(visitor, door, new DateTime(2024, 5, 14), "C750"));
            Assert.Equal(CONSTS.ACC_ACCESS_HOLIDAYS_DENIED, Access(visitor, door, Now, "C750", holidays: true));
            // A door on a new device that was granted to nobody is an invalid door for this
            // visitor.
            Assert.Equal(CONSTS.ACC_INVALID_DOOR, Access(visitor, Door(null), Now, "C750"));
            // Each of the four refusals leaves one RadarEntries row; sorted, their reasons are 1,
            // 6, 16 and 20.
            Assert.Equal(new long[] { 1, 6, 16, 20 }, Select("SELECT reason FROM RadarEntries WHERE number = 750 ORDER BY reason").Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])).ToArray());
            Assert.Empty(Select("SELECT * FROM VisitorsMoviments WHERE idVisitors = '" + id + "'").Rows);
            // within the tolerance after the card's end date
            Assert.Equal(CONSTS.ACC_VALID, Access(visitor, door, new DateTime(2024, 5, 13, 0, 30, 0), "C750", tolerance: TimeSpan.FromHours(1)));
        }

        [Fact]
        public void VisitorInNoScheduleIsRefusedOnTimeUntilTheCallerLetsHimInAllDay()
        {
            string id = AddVisitor(770, "Lara");
            // With AllDay false and no schedule loaded, the time check has nothing to allow the
            // pass.
            Visitors visitor = LoadedVisitor(770, id, allDay: false);
            Doors door = Door(id);

            // The refusal code depends on the schedule flag: invalid time stamp when it is true,
            // out of schedule when it is false.
            Assert.Equal(CONSTS.ACC_INVALID_TIME_STAMP, Access(visitor, door, Now, "C770"));
            Assert.Equal(CONSTS.ACC_SCHEDULE_OOT, Access(visitor, door, Now, "C770", schedule: false));
            // Setting AllDay lets the same pass through at the same time.
            visitor.AllDay = true;
            Assert.Equal(CONSTS.ACC_VALID, Access(visitor, door, Now, "C770"));
        }

        [Fact]
        public void VisitorGivenOneDoorOfADeviceIsRefusedAtItsOtherDoor()
        {
            string id = AddVisitor(780, "Sara");
            Visitors visitor = LoadedVisitor(780, id);
            Doors given = Door(id), other = new Doors();
            Assert.Equal(1, other.AddDoor("3", "1", "1", given.IdDevices, 5, "2", "Side door", "2"));
            // The device now has two doors, and the row whose id differs from the granted door's
            // is the side door.
            Assert.True(other.LoadDoor(other.GetAllDoors(given.IdDevices).Rows.Cast<DataRow>().Single(r => r["IDDoor"].ToString() != given.IdDoor)["IDDoor"].ToString()));

            // The grant is per door, not per device: the side door is refused while the granted
            // door on the same device is let through.
            Assert.Equal(CONSTS.ACC_INVALID_DOOR, Access(visitor, other, Now, "C780"));
            Assert.Equal(CONSTS.ACC_VALID, Access(visitor, given, Now, "C780"));
        }
    }
}
