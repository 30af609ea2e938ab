/*
 * Static wrappers over the visitors' stored procedures, grouped by region: visitors, cards, sport
 * plans, pictures, classes, team classes, access zones, schedules, tickets, notifications,
 * associations, plates and QR codes. Most public methods build a flat list of alternating
 * parameter names and values and pass it to one of five private helpers. The helper is chosen by
 * the kind of answer wanted: a table, a table inside a new DataSet, a count of rows changed, a new
 * id, or a yes/no. Several public methods share one procedure and differ only in which parameters
 * they send, so the procedure decides what an absent parameter means.
 */
using System;
using System.Data;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The database side of the visitors: each method runs the stored
	/// procedure of the same name (on the DataLayerAccess the product created).
	/// </summary>
	///------------------------------------------------------------------------
	public static class Visitors_DB
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Runs a procedure: its rows, its rows as a data set, the rows it
		/// changed, the new id (OUTPUT parameter "@" + idName), a yes/no answer.
		/// </summary>
		//-------------------------------------------------------------------------
		private static DataTable Rows(string procedure, params object[] nameValue)
		{
			// The params array is passed on as it is, so the pairs reach ExecuteReaderDT in the
			// caller's order. A call with no pairs, such as GetAllVisitors, passes an empty array.
			return DataLayerAccess.ExecuteReaderDT(procedure, nameValue);
		}

		private static DataSet RowSet(string procedure, params object[] nameValue)
		{
			// Puts the single table from Rows into a new DataSet for the callers that expect a
			// data set. The set holds only that one table.
			DataSet ds = new DataSet();
			ds.Tables.Add(Rows(procedure, nameValue));
			return ds;
		}

		private static int Change(string procedure, params object[] nameValue)
		{
			// Returns whatever ExecuteNonQuery reports. Some public methods pass it on as an int
			// and others turn it into text.
			return DataLayerAccess.ExecuteNonQuery(procedure, nameValue);
		}

		private static string Add(string procedure, string idName, params object[] nameValue)
		{
			// Builds a new array two slots longer and puts the id pair first, followed by the
			// caller's pairs unchanged. For example, Add("AddVisitorPlate", "idPlates", "@plate",
			// p, "@idVisitors", v) gives ["@idPlates", DataLayerAccess.idType, "@plate", p,
			// "@idVisitors", v]. InsertVisitorMoviment passes DataLayerAccess.idType for its own
			// id parameter in the same way.
			object[] withId = new object[nameValue.Length + 2];
			withId[0] = "@" + idName;
			withId[1] = DataLayerAccess.idType;
			nameValue.CopyTo(withId, 2);
			return DataLayerAccess.ExecuteScalarNull(procedure, withId);
		}

		private static bool Ask(string procedure, params object[] nameValue)
		{
			// The answer is the procedure's scalar as ExecuteScalarBool reads it, so one method
			// gives a yes/no without the caller reading any rows.
			return DataLayerAccess.ExecuteScalarBool(procedure, nameValue);
		}

		#region Visitors

		//-------------------------------------------------------------------------
		/// <summary>
		/// Inserts a visitor (insert), or updates the visitor idVisitors.
		/// </summary>
		/// <returns>the visitor's id, or null on error</returns>
		//-------------------------------------------------------------------------
		public static string AddOrUpdate(int number, string name, string company, string observations,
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
			// On insert, any idVisitors the caller passed is replaced by a new GUID, so the id is
			// made here and not by the procedure. On update, the given idVisitors selects the row.
			if (insert)
				idVisitors = Guid.NewGuid().ToString();

			// One procedure does both jobs, told apart by @insert. A QR code is made only when
			// generateRandomQrcode is set: a new GUID in format "N", which is 32 hex digits
			// without hyphens; otherwise null is sent.
			int rows = Change("AddOrUpdateVisitor", "@insert", insert, "@idVisitors", idVisitors, "@number", number, "@fullName", name,
				"@company", company, "@observations", observations, "@idDocuments", idDocuments, "@docNumber", docNumber,
				"@password", password, "@template", template, "@allowAccess", allowAcess, "@idUsers", idUsers, "@active", active,
				"@gender", gender, "@idCardProfiles", idCardProfile, "@master", master, "@dateBirth", dateBirth,
				"@profession", profession, "@address", address, "@fiscalNumber", fiscalNumber, "@maritalStatus", maritalStatus,
				"@phone", phone, "@cellphone", cellphone, "@email", email, "@protocol", protocol, "@package", package,
				"@family", family, "@dateRegistration", dateRegistration, "@healthObservations", healthObservations,
				"@emergencyName", emergencyName, "@emergencyPhone", emergencyPhone, "@weight", weight, "@goals", goals,
				"@preferences", preferences, "@personalTrainerName", personalTrainerName,
				"@personalTrainerSchedule", personalTrainerSchedule, "@lastPayment", lastPayment, "@annuity", annuity,
				"@monthlyPayment", monthlyPayment, "@oidClientPos", oidClientPos, "@allowNegativeBalance", allowNegativeBalance,
				"@allowMasterAssociation", allowMasterAssociation, "@qrCode", generateRandomQrcode ? Guid.NewGuid().ToString("N") : null);

			// Zero rows changed gives null even on insert, where idVisitors already holds the new
			// GUID, so callers read null as failure and anything else as the visitor's id.
			return rows > 0 ? idVisitors : null;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Lists the visitors: one number (or -1), a part of the name, the
		/// inactive ones too, a fiscal number, a range of numbers (-1 open),
		/// a range of ages (0 open), of a master (0 any), by name or number.
		/// </summary>
		//-------------------------------------------------------------------------
		public static DataSet Get(int number, string name, bool showInactive, string nif, int numberFrom, int numberTo,
			int ageFrom, int ageTo, int master = 0, bool orderByNumber = false)
		{
			// Fills masterID with 0 and passes master on; master also defaults to 0 when it is
			// left out. A call with eight to ten arguments resolves to this overload, not to the
			// eleven-parameter one below.
			return Get(number, name, showInactive, nif, numberFrom, numberTo, ageFrom, ageTo, 0, master, orderByNumber);
		}

		public static DataSet Get(int number, string name, bool showInactive, string nif, int numberFrom, int numberTo,
			int ageFrom, int ageTo, int masterID, int master, bool orderByNumber)
		{
			// Every filter is sent even when it holds its open value (-1 for numbers, 0 for ages
			// or master), so nothing is dropped here. @orderByNumber chooses the order of the
			// rows.
			return RowSet("GetVisitors", "@number", number, "@name", name, "@showInactive", showInactive, "@nif", nif,
				"@numberFrom", numberFrom, "@numberTo", numberTo, "@ageFrom", ageFrom, "@ageTo", ageTo,
				"@masterID", masterID, "@master", master, "@orderByNumber", orderByNumber);
		}

		public static DataSet GetVisitor(string idVisitor)
		{
			// Same result shape as Get (one table inside a DataSet), limited to one visitor's id.
			return RowSet("GetVisitor", "@idVisitors", idVisitor);
		}

		public static DataTable GetAllVisitors()
		{
			// Sends no parameters at all and returns the bare table, not a DataSet.
			return Rows("GetAllVisitors");
		}

		public static DataTable GetVisitorsDetails(string idVisitors, bool decrypt)
		{
			DataTable dt = Rows("GetVisitorsDetails", "@idVisitors", idVisitors);
			// When decrypt is set, each row's docNumber is replaced in the returned table itself.
			// DBNull values fail the string pattern and stay as they are. A text that Decode
			// cannot read comes back unchanged from CardRequisitionHelper.Decrypt, so encrypted
			// and typed numbers can sit in the same table.
			if (decrypt)
			{
				foreach (DataRow row in dt.Rows)
					if (row["docNumber"] is string docNumber)
						row["docNumber"] = CardRequisitionHelper.Decrypt(docNumber);
			}
			return dt;
		}

		public static string GetIdVisitors(int number)
		{
			// The id is the procedure's scalar as text, read through ExecuteScalarNull.
			return DataLayerAccess.ExecuteScalarNull("GetIdVisitors", "@number", number);
		}

		public static int GetNextVisitorNumber()
		{
			// ExecuteScalarLong gives a long, and the cast narrows it to int.
			return (int)DataLayerAccess.ExecuteScalarLong("GetNextVisitorNumber");
		}

		public static bool VisitorNumberExists(int visitorNumber)
		{
			// Checks only whether the number is taken. VisitorNumberBelongsToItself adds the
			// visitor's id so that a visitor's own number can be told apart.
			return Ask("VisitorNumberExists", "@number", visitorNumber);
		}

		public static bool VisitorNumberBelongsToItself(int visitorNumber, string idVisitor)
		{
			return Ask("VisitorNumberBelongsToItself", "@number", visitorNumber, "@idVisitors", idVisitor);
		}

		public static bool IsUserVisitor(int number)
		{
			// Runs the same procedure as VisitorNumberExists with the same argument, so the two
			// methods always give the same answer.
			return Ask("VisitorNumberExists", "@number", number);
		}

		public static int UpdatePassword(string idVisitor, string password)
		{
			return Change("UpdateVisitorPassword", "@idVisitors", idVisitor, "@password", password);
		}

		public static int UpdateAllowAcess(string idVisitors, bool allowAcess)
		{
			return Change("UpdateVisitorAllowAccess", "@idVisitors", idVisitors, "@allowAccess", allowAcess);
		}

		public static int Update(string idVisitor, bool allowAcess)
		{
			// Changes only the access flag: this is UpdateAllowAcess under another name.
			return UpdateAllowAcess(idVisitor, allowAcess);
		}

		public static int UpdateActive(string idVisitor, bool active)
		{
			return Change("UpdateVisitorActive", "@idVisitors", idVisitor, "@active", active);
		}

		public static int AddOrUpdateVisitorAssociationCard(string idVisitors, int master)
		{
			// Writes only the visitor's master value, through UpdateVisitorMaster. The association
			// rows are written by AddVisitorsAssociations and the DeleteVisitorsAssociations
			// methods.
			return Change("UpdateVisitorMaster", "@idVisitors", idVisitors, "@master", master);
		}

		public static int UpdateVisitorsLastPaymentByPos(string oidClientPos, DateTime lastPayment)
		{
			// Selects the visitors by their POS client id, oidClientPos, not by idVisitors.
			return Change("UpdateVisitorsLastPaymentByPos", "@oidClientPos", oidClientPos, "@lastPayment", lastPayment);
		}

		public static int UpdateVisitorsQrCodeGenerationDate(string id, DateTime generationDate)
		{
			return Change("UpdateVisitorsQrCodeGenerationDate", "@idVisitors", id, "@generationDate", generationDate);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Number of the movements (door openings) of a visitor.
		/// </summary>
		//-------------------------------------------------------------------------
		public static int NumberOfOpens(string idVisitors)
		{
			// Narrows the long from ExecuteScalarLong to int, as GetNextVisitorNumber does.
			return (int)DataLayerAccess.ExecuteScalarLong("GetVisitorNumberOfOpens", "@idVisitors", idVisitors);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Visitors inside on a day (last movement of the day an entry).
		/// </summary>
		//-------------------------------------------------------------------------
		public static DataTable GetVisitorsOccupation(DateTime date)
		{
			return Rows("GetVisitorsOccupation", "@date", date);
		}

		public static DataTable GetVisitorsDetailAccess()
		{
			return Rows("GetVisitorsDetailAccess");
		}

		#endregion

		#region Cards

		//-------------------------------------------------------------------------
		/// <summary>
		/// The card number of the visitor's card requisition, or null.
		/// </summary>
		//-------------------------------------------------------------------------
		public static string VisitorAlreadyHasCard(string idVisitor)
		{
			// Returns the card number itself as text rather than a yes/no, so callers get the
			// number and the answer in one call.
			return DataLayerAccess.ExecuteScalarNull("VisitorAlreadyHasCard", "@idVisitors", idVisitor);
		}

		public static bool VisitorRFIDCardBelongsToItSelf(string idVisitor, string cardNumber)
		{
			// Pairs a card number with one visitor, in the same way VisitorNumberBelongsToItself
			// pairs a number with one visitor.
			return Ask("VisitorRFIDCardBelongsToItSelf", "@idVisitors", idVisitor, "@cardNumber", cardNumber);
		}

		public static DataSet GetVisitorByRfidCardNumber(string cardNumber)
		{
			// Looks the visitor up by card number and returns one table inside a DataSet, like
			// GetVisitor.
			return RowSet("GetVisitorByRfidCardNumber", "@cardNumber", cardNumber);
		}

		#endregion

		#region Sport

		public static DataTable GetVisitorSport(string idVisitor)
		{
			return Rows("GetVisitorSport", "@idVisitors", idVisitor);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The sport plan of a visitor with his groups.
		/// </summary>
		//-------------------------------------------------------------------------
		public static DataTable GetVisitorSportGroup(string idVisitor)
		{
			return Rows("GetVisitorSportGroup", "@idVisitors", idVisitor);
		}

		public static DataTable GetVisitorSportMoviments(string idVisitor, DateTime startDate, DateTime endDate)
		{
			// The period is sent as two full DateTime values, @startDate and @endDate.
			return Rows("GetVisitorSportMoviments", "@idVisitors", idVisitor, "@startDate", startDate, "@endDate", endDate);
		}

		public static DataTable GetAllVisitorSportMoviments(DateTime startDate, DateTime endDate)
		{
			// Runs the same procedure as GetVisitorSportMoviments, with @idVisitors null instead
			// of a visitor's id.
			return Rows("GetVisitorSportMoviments", "@idVisitors", null, "@startDate", startDate, "@endDate", endDate);
		}

		public static string addVisitorSport(string idVisitors, int daillyEntries, int weekEntries, DateTime startDate, DateTime endDate)
		{
			// The new plan's id comes back through Add under idVisitorsSport. The parameter
			// daillyEntries is sent as @dailyEntries.
			return Add("AddVisitorSport", "idVisitorsSport", "@idVisitors", idVisitors, "@dailyEntries", daillyEntries,
				"@weekEntries", weekEntries, "@startDate", startDate, "@endDate", endDate);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Changes or deletes the sport plans: the rows changed, as text.
		/// </summary>
		//-------------------------------------------------------------------------
		public static string updateVisitorSport(string idVisitorsSport, string idVisitors, int daillyEntries, int weekEntries, DateTime startDate, DateTime endDate)
		{
			// The count of rows changed is turned into text; for example, one row gives "1".
			return Change("UpdateVisitorSport", "@idVisitorsSport", idVisitorsSport, "@idVisitors", idVisitors, "@dailyEntries", daillyEntries,
				"@weekEntries", weekEntries, "@startDate", startDate, "@endDate", endDate).ToString();
		}

		public static string deleteVisitorSport(string idVisitors)
		{
			// Selects by the visitor's id, not by idVisitorsSport. The count comes back as text,
			// as in updateVisitorSport.
			return Change("DeleteVisitorSport", "@idVisitors", idVisitors).ToString();
		}

		#endregion

		#region Pictures

		public static void addVisitorPicture(string idVisitors, string filename, byte[] picture)
		{
			// The count from Change is dropped, so this method returns nothing.
			Change("AddVisitorPicture", "@idVisitors", idVisitors, "@imageName", filename, "@imageBytes", picture);
		}

		public static string deleteVisitorPicture(string idVisitors)
		{
			// Selects by the visitor's id and returns the count of rows as text.
			return Change("DeleteVisitorPicture", "@idVisitors", idVisitors).ToString();
		}

		public static DataTable GetVisitorPicture(string idVisitor)
		{
			return Rows("GetVisitorPicture", "@idVisitors", idVisitor);
		}

		#endregion

		#region Sport classes

		public static DataTable GetAllSportClasses()
		{
			// Both list methods run GetSportClasses and differ only in @onlyEnabled: false here,
			// true in GetAllSportClassesEnabled.
			return Rows("GetSportClasses", "@onlyEnabled", false);
		}

		public static DataTable GetAllSportClassesEnabled()
		{
			return Rows("GetSportClasses", "@onlyEnabled", true);
		}

		public static DataTable GetSportClassesById(string idSportClasses)
		{
			return Rows("GetSportClassesById", "@idSportClasses", idSportClasses);
		}

		public static DataTable GetSportClassesByName(string name)
		{
			// Looks up by name; GetSportClassesID below looks up by code and returns only the id.
			return Rows("GetSportClassesByName", "@name", name);
		}

		public static string GetSportClassesID(string code)
		{
			return DataLayerAccess.ExecuteScalarNull("GetSportClassesID", "@code", code);
		}

		public static string AddSportClasses(string code, string name, string description, bool enable, DateTime start, DateTime stop, string daysWeek, int maxUsers, string idAccessZones, string idEmployees)
		{
			// The new class's id comes back through Add under idSportClasses. start and stop are
			// sent as full DateTime values, and daysWeek as text.
			return Add("AddSportClasses", "idSportClasses", "@code", code, "@name", name, "@description", description, "@enable", enable,
				"@start", start, "@stop", stop, "@daysWeek", daysWeek, "@maxUsers", maxUsers, "@idAccessZones", idAccessZones, "@idEmployees", idEmployees);
		}

		public static int UpdateSportClasses(string idSportClasses, string code, string name, string description, bool enable, DateTime start, DateTime stop, string daysWeek, int maxUsers, string idAccessZones, string idEmployees)
		{
			// Sends the same pairs as AddSportClasses, with the class's id first, and returns the
			// count of rows changed instead of an id.
			return Change("UpdateSportClasses", "@idSportClasses", idSportClasses, "@code", code, "@name", name, "@description", description,
				"@enable", enable, "@start", start, "@stop", stop, "@daysWeek", daysWeek, "@maxUsers", maxUsers,
				"@idAccessZones", idAccessZones, "@idEmployees", idEmployees);
		}

		public static string AddVisitorsSportClasses(string idVisitors, string idSportClasses, DateTime start, DateTime stop, int classesLimit)
		{
			// classesLimit goes with the enrolment and not with the class. The new id comes back
			// under idVisitorsSportClasses.
			return Add("AddVisitorsSportClasses", "idVisitorsSportClasses", "@idVisitors", idVisitors, "@idSportClasses", idSportClasses,
				"@start", start, "@stop", stop, "@classesLimit", classesLimit);
		}

		public static int UpdateVisitorsSportClasses(string idVisitorsSportClasses, string idVisitors, string idSportClasses, DateTime start, DateTime stop, int classesLimit)
		{
			return Change("UpdateVisitorsSportClasses", "@idVisitorsSportClasses", idVisitorsSportClasses, "@idVisitors", idVisitors,
				"@idSportClasses", idSportClasses, "@start", start, "@stop", stop, "@classesLimit", classesLimit);
		}

		public static int DeleteVisitorsSportClasses(string idVisitorsSportClasses)
		{
			// DeleteVisitorsSportClasses is called with one key or the other: by enrolment id
			// here, by visitor in DeleteVisitorsSportClassesByVisitor. The other parameter is not
			// sent.
			return Change("DeleteVisitorsSportClasses", "@idVisitorsSportClasses", idVisitorsSportClasses);
		}

		public static int DeleteVisitorsSportClassesByVisitor(string idVisitors)
		{
			// Selects the enrolments by the visitor's id instead of one enrolment's id.
			return Change("DeleteVisitorsSportClasses", "@idVisitors", idVisitors);
		}

		public static DataTable GetVisitorsSportClasses(string idVisitors)
		{
			return Rows("GetVisitorsSportClasses", "@idVisitors", idVisitors);
		}

		public static DataTable GetVisitorsSportClassesByDate(string idVisitors, DateTime date)
		{
			// Same procedure as GetVisitorsSportClasses, with @date added; the plain method does
			// not send @date at all.
			return Rows("GetVisitorsSportClasses", "@idVisitors", idVisitors, "@date", date);
		}

		public static string AddSportClassesEntries(string idVisitors, string idSportClasses, DateTime dateClass)
		{
			return Add("AddSportClassesEntries", "idSportClassesEntries", "@idVisitors", idVisitors, "@idSportClasses", idSportClasses, "@dateClass", dateClass);
		}

		public static DataTable GetSportClassesEntriesByClassAndDate(string idSportClasses, DateTime dateClass)
		{
			// GetSportClassesEntries is called either by class and day, as here, or by day only,
			// as in GetSportClassesDate.
			return Rows("GetSportClassesEntries", "@idSportClasses", idSportClasses, "@dateClass", dateClass);
		}

		public static DataTable GetSportClassesDate(DateTime dateClass)
		{
			// Sends only @dateClass, so entries are not limited to one class here.
			return Rows("GetSportClassesEntries", "@dateClass", dateClass);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The visitors who entered a class on a day.
		/// </summary>
		//-------------------------------------------------------------------------
		public static DataTable GetVisitorsInClasses(DateTime date, string idSportClasses)
		{
			// Takes a day and a class; which movements count as entries is decided by the
			// procedure.
			return Rows("GetVisitorsInClasses", "@date", date, "@idSportClasses", idSportClasses);
		}

		#endregion

		#region Sport team classes

		public static DataTable GetAllSportTeamClasses()
		{
			// Both team-class list methods run GetSportTeamClasses and differ only in
			// @onlyEnabled, as the class list methods do.
			return Rows("GetSportTeamClasses", "@onlyEnabled", false);
		}

		public static DataTable GetAllSportTeamClassesEnabled()
		{
			return Rows("GetSportTeamClasses", "@onlyEnabled", true);
		}

		public static string GetSportTeamClassesID(string code)
		{
			return DataLayerAccess.ExecuteScalarNull("GetSportTeamClassesID", "@code", code);
		}

		public static DataTable GetSportTeamClassesByID(string idSportTeamClasses)
		{
			return Rows("GetSportTeamClassesByID", "@idSportTeamClasses", idSportTeamClasses);
		}

		public static string AddSportTeamClasses(string code, string name, bool enable)
		{
			// The new team class's id comes back through Add under idSportTeamClasses.
			return Add("AddSportTeamClasses", "idSportTeamClasses", "@code", code, "@name", name, "@enable", enable);
		}

		public static int UpdateSportTeamClasses(string idSportTeamClasses, string code, string name, bool enable)
		{
			return Change("UpdateSportTeamClasses", "@idSportTeamClasses", idSportTeamClasses, "@code", code, "@name", name, "@enable", enable);
		}

		public static string AddSportTeamClassesSportClasses(string idSportTeamClasses, string sun, string mon, string tue, string wed, string thu, string fri, string sat)
		{
			// Adds one row for a team class, with one value per weekday starting on Sunday. The
			// new id comes back under idSportTeamClassesSportClasses.
			return Add("AddSportTeamClassesSportClasses", "idSportTeamClassesSportClasses", "@idSportTeamClasses", idSportTeamClasses,
				"@sun", sun, "@mon", mon, "@tue", tue, "@wed", wed, "@thu", thu, "@fri", fri, "@sat", sat);
		}

		public static int DeleteSportTeamClassesSportClasses(string idSportTeamClasses)
		{
			// Selects the weekday rows by the team class's id, not by each row's own id.
			return Change("DeleteSportTeamClassesSportClasses", "@idSportTeamClasses", idSportTeamClasses);
		}

		public static DataTable GetAllSportTeamClassesSportClasses(string idSportTeamClasses)
		{
			return Rows("GetSportTeamClassesSportClasses", "@idSportTeamClasses", idSportTeamClasses);
		}

		public static DataTable GetVisitorsSportTeamClasses(string idVisitors)
		{
			return Rows("GetVisitorsSportTeamClasses", "@idVisitors", idVisitors);
		}

		public static DataTable GetVisitorsSportTeamClassesByDate(string idVisitors, DateTime date)
		{
			// Date variant of GetVisitorsSportTeamClasses: the same procedure with @date added.
			return Rows("GetVisitorsSportTeamClasses", "@idVisitors", idVisitors, "@date", date);
		}

		public static int DeleteVisitorsSportTeamClassesByVisitor(string idVisitors)
		{
			// Selects by the visitor's id, for all his team-class rows at once.
			return Change("DeleteVisitorsSportTeamClasses", "@idVisitors", idVisitors);
		}

		public static string AddVisitorsSportTeamClasses(string idVisitors, string idSportTeamClasses, DateTime start, DateTime stop)
		{
			// start and stop bound the visitor's time in the team class. The new id comes back
			// under idVisitorsSportTeamClasses.
			return Add("AddVisitorsSportTeamClasses", "idVisitorsSportTeamClasses", "@idVisitors", idVisitors,
				"@idSportTeamClasses", idSportTeamClasses, "@start", start, "@stop", stop);
		}

		#endregion

		#region Sport access zones

		public static DataTable GetVisitorsSportAccessZones(string idVisitors)
		{
			return Rows("GetVisitorsSportAccessZones", "@idVisitors", idVisitors);
		}

		public static DataTable GetVisitorsSportAccessZonesByDate(string idVisitors, DateTime date)
		{
			// Date variant of GetVisitorsSportAccessZones: the same procedure with @date added.
			return Rows("GetVisitorsSportAccessZones", "@idVisitors", idVisitors, "@date", date);
		}

		public static int DeleteVisitorsSportAccessZones(string idVisitors)
		{
			// Selects by the visitor's id, not by idVisitorsSportAccessZones.
			return Change("DeleteVisitorsSportAccessZones", "@idVisitors", idVisitors);
		}

		public static string AddVisitorsSportAccessZones(string idVisitors, string idAccessZones, int type, string idType, DateTime startDate, DateTime endDate, int classesLimit, int dailyEntries, int weekEntries, int monthEntries, string balance)
		{
			// type and idType are sent together. The entry limits (classes, day, week, month) are
			// ints, and balance is sent as text, as in UpdateVisitorsSportAccessZonesBalance.
			return Add("AddVisitorsSportAccessZones", "idVisitorsSportAccessZones", "@idVisitors", idVisitors, "@idAccessZones", idAccessZones,
				"@type", type, "@idType", idType, "@startDate", startDate, "@endDate", endDate, "@classesLimit", classesLimit,
				"@dailyEntries", dailyEntries, "@weekEntries", weekEntries, "@monthEntries", monthEntries, "@balance", balance);
		}

		public static int UpdateVisitorsSportAccessZonesBalance(string idVisitorsSportAccessZones, string balance)
		{
			// Changes only the balance text of one access-zone row, selected by that row's own id.
			return Change("UpdateVisitorsSportAccessZonesBalance", "@idVisitorsSportAccessZones", idVisitorsSportAccessZones, "@balance", balance);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The access zones of a device.
		/// </summary>
		//-------------------------------------------------------------------------
		public static DataTable GetDeviceZones(string idDevices)
		{
			// Takes a device id rather than a visitor's id; the procedure name is passed as it
			// stands.
			return Rows("getAccessZonesByDevice", "@idDevices", idDevices);
		}

		#endregion

		#region Schedules

		public static DataTable GetVisitorsSchedule()
		{
			return Rows("GetVisitorsSchedule");
		}

		public static DataTable GetVisitorsWithoutSchedule()
		{
			return Rows("GetVisitorsWithoutSchedule");
		}

		public static int DeleteVisitorsSchedule(string idTimeZonesVisitorsSchedules)
		{
			// Deletes one schedule link, selected by its own id.
			return Change("DeleteVisitorsSchedule", "@idTimeZonesVisitorsSchedules", idTimeZonesVisitorsSchedules);
		}

		#endregion

		#region Print tickets

		public static DataTable GetVisitorsTickets(string ticketNumber)
		{
			return Rows("GetVisitorsPrintTickets", "@ticketNumber", ticketNumber);
		}

		public static DataTable GetVisitorsPrintTicketsLastNumber()
		{
			// Returns a table rather than a scalar, so the caller reads the last number from its
			// rows.
			return Rows("GetVisitorsPrintTicketsLastNumber");
		}

		public static int UpdateVisitorsPrintTicketsLastNumber(string ticketNumber)
		{
			// Overwrites the stored last number. AddVisitorsPrintTicketsLastNumber creates it and
			// returns its id.
			return Change("UpdateVisitorsPrintTicketsLastNumber", "@ticketNumber", ticketNumber);
		}

		public static string AddVisitorsPrintTicketsLastNumber(string ticketNumber)
		{
			return Add("AddVisitorsPrintTicketsLastNumber", "idVisitorsPrintTicketsLastNumber", "@ticketNumber", ticketNumber);
		}

		public static string AddVisitorsPrintTickets(string ticketNumber, string idDevices, string idVisitors, DateTime datePrint)
		{
			// One printed ticket, with its device, visitor and print date. The new id comes back
			// under idVisitorsPrintTickets.
			return Add("AddVisitorsPrintTickets", "idVisitorsPrintTickets", "@ticketNumber", ticketNumber, "@idDevices", idDevices,
				"@idVisitors", idVisitors, "@datePrint", datePrint);
		}

		public static int UpdateVisitorsPrintTicketsAlreadyEnter(string idVisitorsPrintTickets)
		{
			// Both marks run UpdateVisitorsPrintTicketsAlready: @exit false here for the entry,
			// true in UpdateVisitorsPrintTicketsAlreadyExit.
			return Change("UpdateVisitorsPrintTicketsAlready", "@idVisitorsPrintTickets", idVisitorsPrintTickets, "@exit", false);
		}

		public static int UpdateVisitorsPrintTicketsAlreadyExit(string idVisitorsPrintTickets)
		{
			return Change("UpdateVisitorsPrintTicketsAlready", "@idVisitorsPrintTickets", idVisitorsPrintTickets, "@exit", true);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Deletes the printed tickets: the rows deleted, as text.
		/// </summary>
		//-------------------------------------------------------------------------
		public static string DeleteVisitorsPrintTickets()
		{
			// Sends no parameters and returns the count as text.
			return Change("DeleteVisitorsPrintTickets").ToString();
		}

		#endregion

		#region Notifications

		public static string AddVisitorsNotification(string idEmployees, string idVisitors)
		{
			// Links an employee and a visitor. The new id comes back under
			// idVisitorsNotifications.
			return Add("AddVisitorsNotification", "idVisitorsNotifications", "@idEmployees", idEmployees, "@idVisitors", idVisitors);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Marks the pending notifications of a visitor as sent.
		/// </summary>
		//-------------------------------------------------------------------------
		public static int UpdateVisitorsNotifications(string idVisitors)
		{
			return Change("UpdateVisitorsNotifications", "@idVisitors", idVisitors);
		}

		public static DataTable GetVisitorsNotificationPending()
		{
			// Sends no parameters; which notifications are pending is decided by the procedure.
			return Rows("GetVisitorsNotificationPending");
		}

		#endregion

		#region Associations

		public static string AddVisitorsAssociations(string idVisitorsMaster, string idVisitorsUnder)
		{
			// The master comes first and the visitor under him second. The new id comes back under
			// idVisitorsAssociations.
			return Add("AddVisitorsAssociations", "idVisitorsAssociations", "@idVisitorsMaster", idVisitorsMaster, "@idVisitorsUnder", idVisitorsUnder);
		}

		public static int DeleteVisitorsAssociations(string idVisitorsAssociations)
		{
			// DeleteVisitorsAssociations is called with one key of three: the association's own id
			// here, the master in DeleteVisitorsAssociationsMaster, or the visitor under in
			// DeleteVisitorsAssociationsUnder. Only one of these parameters is sent each time.
			return Change("DeleteVisitorsAssociations", "@idVisitorsAssociations", idVisitorsAssociations);
		}

		public static int DeleteVisitorsAssociationsMaster(string idVisitorsMaster)
		{
			return Change("DeleteVisitorsAssociations", "@idVisitorsMaster", idVisitorsMaster);
		}

		public static int DeleteVisitorsAssociationsUnder(string idVisitorsUnder)
		{
			return Change("DeleteVisitorsAssociations", "@idVisitorsUnder", idVisitorsUnder);
		}

		public static DataTable GetVisitorsAssociationsMaster(string idVisitorsUnder)
		{
			// Works in the opposite direction to the next method: the masters are found from the
			// visitor under them.
			return Rows("GetVisitorsAssociationsMaster", "@idVisitorsUnder", idVisitorsUnder);
		}

		public static DataTable GetVisitorsAssociationsUnder(string idVisitorsMaster)
		{
			// Finds the visitors under a master from the master's id.
			return Rows("GetVisitorsAssociationsUnder", "@idVisitorsMaster", idVisitorsMaster);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The active visitors under a master who were registered by a date.
		/// </summary>
		//-------------------------------------------------------------------------
		public static DataTable GetVisitorsAssociationsUnderInDates(string idVisitorsMaster, DateTime date)
		{
			// Same procedure as GetVisitorsAssociationsUnder, with @date added.
			return Rows("GetVisitorsAssociationsUnder", "@idVisitorsMaster", idVisitorsMaster, "@date", date);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// The visitors that a visitor may take under him (they allow it and
		/// are under nobody), and those already under someone.
		/// </summary>
		//-------------------------------------------------------------------------
		public static DataTable GetVisitorsAssociationsAvailable(string idVisitors)
		{
			return Rows("GetVisitorsAssociationsAvailable", "@idVisitors", idVisitors);
		}

		public static DataTable GetVisitorsAssociationsNotAvailable()
		{
			// Sends no parameters, unlike GetVisitorsAssociationsAvailable, which needs the
			// visitor who would be the master.
			return Rows("GetVisitorsAssociationsNotAvailable");
		}

		#endregion

		#region Plates and QR codes

		public static string AddPlate(string plate, string idVisitors)
		{
			// The plate's new id comes back through Add under idPlates.
			return Add("AddVisitorPlate", "idPlates", "@plate", plate, "@idVisitors", idVisitors);
		}

		public static int UpdatePlate(string plate, string idVisitors, string idPlates)
		{
			// The plate's own id is sent last, after its new text and its visitor.
			return Change("UpdateVisitorPlate", "@plate", plate, "@idVisitors", idVisitors, "@idPlates", idPlates);
		}

		public static int DeletePlate(string idPlates)
		{
			return Change("DeleteVisitorPlate", "@idPlates", idPlates);
		}

		public static DataTable GetPlateOfVisitor(string idVisitors)
		{
			return Rows("GetPlateOfVisitor", "@idVisitors", idVisitors);
		}

		public static string AddVisitorsQrCode(string idVisitors, string text)
		{
			// Stores the QR code text for a visitor. The new id comes back under idVisitorsQrCode.
			return Add("AddVisitorsQrCode", "idVisitorsQrCode", "@idVisitors", idVisitors, "@text", text);
		}

		public static DataTable GetVisitorsQrCode(string idVisitors)
		{
			return Rows("GetVisitorsQrCode", "@idVisitors", idVisitors);
		}

		#endregion
	}
}
