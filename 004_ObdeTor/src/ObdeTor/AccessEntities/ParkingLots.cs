using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using DataLayer;
using ParkingLotSensor = ObdeTor.AccessDevices.ParkingLotSensors;
using System.ComponentModel;

namespace ObdeTor.AccessEntities
{
	/// <summary>
	/// Summary description for ParkingLot.
	/// </summary>
    public partial class ParkingLots : AccessTrack
    {
        
        private string _idParkingLots;
        public string IdParkingLots
        {
            get { return _idParkingLots; }
        }
        
        private string _name;
        public string Name
        { 
            get { return _name; }
        }

        private string _description;
        public string Description
        { 
            get { return _description; }
        }

        private int _maxCapacity;
        public int MaxCapacity
        {
            get { return _maxCapacity; }
        }

        private int _actualOcupation;
        public int ActualOcupation
        {
            get { return _actualOcupation; }
        }

        private bool _active;
        public bool Active
        {
            get { return _active; }
        }

        ParkingLotSensorsCollection _parkingLotSensorsList = null;
        public ParkingLotSensorsCollection ParkingLotSensorsList
        {
            get { return _parkingLotSensorsList; }
        }

        /// <summary>
        /// Return the quantity of free spaces available in the lot 
        /// </summary>
        public int FreeCount
        {
            get
            {
                // A sensor counts as free when its Status is false. If no sensor list has been
                // loaded, the result is 0. For example, three sensors with Status false, true,
                // false give 2.
                int _cant = 0;
                if (this._parkingLotSensorsList != null)
                {
                    foreach (ParkingLotSensor _item in this._parkingLotSensorsList)
                    {
                        if (!_item.Status)
                            _cant++;
                    }
                }
                return _cant;
            }
        }

        /// <summary>
        /// Load the parking lot of the specified device.
        /// </summary>
        /// <param name="idDevices">Device key.</param>
        /// <returns>true if it completes the process, false otherwise.</returns>
        public bool LoadParkingLotsDataByDevice(string idDevices)
        {
            DataRow dataRow = GetParkingLotByDevice(idDevices);

            // When no lot is tied to the device, the first lot from the full list is used instead,
            // and that list includes inactive lots. The method fails only when no lot exists at
            // all.
            if (dataRow == null)
            {
                // Loads the default parking record
                dataRow = DB_GetAllParkingLots(true).Select().FirstOrDefault();

                if (dataRow == null)
                    return false;
            }

            // "as string" turns a DBNull text column into null. The direct casts below throw
            // InvalidCastException if an int or bool column is DBNull.
            this._idParkingLots = dataRow["idParkingLots"] as string;
            this._name = dataRow["name"] as string;
            this._description = dataRow["description"] as string;
            this._maxCapacity = ((int)dataRow["maxCapacity"]);
            this._actualOcupation = ((int)dataRow["actualOcupation"]);
            this._active = ((bool)dataRow["active"]);

            // This must come after _idParkingLots is set, because the sensor query is keyed by it.
            LoadParkingLotSensorsCollection();

            // Sums the number of the actual parking data according to the sensor parking value
            int _cant = 0;
            foreach (ParkingLotSensor psensor in this._parkingLotSensorsList)
            {
                _cant += psensor.Ocupation ? 1 : 0;
            }
            // The occupation read from the row is always replaced by the number of sensors whose
            // Ocupation is true. For example, five sensors with two occupied give 2.
            this._actualOcupation = _cant;

            return true;
        }

        /// <summary>
		/// Load the specified parking lot.
		/// </summary>
		/// <param name="idParkingLots">ParkignLot key.</param>
		/// <returns>true if it completes the process, false otherwise.</returns>
        public bool LoadParkingLotsData(string idParkingLots)
        {
            DataRow dataRow = null;
            // Only the empty string selects the default lot. A null id takes the lookup path
            // below.
            if (idParkingLots == "")
            {
                // Loads the default parking record
                dataRow = DB_GetAllParkingLots(true).Select().FirstOrDefault();
                if (dataRow == null)
                    return false;
            }
            else
            {
                dataRow = DB_GetParkingLot(idParkingLots).Select().FirstOrDefault();
                if (dataRow == null)
                    return false;
            }

            // Unlike LoadParkingLotsDataByDevice, these text reads are direct casts and throw
            // InvalidCastException on a DBNull name, description or id.
            this._idParkingLots = (string)dataRow["idParkingLots"];
            this._name = (string)dataRow["name"];
            this._description = (string)dataRow["description"];
            this._maxCapacity = ((int)dataRow["maxCapacity"]);
            this._actualOcupation = ((int)dataRow["actualOcupation"]);
            this._active = ((bool)dataRow["active"]);

            LoadParkingLotSensorsCollection();

            // Sums the number of the actual parking data according to the sensor parking value
            int _cant = 0;
            foreach (ParkingLotSensor psensor in this._parkingLotSensorsList)
            {
                _cant += psensor.Ocupation ? 1 : 0;
            }
            this._actualOcupation = _cant;

            return true;
        }

        /// <summary>
        /// Loads the parking lot sensor collections.
        /// </summary>
        public void LoadParkingLotSensorsCollection()
        {
            // The list is rebuilt on each call, so sensors of a lot loaded earlier never remain.
            // DBNull columns become "", false or 0.
            this._parkingLotSensorsList = new ParkingLotSensorsCollection();
            DataTable dataTable = GetParkingLotBySensorId(this._idParkingLots);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                string idDevices = (dataRow["idDevices"] == DBNull.Value) ? "" : dataRow["idDevices"] as string;
                string idDIns = (dataRow["idDIns"] == DBNull.Value) ? "" : dataRow["idDIns"] as string;

                ParkingLotSensor parkingLotSensor = new ParkingLotSensor(
                        this._idParkingLots,
                        (dataRow["idParkingLotsSensors"] == DBNull.Value) ? "" : dataRow["idParkingLotsSensors"] as string,
                        idDevices,
                        (dataRow["sensorDescription"] == DBNull.Value) ? "" : dataRow["sensorDescription"] as string,
                        idDIns,
                        (dataRow["identifyStatus"] == DBNull.Value) ? false : (bool)dataRow["identifyStatus"],
                        (dataRow["status"] == DBNull.Value) ? false : (bool)dataRow["status"],
                        (dataRow["active"]) == DBNull.Value ? false : (bool)dataRow["active"],
                        (dataRow["passesCount"]) == DBNull.Value ? (long)0 : (long)dataRow["passesCount"]);

                this._parkingLotSensorsList.Add(parkingLotSensor);
            }
        }

        /// <summary>
        /// Edit the specified parking lot.
        /// </summary>
        /// <returns>true if it completes the process, false otherwise.</returns>
        public bool EditParkingLot()
        {
            // A null or empty id means the lot has not been stored yet, so it is inserted instead.
            // An update goes through the overload that also writes actualOcupation.
            if (this._idParkingLots == null || this._idParkingLots == "")
                return AddParkingLot();
            else
                return (DB_UpdateParkingLots(
                    this._idParkingLots,
                    this._name,
                    this._description,
                    this._maxCapacity,
                    this._actualOcupation,
                    this._active) != ERROR);
        }

        /// <summary>
        /// Add a parking lot.
        /// </summary>
        /// <returns>true if it completes the process, false otherwise.</returns>
        public bool AddParkingLot()
        {
            string idParkingLots = DB_InsertParkingLots(
                this._name,
                this._description,
                this._maxCapacity,
                this._actualOcupation,
                this._active);

            // The id returned by the procedure is adopted only when it is not null. Otherwise the
            // object keeps no id and a later EditParkingLot tries to insert again.
            if (idParkingLots != null)
            {
                this._idParkingLots = idParkingLots;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Increments the actual occupation.
        /// </summary>
        public void IncrementActualOcupation()
        {
            // Both increment and decrement recount from the sensors instead of stepping by one, so
            // calling either one gives the same result.
            this.UpdateActualOcupation();
        }

        /// <summary>
        /// Decrements the actual occupation.
        /// </summary>
        public void DecrementActualOcupation()
        {
            this.UpdateActualOcupation();
        }

        /// <summary>
        /// Updates the actual occupation by reseting the global value of stored corertcs parking data.
        /// </summary>
        public void UpdateActualOcupation()
        {
            // Without an id nothing is counted or written. The sensor list must already be loaded
            // by one of the Load methods, because it is enumerated without a null check.
            if (this._idParkingLots != null && this._idParkingLots != "")
            {
                int occupation = 0;

                // Sums the total of the selected parking lot sets
                foreach (ParkingLotSensor ps in this._parkingLotSensorsList)
                    occupation += ((ps.Ocupation == true) ? 1 : 0);

                // The in-memory value is set before the database write, so it stays changed even
                // if the write fails.
                this._actualOcupation = occupation;

                // Updates the user parking lot sets
                this.DB_UpdateActualOcupation(
                    occupation,
                    this._idParkingLots);
            }
        }

        //Get ParkingLot
        //Descripcion: retorna el estacionamiento del id especificado
        public DataTable DB_GetParkingLot(string idParkingLots)
        {
            return ExecuteDataTableStoreProcedure("GetParkingLot",
                 "idParkingLots", idParkingLots);
        }

        //Insert ParkingLot
        //Descripcion: Inserta un estacionamiento y devuelve su id
        public string DB_InsertParkingLots(string name, string description,
            int maxCapacity, int actualOcupation, bool active)
        {
            return ExecuteScalarStoreProcedure("AddParkingLot",
                 "name", name,
                 "description", description,
                 "maxCapacity", maxCapacity,
                 "actualOcupation", actualOcupation,
                 "active", active);
        }

        //Update ParkingLot
        //Descripcion: Actualiza un estacionamiento (no modifica la actual ocupación)
        public int DB_UpdateParkingLots(string idParkingLots, string name,
            string description, int maxCapacity, bool active)
        {
            // This overload leaves the stored occupation as it is. The six-argument overload below
            // also writes it.
            return ExecuteNonQueryStoreProcedure("UpdateParkingLot",
                 "idParkingLots", idParkingLots,
                 "name", name,
                 "description", description,
                 "maxCapacity", maxCapacity,
                 "active", active);
        }

        //Update ParkingLot
        //Descripcion: Actualiza un estacionamiento (modifica la actual ocupación)
        public int DB_UpdateParkingLots(string idParkingLots, string name,
            string description, int maxCapacity, int actualOcupation, bool active)
        {
            return ExecuteNonQueryStoreProcedure("UpdateParkingLot",
                 "idParkingLots", idParkingLots,
                 "name", name,
                 "description", description,
                 "maxCapacity", maxCapacity,
                 "actualOcupation", actualOcupation,
                 "active", active);
        }

        //Get All ParkingLots
        //Descripcion: devuelve todos los estacionamientos almacenados
        public DataTable DB_GetAllParkingLots(bool showInactive)
        {
            // When true, inactive lots are included, so the default lot taken from this list may
            // be an inactive one.
            return ExecuteDataTableStoreProcedure("GetParkingsLots", 
                "showInactive", showInactive);
        }

        //Update Actual ParkingLot Occupation
        //Descripcion: Actualiza la ocupación actual del estacionamiento por el idParkingLots
        private int DB_UpdateActualOcupation(int actualOcupation, string idParkingLots)
        {
            return ExecuteNonQueryStoreProcedure("UpdateParkingLotOccupation",
                "idParkingLots", idParkingLots,
                "actualOcupation", actualOcupation);
        }
    }
}
