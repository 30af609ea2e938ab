/*
 * Maps parking-lot display panels, parking states, spaces, rooms, reserves and POS clients onto
 * the database through DataFactory stored-procedure and text calls. ParkingLotsPanels turns each
 * result row into a panel object, loads that panel's device display and relay, and writes itself
 * back through add and update procedures. ParkingLotsStates converts between the state ids "1"/"2"
 * and its enum. Spaces wraps procedures for spaces, rooms, their places and devices and reserves,
 * and its four Process* methods reconcile a child table held in memory with the rows stored for a
 * parent. POS opens its own connection through the base class's OpenConnection/CloseConnection
 * pair, where CloseConnection also commits any transaction begun in between, and each of the four
 * classes validates its license in its static constructor before first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using ObdeTor.AccessDevices;
using System.Security.Cryptography;

namespace ObdeTor.AccessEntities
{
	/// <summary>
	/// Summary description for Parking Lots Panels.
	/// </summary>

	[LicenseProvider (typeof(Licenser))]
	public class ParkingLotsPanels: AccessTrack
	{

		#region "Atributes"

		/// <summary>
		/// Name of the stored procedure run by DB_GetAllParkingLotsPanels; it is set per instance
		/// by Initialize, which every constructed instance runs.
		/// </summary>
		string SQL_GET_ALL_PARKING_LOTS_PANELS;
        #endregion

        #region "General Properties"
        /// <summary>
        /// These fields have no public setters, so only the builders in this class fill them;
        /// AddParkingLotPanel and UpdateParkingLotPanel send whatever they hold.
        /// </summary>
        string _idParkingLotsPanels;
        string _idDevices;
        string _idParkingLots;
        string _infoDisplay;
        /// <summary>
        /// Each instance gets its own Relays, so a builder's LoadRelay fills that panel's relay in
        /// place; its IdRelay is the relay id sent on add and update.
        /// </summary>
        Relays _relay = new Relays();
        /// <summary>
        /// Stays at default(State), which is 0 and matches no named member, until a builder sets it
        /// from the row.
        /// </summary>
        ParkingLotsStates.State _parkingState;
        /// <summary>
        /// Set only when the row carries a device id; otherwise it stays null.
        /// </summary>
        Panel _displayPanel;

        /// <summary>
        /// Filled from the managementZone column by BuildParkingLotsPanelsCollection only;
        /// GetAllParkingLotsPanelsColl does not read that column, so panels built there keep null
        /// here.
        /// </summary>
        public string InfoDisplay
        {
            get { return _infoDisplay; }
        }

        public Panel DisplayPanel
        {
            get { return _displayPanel; }
        }

        public string IdDevices
        {
            get { return _idDevices; }
        }

        public string IdParkingLots
        {
            get { return _idParkingLots; }
        }

        public string IdParkingLotsPanels
        {
            get { return _idParkingLotsPanels; }
        }        

        public Relays Relay
        {
            get { return _relay; }
        }

        public ParkingLotsStates.State ParkingState
        {
            get { return _parkingState; }
        }
        #endregion

        #region "Constructor"

        /// <summary>
        /// LicenseManager.Validate throws LicenseException when no valid license is granted; in a
        /// static constructor that surfaces as TypeInitializationException on first use of the
        /// type.
        /// </summary>
        static ParkingLotsPanels()
        {
            LicenseManager.Validate(typeof(ParkingLotsPanels));
        }

        public ParkingLotsPanels()
        {
            Initialize();
        }

        /// <summary>
        /// Sets the per-instance procedure name; the builders create their panels through this
        /// constructor, so every built panel has it as well.
        /// </summary>
        private void Initialize()
        {
            SQL_GET_ALL_PARKING_LOTS_PANELS = @"ACCESS_GetAllParkingLotsPanels";
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Runs ACCESS_GetParkingLotsPanels with the three filters and turns the returned rows into
        /// panels through BuildParkingLotsPanelsCollection.
        /// </summary>
        public ParkingLotsPanelsCollection GetParkingLotsPanel(string idDevice, string idParkingLot, ParkingLotsStates.State state)
        {
            ParkingLotsPanelsCollection parkingLotsPanels= new ParkingLotsPanelsCollection();
            parkingLotsPanels = BuildParkingLotsPanelsCollection(DB_GetParkingLotsPanels(idDevice,idParkingLot, state));
            
            return parkingLotsPanels;
        }

        /// <summary>
        /// Makes one new panel per row in row order; the rows must carry the columns
        /// aIdParkingLotsPanels, aIdDevices, aIdParkingLots, aIdParkingLotsStates, managementZone
        /// and idRelays, or the DataRow indexer throws ArgumentException. An empty table gives an
        /// empty collection.
        /// </summary>
        public ParkingLotsPanelsCollection BuildParkingLotsPanelsCollection(DataTable dtParkingLotsPanels)
        {
            ParkingLotsPanels parkingLotsPanels;

            ParkingLotsPanelsCollection parkingLotsPanelsCollection = new ParkingLotsPanelsCollection();

            foreach (DataRow dr in dtParkingLotsPanels.Rows)
            {
                parkingLotsPanels = new ParkingLotsPanels();

                // A DBNull cell's ToString() is an empty string, so a NULL id becomes "" rather
                // than null, which the checks below depend on.
                parkingLotsPanels._idParkingLotsPanels = dr["aIdParkingLotsPanels"].ToString();
                parkingLotsPanels._idDevices = dr["aIdDevices"].ToString();
                parkingLotsPanels._idParkingLots = dr["aIdParkingLots"].ToString();
                // Any state id other than "1" maps to FULL, e.g. "2" or an empty cell.
                parkingLotsPanels._parkingState = ParkingLotsStates.GetStateEnumerator(dr["aIdParkingLotsStates"].ToString());
                parkingLotsPanels._infoDisplay = dr["managementZone"].ToString();

                // An empty device id skips the device lookup and leaves DisplayPanel null.
                if (parkingLotsPanels._idDevices != "")
                {
                    Devices display = new Devices();
                    display.LoadDevice(parkingLotsPanels._idDevices);

                    // DevicePanel is cast to Panel; a panel of any other type throws
                    // InvalidCastException.
                    if (display!=null)
                        parkingLotsPanels._displayPanel = (Panel)display.DevicePanel;
                    
                }

                // With no relay id the panel keeps its fresh, unloaded Relays object, whose
                // IdRelay is what a later add or update sends.
                if (dr["idRelays"].ToString() != "")
                    parkingLotsPanels._relay.LoadRelay(dr["idRelays"].ToString());

                parkingLotsPanelsCollection.Add(parkingLotsPanels);
            }

            return parkingLotsPanelsCollection;
        }

        /// <summary>
        /// Reads the same procedure as GetParkingLotsPanel with null device and lot filters and
        /// state 0, and builds panels the same way except that InfoDisplay is not read.
        /// </summary>
        public ParkingLotsPanelsCollection GetAllParkingLotsPanelsColl()
        {
            ParkingLotsPanelsCollection parkingLotsPanels;
            parkingLotsPanels = new ParkingLotsPanelsCollection();

            ParkingLotsPanels parkingLotsPanel;

            // new ParkingLotsStates.State() is 0, a value with no named member, passed to the
            // procedure as the state filter.
            DataTable dtParkingLotsPanels = this.DB_GetParkingLotsPanels(null, null, new ParkingLotsStates.State());

            foreach (DataRow dr in dtParkingLotsPanels.Rows)
            {
                parkingLotsPanel = new ParkingLotsPanels();

                parkingLotsPanel._idParkingLotsPanels = dr["aIdParkingLotsPanels"].ToString();
                parkingLotsPanel._idDevices = dr["aIdDevices"].ToString();
                parkingLotsPanel._idParkingLots = dr["aIdParkingLots"].ToString();
                // Same mapping as in the builder: "1" gives FREE, anything else FULL.
                parkingLotsPanel._parkingState = ParkingLotsStates.GetStateEnumerator(dr["aIdParkingLotsStates"].ToString());
                

                // Empty device id, including a NULL cell, leaves DisplayPanel null.
                if (parkingLotsPanel._idDevices != "")
                {
                    Devices display = new Devices();
                    display.LoadDevice(parkingLotsPanel._idDevices);

                    if (display != null)
                        parkingLotsPanel._displayPanel = (Panel)display.DevicePanel;
                }

                // The relay is loaded only when the row names one.
                if (dr["idRelays"].ToString() != "")
                    parkingLotsPanel._relay.LoadRelay(dr["idRelays"].ToString());

                parkingLotsPanels.Add(parkingLotsPanel);
            }
            return parkingLotsPanels;
        }


        /// <summary>
        /// Sends the device, relay, lot and the state as "1" or "2", and returns the first cell of
        /// the procedure's first row as text.
        /// </summary>
        public string AddParkingLotPanel()
        {
            return DB_AddParkingLotsPanels(_idDevices, _relay.IdRelay, _idParkingLots, ParkingLotsStates.GetIdParkingLotsState(_parkingState));
        }

        /// <summary>
        /// Returns true only when ACCESS_UpdParkingLotsPanels reports 0 through
        /// DataFactory.ExecuteNonQuery; any other count gives false.
        /// </summary>
        public bool UpdateParkingLotPanel()
        {
            return DB_UpdateParkingLotPanels(_idParkingLotsPanels, _idDevices, _relay.IdRelay, _idParkingLots, ParkingLotsStates.GetIdParkingLotsState(_parkingState))==0;
        }
        
        /// <summary>
        /// Builds an empty schema only: six string columns, with names such as idDevice and
        /// idParkingLot that differ from the aId… columns the builders read.
        /// </summary>
        public static DataTable GenerateDataTableParkingLotsPanels()
        {
            DataTable dataTable = new DataTable();
            DataColumn nDataCol;

            nDataCol = dataTable.Columns.Add("idParkingLotsPanels", typeof(string));
            nDataCol = dataTable.Columns.Add("idDevice", typeof(string));
            nDataCol = dataTable.Columns.Add("idParkingLot", typeof(string));
            nDataCol = dataTable.Columns.Add("idRelay", typeof(string));
            nDataCol = dataTable.Columns.Add("idParkingLotState", typeof(string));
            nDataCol = dataTable.Columns.Add("parkingState", typeof(string));
            return dataTable;
        }


        #endregion

        #region "DataBase methods"

        /// <summary>
        /// Runs the procedure named in SQL_GET_ALL_PARKING_LOTS_PANELS with no parameters.
        /// </summary>
        public DataTable DB_GetAllParkingLotsPanels()
        {
            string sSql = SQL_GET_ALL_PARKING_LOTS_PANELS;
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, sSql);
        }

        /// <summary>
        /// The filters go to the procedure as given: null ids and the enum value itself, not its
        /// "1"/"2" text.
        /// </summary>
        public DataTable DB_GetParkingLotsPanels(string idDevice, string idParkingLot, ParkingLotsStates.State state)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetParkingLotsPanels", idDevice, idParkingLot, state);
        }

        /// <summary>
        /// Deletes by panel id; the result is DataFactory's count, passed through unchanged.
        /// </summary>
        public int DB_DeleteParkingLotPanels(string idParkingLotsPanels)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelParkingLotsPanels",idParkingLotsPanels);
        }

        private string DB_AddParkingLotsPanels(string idDevices, string idRelay, string idParkingLots, string idParkingLotsStates)
        {
            // Rows[0] throws IndexOutOfRangeException when the procedure returns no row.
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_AddParkingLotsPanels", idDevices, idRelay,idParkingLots,idParkingLotsStates).Rows[0][0].ToString();
        }

        /// <summary>
        /// Parameters go in the order id, device, relay, lot, state.
        /// </summary>
        private int DB_UpdateParkingLotPanels(string idParkingLotsPanels, string idDevices, string idRelay, string idParkingLots, string idParkingLotsStates)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_UpdParkingLotsPanels", idParkingLotsPanels, idDevices, idRelay, idParkingLots, idParkingLotsStates);
        }

        /// <summary>
        /// One panel per distinct device id in ParkingLotsPanels; each result object carries only
        /// IdDevices, with the other ids null and an unloaded relay.
        /// </summary>
        public List<ParkingLotsPanels> DB_GetDistinctPanelDevices()
        {
            List<ParkingLotsPanels> lPanelDevices=new List<ParkingLotsPanels>();
            DataTable dtPanelDevices = DataFactory.ExecuteDataTable(CommandType.Text, "SELECT DISTINCT idDevices FROM ParkingLotsPanels");
            foreach (DataRow dr in dtPanelDevices.Rows)
            {
                ParkingLotsPanels aux = new ParkingLotsPanels();
                // A NULL idDevices row yields "" through DBNull.ToString().
                aux._idDevices =dr["idDevices"].ToString();
                lPanelDevices.Add(aux);
            }
            return lPanelDevices;
        }
        #endregion
    }   

    /// <summary>
    /// Converts parking states between their stored ids and the State enum and lists the stored
    /// states.
    /// </summary>
    [LicenseProvider(typeof(Licenser))]
    public class ParkingLotsStates : AccessTrack
    {
        /// <summary>
        /// FULL takes the next value after FREE, so FREE is 1 and FULL is 2.
        /// </summary>
        public enum State { FREE = 1, FULL }

        static ParkingLotsStates()
        {
            LicenseManager.Validate(typeof(ParkingLotsStates));
        }

        /// <summary>
        /// Only the exact text "1" gives FREE; "2", "", " 1" or null all give FULL.
        /// </summary>
        public static State GetStateEnumerator(string idParkingLotsStates)
        {
            switch (idParkingLotsStates)
            {
                case "1": return State.FREE;
                default: return State.FULL;
            }
        }

        /// <summary>
        /// Writes the enum's number: FREE gives "1", FULL gives "2", and default(State) gives "0".
        /// </summary>
        public static string GetIdParkingLotsState(State state)
        {
            return ((int)state).ToString();
        }

        /// <summary>
        /// Returns every column of every stored state, unfiltered.
        /// </summary>
        public DataTable DB_GetAllParkingLotsStates()
        {
            return DataFactory.ExecuteDataTable(CommandType.Text, "select * from ParkingLotsStates");
        }
    }

    /// <summary>
    /// Data access for spaces, rooms, their places and devices, and reserves; each method hands its
    /// arguments to one procedure in the order listed, except the Process* methods, which combine
    /// several calls.
    /// </summary>
    [LicenseProvider(typeof(Licenser))]
    public class Spaces : AccessTrack
    {
        static Spaces()
        {
            LicenseManager.Validate(typeof(Spaces));
        }

        #region "DataBases"

        /// <summary>
        /// GetSpaces and GetSpacesEnabled take no parameters; which rows count as enabled is
        /// decided by the procedure.
        /// </summary>
        public DataTable GetSpaces()
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetSpaces");
        }

        public DataTable GetSpacesEnabled()
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetSpacesEnabled");
        }

        public DataTable GetSpacesByID(string idSpaces)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetSpacesByID", idSpaces);
        }

        public DataTable GetSpacesByCode(string code)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetSpacesByCode", code);
        }

        public DataTable GetSpacesPlaces(string idSpaces)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetSpacesPlaces", idSpaces);
        }

        /// <summary>
        /// Returns the first cell of the first result row as text; Rows[0] throws when the
        /// procedure returns no row.
        /// </summary>
        public string AddSpaces(string name, string idTimeZones, bool active, DateTime startDate,
                                   DateTime endDate, int minDuration, int maxDuration, bool allowCancellations,
                                   int timeToCancel, int timeToReservation, int numberTicketsOnHold, string code)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_AddSpaces",
                                   name, idTimeZones, active, startDate, endDate,
                                   minDuration, maxDuration, allowCancellations, timeToCancel, timeToReservation, numberTicketsOnHold, code).Rows[0][0].ToString();
        }

        /// <summary>
        /// Same parameters as AddSpaces with idSpaces in front; the returned count comes straight
        /// from DataFactory.
        /// </summary>
        public int UpdateSpaces(string idSpaces, string name, string idTimeZones, bool active, DateTime startDate,
                                   DateTime endDate, int minDuration, int maxDuration, bool allowCancellations,
                                   int timeToCancel, int timeToReservation, int numberTicketsOnHold, string code)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_UpdSpaces",
                                   idSpaces, name, idTimeZones, active, startDate, endDate,
                                   minDuration, maxDuration, allowCancellations, timeToCancel, timeToReservation, numberTicketsOnHold, code);
        }

        public int DeleteSpaces(string idSpaces)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelSpaces",
                                               idSpaces);
        }

        /// <summary>
        /// Adds one named place to the space given; the returned count is not read by
        /// ProcessSpacesPlaces.
        /// </summary>
        public int AddSpacesPlaces(string idSpaces, string name)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_AddSpacesPlaces", idSpaces, name);

        }

        /// <summary>
        /// ProcessSpacesPlaces passes this a place id (idSpacesPlaces), not a space id, despite the
        /// parameter name.
        /// </summary>
        public int DeleteSpacesPlaces(string idSpaces)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelSpacesPlaces", idSpaces);  
        }

        /// <summary>
        /// Reconciles the places stored for idSpaces with dtSpacesPlaces: stored places whose id is
        /// absent from the table are deleted, and table rows with an empty idSpacesPlaces are
        /// added. Rows with an existing id are left unchanged, and the return is deletes plus adds.
        /// Example: stored ids 5 and 7, table rows 5 and one new row with "" → 7 is deleted, the
        /// new row is added, and 2 is returned.
        /// </summary>
        public int ProcessSpacesPlaces(string idSpaces, DataTable dtSpacesPlaces)
        {
            int count = 0;
            DataTable dtDB = GetSpacesPlaces(idSpaces);
            // An empty table removes every stored place of this space.
            if (dtSpacesPlaces.Rows.Count == 0)
            {
                foreach (DataRow dr in dtDB.Rows)
                {
                    DeleteSpacesPlaces(dr["idSpacesPlaces"].ToString());
                    ++count;
                }                
            }
            else
            {
                bool found;
                // Matching compares the ids as text, so "5" and "05" count as different places.
                foreach (DataRow drDB in dtDB.Rows)
                {
                    found = false;
                    foreach (DataRow dr in dtSpacesPlaces.Rows)
                    {
                        if (drDB["idSpacesPlaces"].ToString() == dr["idSpacesPlaces"].ToString())
                        {
                            found = true;
                            break;
                        }

                    }
                    if (!found)
                    {
                        DeleteSpacesPlaces(drDB["idSpacesPlaces"].ToString());
                        ++count;
                    }

                }

                // Only rows with an empty id are inserted; a row carrying an id that is not stored
                // is neither added nor deleted.
                foreach (DataRow dr in dtSpacesPlaces.Rows)
                {
                    if (dr["idSpacesPlaces"].ToString() == "")
                    {
                        // The space id comes from the row's own idSpaces column, not from the
                        // method's idSpaces argument.
                        AddSpacesPlaces(dr["idSpaces"].ToString(), dr["name"].ToString());
                        ++count;
                    }

                }
            }
            
            // Counts the calls made; the results those calls return are not checked.
            return count;
        }

        /// <summary>
        /// The room methods mirror the space ones, with rooms linked to a space through idSpaces.
        /// </summary>
        public DataTable GetRooms()
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetRooms");
        }

        public DataTable GetRoomsEnabled()
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetRoomsEnabled");
        }

        public DataTable GetRoomsByID(string idRooms)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetRoomsByID", idRooms);
        }

        public DataTable GetRoomsByCode(string code)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetRoomsByCode", code);
        }

        public DataTable GetRoomsPlaces(string idRooms)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetRoomsPlaces", idRooms);
        }

        /// <summary>
        /// Returns the new room's id as the first cell of the first row; Rows[0] throws when no row
        /// comes back.
        /// </summary>
        public string AddRooms(string name, string idSpaces, string idTimeZones, bool active, DateTime startDate,
                                   DateTime endDate, int minDuration, int maxDuration, int onlyAllowReservationWithSpacePlaceReservationTime, int numberTicketsOnHold, string code)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_AddRooms",
                                   name, idSpaces, idTimeZones, active, startDate, endDate,
                                   minDuration, maxDuration, onlyAllowReservationWithSpacePlaceReservationTime, numberTicketsOnHold, code).Rows[0][0].ToString();
        }

        public int UpdateRooms(string idRooms, string name, string idSpaces, string idTimeZones, bool active, DateTime startDate,
                                   DateTime endDate, int minDuration, int maxDuration, int onlyAllowReservationWithSpacePlaceReservationTime, int numberTicketsOnHold, string code)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_UpdRooms",
                                   idRooms, name, idSpaces, idTimeZones, active, startDate, endDate,
                                   minDuration, maxDuration, onlyAllowReservationWithSpacePlaceReservationTime, numberTicketsOnHold, code);
        }

        public int DeleteRooms(string idRooms)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelRooms", idRooms);
        }

        public int AddRoomsPlaces(string idRooms, string name)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_AddRoomsPlaces", idRooms, name);

        }

        /// <summary>
        /// Receives a room-place id from ProcessRoomsPlaces.
        /// </summary>
        public int DeleteRoomsPlaces(string idRooms)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelRoomsPlaces", idRooms);  
        }

        /// <summary>
        /// Same reconciliation as ProcessSpacesPlaces, keyed on idRoomsPlaces: stored ids absent
        /// from the table are deleted, rows with an empty id are added, and an empty table deletes
        /// all stored places of the room.
        /// </summary>
        public int ProcessRoomsPlaces(string idRooms, DataTable dtRoomsPlaces)
        {
            int count = 0;
            DataTable dtDB = GetRoomsPlaces(idRooms);
            if (dtRoomsPlaces.Rows.Count == 0)
            {
                foreach (DataRow dr in dtDB.Rows)
                {
                    DeleteRoomsPlaces(dr["idRoomsPlaces"].ToString());
                    ++count;
                }                
            }
            else
            {
                bool found;
                foreach (DataRow drDB in dtDB.Rows)
                {
                    found = false;
                    foreach (DataRow dr in dtRoomsPlaces.Rows)
                    {
                        if (drDB["idRoomsPlaces"].ToString() == dr["idRoomsPlaces"].ToString())
                        {
                            found = true;
                            break;
                        }

                    }
                    if (!found)
                    {
                        DeleteRoomsPlaces(drDB["idRoomsPlaces"].ToString());
                        ++count;
                    }

                }

                foreach (DataRow dr in dtRoomsPlaces.Rows)
                {
                    if (dr["idRoomsPlaces"].ToString() == "")
                    {
                        // The room id is read from each row's idRooms column.
                        AddRoomsPlaces(dr["idRooms"].ToString(), dr["name"].ToString());
                        ++count;
                    }

                }
                
            }
            return count;

        }
        
        /// <summary>
        /// listIdSpaces reaches the procedure as one string, not split here.
        /// </summary>
        public DataTable GetReservesByDateAndSpaces(string listIdSpaces, DateTime date)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetReservesByDateAndSpaces",
                                                      listIdSpaces, date);
        }

        public DataTable GetSpacesRooms(string idSpaces)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetSpacesRooms", idSpaces);
        }

        /// <summary>
        /// Dates and times are passed as separate parameters; the procedure combines them.
        /// </summary>
        public DataTable GetReserves(string idSpaces, string idSpacesPlaces, string idRooms, string idRoomsPlaces, 
            DateTime startDate, DateTime endDate, DateTime startTime, DateTime endTime)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetReserves",
                                                      idSpaces, idSpacesPlaces, idRooms, idRoomsPlaces, startDate, endDate, startTime, endTime);
        }

        public DataTable GetReservesById(string idReserves)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetReservesByID",
                                                      idReserves);
        }

        /// <summary>
        /// Returns the first cell of the first result row as text and throws when the procedure
        /// returns no row.
        /// </summary>
        public string AddReserves(string idSpaces, string idSpacesPlaces, string idRooms, string idRoomsPlaces,
           string idVisitors, DateTime startDate, DateTime endDate, DateTime startTime, DateTime endTime)
        {
            DataTable dtResult = DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_AddReserves",
                                                      idSpaces, idSpacesPlaces, idRooms, idRoomsPlaces, idVisitors, startDate, endDate, startTime, endTime);            
            return dtResult.Rows[0][0].ToString(); // Devuelve el ID insertado
        }

        public DataTable GetReservesByVisitorAndDate(string idVisitors, DateTime date)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetReservesByVisitorAndDate",
                                                      idVisitors, date);
        }

        /// <summary>
        /// idReserves picks the reserve; the other parameters follow AddReserves' order.
        /// </summary>
        public int UpdateReserves(string idReserves, string idSpaces, string idSpacesPlaces, string idRooms, string idRoomsPlaces,
           string idVisitors, DateTime startDate, DateTime endDate, DateTime startTime, DateTime endTime)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_UpdReserves",
                                                      idReserves, idSpaces, idSpacesPlaces, idRooms, idRoomsPlaces, idVisitors, startDate, endDate, startTime, endTime);
        }

        public int DeleteReserves(string idReserves)
        {
            return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelReserves",
                                                      idReserves);
        }

        public DataTable GetSpacesDevices(string idSpaces)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetSpacesDevices", idSpaces);
        }

        /// <summary>
        /// Reconciles space-device links like ProcessSpacesPlaces, keyed on idSpacesDevices,
        /// calling the delete and add procedures directly; each added link takes idSpaces and
        /// idDevices from its own row.
        /// </summary>
        public int ProcessSpacesDevices (string idSpaces, DataTable dtSpacesDevices)
        {
            int count = 0;
            DataTable dtDB = GetSpacesDevices(idSpaces);
            // An empty table unlinks every device stored for this space.
            if (dtSpacesDevices.Rows.Count == 0)
            {
                foreach (DataRow dr in dtDB.Rows)
                {
                    DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelSpacesDevices", dr["idSpacesDevices"].ToString());
                    count++;
                }                
            }
            else
            {
                bool found;
                foreach (DataRow drDB in dtDB.Rows)
                {
                    found = false;
                    foreach (DataRow dr in dtSpacesDevices.Rows)
                    {
                        if (drDB["idSpacesDevices"].ToString() == dr["idSpacesDevices"].ToString())
                        {
                            found = true;
                            break;
                        }

                    }
                    if (!found)
                    {
                        DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelSpacesDevices", drDB["idSpacesDevices"].ToString());
                        count++;
                    }

                }

                foreach (DataRow dr in dtSpacesDevices.Rows)
                {
                    if (dr["idSpacesDevices"].ToString() == "")
                    {
                        // Only rows with an empty idSpacesDevices are inserted.
                        DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_AddSpacesDevices", dr["idSpaces"].ToString(),            
                                                      dr["idDevices"].ToString());
                        count++;
                    }

                }
                
            }
            return count;
        }

        public DataTable GetRoomsDevices(string idRooms)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetRoomsDevices", idRooms);
        }

        /// <summary>
        /// Same reconciliation for room-device links, keyed on idRoomsDevices, with the new links
        /// taking idRooms and idDevices from their rows.
        /// </summary>
        public int ProcessRoomsDevices(string idRooms, DataTable dtRoomsDevices)
        {
            int count = 0;
            DataTable dtDB = GetRoomsDevices(idRooms);
            if (dtRoomsDevices.Rows.Count == 0)
            {
                foreach (DataRow dr in dtDB.Rows)
                {
                    DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelRoomsDevices", dr["idRoomsDevices"].ToString());
                    count++;
                }
            }
            else
            {
                bool found;
                foreach (DataRow drDB in dtDB.Rows)
                {
                    found = false;
                    foreach (DataRow dr in dtRoomsDevices.Rows)
                    {
                        if (drDB["idRoomsDevices"].ToString() == dr["idRoomsDevices"].ToString())
                        {
                            found = true;
                            break;
                        }

                    }
                    if (!found)
                    {
                        DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelRoomsDevices", drDB["idRoomsDevices"].ToString());
                        count++;
                    }

                }

                foreach (DataRow dr in dtRoomsDevices.Rows)
                {
                    if (dr["idRoomsDevices"].ToString() == "")
                    {
                        DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_AddRoomsDevices", dr["idRooms"].ToString(),
                                                      dr["idDevices"].ToString());
                        count++;
                    }

                }

            }
            return count;
        }

        /// <summary>
        /// Filters reserves by visitor, date and device in one procedure call.
        /// </summary>
        public DataTable GetReservesByVisitorAndDateAndDevice(string idVisitors, DateTime date, string idDevices)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetReservesByVisitorAndDateAndDevice",
                                                      idVisitors, date, idDevices);
        }

        /// <summary>
        /// Note the order: date first, then device id.
        /// </summary>
        public DataTable GetReservesByDeviceAndDate(DateTime date, string idDevices)
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure,
                                                      "ACCESS_GetReservesByDeviceAndDate",
                                                      date, idDevices);
        }
        #endregion
    }

    /// <summary>
    /// POS-side queries: text and procedure calls run on a connection the class opens itself, plus
    /// string and client helpers.
    /// </summary>
    [LicenseProvider(typeof(Licenser))]
    public class POS : AccessTrack
    {

        /// <summary>
        /// Lists the POS client numbers used by SyncUsers.
        /// </summary>
        string sqlSelectClients = @" SELECT tNumPosClients FROM kiosKiosks WHERE LOWER(bDeleted)=0";
        /// <summary>
        /// Two SELECTs in one batch; the second keeps payments whose end, dPostDate plus
        /// iCaducityPayment minutes, is no earlier than ten minutes before now. Example: posted at
        /// 12:00 with 30 minutes lasts until 12:30 and is still matched until 12:40.
        /// </summary>
        string sqlSelectArticlesPayments = @"SELECT aId FROM artticles WHERE LOWER(cCode)='access' and LOWER(bDeleted)=0
                        SELECT dbo.payments.aId as aIdPayment, dbo.devices.iIdDevice, dbo.payments.tAction, 
                        devices.cCode as codDevice, devices.cName as nameDevice
                        FROM dbo.payments 
                        INNER JOIN dbo.orders ON dbo.orders.aId = dbo.payments.aIdOrder
                        INNER JOIN dbo.devices ON devices.aId=orders.aIdDevice 
                        WHERE tAction = ? AND payments.bDeleted = 0 AND bNotValid = 0 AND dateadd(minute,payments.iCaducityPayment,dPostDate) >= dateadd(minute,-10,getdate())";
        /// <summary>
        /// Overwritten by each loop pass in SyncUsers, so it holds the connection for the last
        /// client row.
        /// </summary>
        SqlConnection _objConnectionPOS;

        /// <summary>
        /// Validates the license before first use, as the other classes here do.
        /// </summary>
        static POS()
        {
            LicenseManager.Validate(typeof(POS));
        }

        /// <summary>
        /// Runs any text query on a new connection and returns every result set it yields; the
        /// caller provides the whole SQL text.
        /// </summary>
        public DataSet PerformSelectQuery(string query)
        {
            this.OpenConnection(eConnectionType.EITHER);
            SqlCommand Command = new SqlCommand(query, this.Connection as SqlConnection);
            // A CommandTimeout of 0 makes ADO.NET wait indefinitely.
            Command.CommandTimeout = 0; // No limit

            SqlDataAdapter Adapter = new SqlDataAdapter(Command);
            DataSet ds = new DataSet();

            Adapter.Fill(ds);
            // With no transaction begun, CloseConnection only closes the connection.
            this.CloseConnection();
            return ds;
        }

        /// <summary>
        /// Runs text without parameters on a new connection and returns SqlCommand's affected-row
        /// count, which is -1 for statements that change no rows.
        /// </summary>
        public int PerformQuery(string query)
        {
            this.OpenConnection(eConnectionType.EITHER);
            SqlCommand Command = new SqlCommand(query, this.Connection as SqlConnection);
            int Result = Command.ExecuteNonQuery();
            this.CloseConnection();
            return Result;
        }
        // Sincroniza todos los clientes del POS
        public bool SyncUsers()
        {
            DataTable dtClients;               
            try
            {
                // A failure here or in int.Parse below is caught, logged and turned into false.
                dtClients = DataFactory.ExecuteDataTable(CommandType.Text, sqlSelectClients);
                foreach (DataRow row in dtClients.Rows)
                {
                    // Each tNumPosClients value must parse as an int; the connection for that
                    // number replaces the one stored before.
                    this._objConnectionPOS = ConfigDB.GetSqlConnection(int.Parse(row["tNumPosClients"].ToString()));
                    
                }
                return true;
            }
            catch (Exception ex)
            {
                // Only the message is logged, and the exception does not propagate.
                log.Error("Error en la sincronización de usuarios de POS: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the text of c between the first a and the first b after that. Example: a "[", b
        /// "]", c "x[ab]y" gives start 1+1=2 and length 4-1-1=2, so "ab"; if b comes before the end
        /// of a, the negative length throws ArgumentOutOfRangeException.
        /// </summary>
        public string GetSubstringByString(string a, string b, string c)
        {
            return c.Substring((c.IndexOf(a) + a.Length), (c.IndexOf(b) - c.IndexOf(a) - a.Length));
        }

        // Comprueba si existe un visitante , 
        public bool CheckIfVisitorExists(string oidClientPos)
        {
            // call LOGIC.checkIfExistsVisitor(oidClient) to check that the client is in the database
            DataSet ds;
            // OpenConnection replaces the base class's Connection, so calls must not overlap on
            // one instance.
            this.OpenConnection(eConnectionType.EITHER);
            // The transaction is stored in the base class, and CloseConnection commits it.
            this.BeginTransaction();
            SqlCommand Command = new SqlCommand("LOGIC.checkIfExistsVisitor", this.Connection as SqlConnection);
            Command.CommandType = CommandType.StoredProcedure;
            Command.Transaction = this.Transaction as SqlTransaction;
            Command.CommandTimeout = 0;
            // The client id goes in as the procedure's @oidClient parameter.
            Command.Parameters.AddWithValue("@oidClient", oidClientPos);


            SqlDataAdapter Adapter = new SqlDataAdapter(Command);
            ds = new DataSet();

            // Fill runs the command on the open connection within the transaction set above.
            Adapter.Fill(ds);
            this.CloseConnection();
            // bool.Parse accepts only "True" or "False", ignoring case and surrounding spaces, so
            // the "exists" column must hold a bit or that text; "1" throws FormatException, and an
            // empty result throws on Rows[0].
            bool result = bool.Parse(ds.Tables[0].Rows[0]["exists"].ToString());
            return result;
        }
    }
}
