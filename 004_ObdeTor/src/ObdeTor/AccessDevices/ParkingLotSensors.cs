using System;
using System.Collections;
using static ObdeTor.AccessEntities.Moviments;
using DataLayer;
using System.Data;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for ParkingLotSensors.
	/// </summary>
	public class ParkingLotSensors: AccessTrack
	{
		/// <summary>
		/// Filled by BuildParkingLotSensorsCollection from database rows, or in part by the
		/// nine-argument constructor. There are no setters, so these only change through this
		/// class.
		/// </summary>
		private string _idParkingLotSensors;
		private string _idParkingLots;
		private string _idDevice;
		private Sensors _sensor1;
		private Sensors _sensor2;
		
		/// <summary>
		/// Held as MovDirectionType, but read from and written to the database as its integer
		/// value.
		/// </summary>
		private MovDirectionType _movDirection;
		private int _sensorsInterval;
		private bool _isOcupationCounter;
		/// <summary>
		/// These three are set only by the nine-argument constructor and read only by Ocupation;
		/// rows loaded from the database leave them false.
		/// </summary>
		private bool _identifyStatus;
		private bool _status;
		private bool _active;

		private Doors _door;
		public Doors Door
		{
			get
			{
				return this._door;
			}
		}
		public string IdParkingLotSensors
		{
			get
			{
				return this._idParkingLotSensors;
			}
		}
		public string IdParkingLots
		{
			get
			{
				return this._idParkingLots;
			}
		}
		public string IdDevice
		{
			get
			{
				return this._idDevice;
			}
		}
		public Sensors Sensor1
		{
			get
			{
				return this._sensor1;
			}
		}
		public Sensors Sensor2
		{
			get
			{
				return this._sensor2;
			}
		}
		public MovDirectionType MovDirection
		{
			get
			{
				return this._movDirection;
			}
		}
		public int SensorsInterval
		{
			get
			{
				return this._sensorsInterval;
			}
		}
		public bool IsOcupationCounter
		{
			get
			{
				return this._isOcupationCounter;
			}
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// A partir de un DataTable pasado por parámetro con los datos de DB, construye un objeto ParkingLotSensorsCollection con todos los
		/// parking lot sensors que contenga el DataTable.
		/// </summary>
		/// <returns>
		/// ParkingLotSensorsCollection
		/// </returns>
		//-------------------------------------------------------------------------
		public ParkingLotSensorsCollection BuildParkingLotSensorsCollection(DataTable dtParkingLotSensors)
		{

			// Every column read below must exist and hold a non-null value of the cast type. A
			// DBNull, or a long in sensorsInterval, throws InvalidCastException and stops the
			// whole build. An empty table gives an empty collection. Only the new objects are
			// filled; this instance is left untouched.
			ParkingLotSensorsCollection resultPlotSensorsCollection = new ParkingLotSensorsCollection();
			
			foreach(DataRow dr in dtParkingLotSensors.Rows)
			{
				ParkingLotSensors auxParkingLotSensors = new ParkingLotSensors();
		
				auxParkingLotSensors._idParkingLotSensors = (string)dr["idParkingLotSensors"];
				auxParkingLotSensors._idParkingLots = (string)dr["idParkingLots"];
				
				auxParkingLotSensors._sensor1 = new Sensors((string)dr["idSensor1"],(string)dr["sensor1Code"], (string)dr["idInput1"], (int)dr["sensor1Value"]);
				auxParkingLotSensors._sensor2 = new Sensors((string)dr["idSensor2"],(string)dr["sensor2Code"], (string)dr["idInput2"], (int)dr["sensor2Value"]);
				// Convert.ToInt32 accepts the direction as text or as a number, and
				// GenerateDataTableParkingSensors declares it as a string column. Enum.ToObject
				// does no range check, so an unknown number yields an undefined MovDirectionType
				// without error.
				int idx = Convert.ToInt32(dr["movDirection"]);
				auxParkingLotSensors._movDirection = (MovDirectionType) Enum.ToObject(typeof(MovDirectionType), idx);
					
				auxParkingLotSensors._sensorsInterval = (int)dr["sensorsInterval"];
				auxParkingLotSensors._isOcupationCounter = (bool)dr["isOcupationCounter"];
				auxParkingLotSensors._idDevice = (string)dr["idDevice"];

                // Arguments are positional, so this order must follow the Doors constructor's
                // parameters: idDoorName first, then idDoors, the door number, the four IO values
                // and the three ports.
                auxParkingLotSensors._door = new Doors
                                            ((string)dr["idDoorName"],
                                            (string)dr["idDoors"],
                                            (int)dr["doorNumber"],
                                            (int)dr["IOBlocks"],
                                            (int)dr["IOIndex"],
                                            (int)dr["IONumIN"],
                                            (int)dr["IONumOUT"],
                                            (int)dr["portA"],
                                            (int)dr["portB"],
                                            (int)dr["portC"]);

				resultPlotSensorsCollection.Add(auxParkingLotSensors);
			}
			return resultPlotSensorsCollection;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Devuelve un objeto ParkingLotSensorsCollection con todos los parkingLotSensors definidos en la bbdd.
		/// </summary>
		/// <returns>
		/// ParkingLotSensorsCollection de todos los parkingLotSensors que existen en la bbdd
		/// </returns>
		//-------------------------------------------------------------------------
		public ParkingLotSensorsCollection GetAllParkingLotSensorsColl()
		{
			DataTable dt = this.DB_GetParkingLotSensors();
			return this.BuildParkingLotSensorsCollection(dt);
		}

        //-------------------------------------------------------------------------
        /// <summary>
        /// Devuelve un objeto ParkingLotSensorsCollection con los parkingLotSensors de una puerta.
        /// </summary>
        /// <returns>
        /// ParkingLotSensorsCollection de los parkingLotSensors de la puerta
        /// </returns>
        //-------------------------------------------------------------------------
        public ParkingLotSensorsCollection GetDoorParkingLotSensorColl(string idDoor)
        {
            DataTable dt = this.DB_GetDoorParkingLotSensors(idDoor);
            return this.BuildParkingLotSensorsCollection(dt);
        }

		
		//-------------------------------------------------------------------
		/// <summary>
		/// Añade a la base de datos el parking lot sensors actual
		/// </summary>
		/// <returns>
		///			string con el identificador del parking lot sensor insertado, null si ha
		///			ocurrido algún error.
		/// </returns>
		//-------------------------------------------------------------------
		public string AddParkingLotSensor()
		{
			
			// Needs Sensor1, Sensor2 and Door set, otherwise NullReferenceException. Only the
			// sensor ids are sent, and the direction goes as its integer in text form, e.g. "1"
			// for a value of 1.
			string idNewParkingLotSensors = this.DB_AddParkingLotSensors(this.IdParkingLots,this.Sensor1.IdSensor, this.Sensor2.IdSensor,
																((int)this.MovDirection).ToString(), this.SensorsInterval, this.IsOcupationCounter, this.IdDevice, this.Door.IdDoor);
			return idNewParkingLotSensors;
		}

		
		//-------------------------------------------------------------------
		/// <summary>
		/// Actualiza el parking lot sensors en objeto this.
		/// </summary>
		/// <returns>
		///			true si hubo al menos 1 actualizacion, false si no hay actualizacion (porque no haya podido
		///			ser o porque no hay registros modificados).
		/// </returns>
		//-------------------------------------------------------------------
		public bool UpdateParkingLotSensor()
		{
			// Sensor ids are not part of the update. Only the lot, direction, interval, counter
			// flag, device and door are sent, and Door must be set.
			int upParkLotSens = this.DB_UpdateParkingLotSensors(this.IdParkingLotSensors, this.IdParkingLots,(int)this.MovDirection, 
				this.SensorsInterval, this.IsOcupationCounter, this.IdDevice, this.Door.IdDoor);

            return upParkLotSens > 0;
		}

	
		//-------------------------------------------------------------------
		/// <summary>
		/// Indica si el valor está activo para este PLotSensor
		/// </summary>
		/// <param name="deviceDigitalInputs">conjunto de valores de entrada </param>
		/// <returns>
		///		deviceDigitalInputs true si el valor está al lado alto, activo, false si el pin está a
		///		un nivel bajo o inactivo
		/// </returns>
		//-------------------------------------------------------------------
		public bool SensorActivated(Hashtable deviceDigitalInputs)
		{
			
			while (true)
			{
				// Keys here are the SensorPair objects from GetSensorPair. If either sensor is
				// absent from the table the result is false, even when the other one reads 1.
				if(!deviceDigitalInputs.ContainsKey(this.Sensor1.GetSensorPair()) ||
					!deviceDigitalInputs.ContainsKey(this.Sensor2.GetSensorPair()))
				{
					return false;
				}
				
				// Only the value 1 counts as active, and either sensor alone is enough. Values
				// must be boxed ints; any other type throws InvalidCastException.
				if ( ((int)deviceDigitalInputs[this.Sensor1.GetSensorPair()] == 1) ||  
					((int)deviceDigitalInputs[this.Sensor2.GetSensorPair()] == 1))
				{
					return true;
				}
				return false;
			}
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Devuelve el parkinglotsensors que ha entrado pasado por parametro
		/// </summary>
		/// <param name="digitalInputs">valores de los sensores</param>
		/// <param name="idDevice">dispositivo asociado</param>
		/// <param name="sensorSequence">out con el sensor</param>
		/// <returns>
		///		result true si lo ha sacado false en caso contrario
		/// </returns>
		//-------------------------------------------------------------------
		public bool GetSensorsSequence(Hashtable digitalInputs, string idDevice, out ParkingLotSensors sensorSequence)
		{
			ParkingLotSensors res = new ParkingLotSensors();
			// Same procedure as DB_GetParkingLotOcupationSensors. No rows for the device gives
			// false with a null out value.
			DataTable dt1 = DataLayerAccess.ExecuteReaderDT("DB_GetOcupationParkingSensors","@idDevice",idDevice);
			
			if(dt1.Rows.Count == 0)
			{
				sensorSequence = null;
				return false;
			}

			// Rows are tried in the order the procedure returns them, and the first row whose two
			// inputs differ wins. Rows with both inputs at 0 or both at 1 are passed over.
			for(int i = 0; i < dt1.Rows.Count; ++i)
			{
				DataRow row = dt1.Rows[i];
				// Unlike SensorActivated, the keys here are the row's idSensor1 and idSensor2
				// values. One row with an absent key ends the search with false, even if a later
				// row would match.
				if(!digitalInputs.ContainsKey(row["idSensor1"])||
					!digitalInputs.ContainsKey(row["idSensor2"]))
				{
					sensorSequence = null;
					return false;
				}
				// Either order of a 0 and a 1 is accepted, and both branches return the same kind
				// of result, so the direction of travel is not decided here.
				if (((int) digitalInputs[row["idSensor1"]] == 0) &&
					((int) digitalInputs[row["idSensor2"]] == 1))
				{
					// DataRow column lookup ignores case when the name is unambiguous, so
					// sensor1value finds the sensor1Value column.
					res._sensor1 = new Sensors((string)row["idSensor1"],(string)row["sensor1Code"], 


						(string)row["idInput1"], (int)row["sensor1value"]);
					
					res._sensor2 = new Sensors((string)row["idSensor2"],(string)row["sensor2Code"], (string)row["idInput2"],
						(int)row["sensor2value"]);

					// The result comes from a second query on the row's idDoors and is the first
					// entry of that door's collection.
					ParkingLotSensors result = this.GetDoorParkingLotSensorColl((string)row["idDoors"])[0];
					if(result == null)
					{
						sensorSequence = null;
						return false;
					}
					sensorSequence = result;

					return true;
				}
				if (((int) digitalInputs[row["idSensor1"]] == 1) &&
					((int) digitalInputs[row["idSensor2"]] == 0))
				{

					
					res._sensor1 = new Sensors((string)row["idSensor1"],(string)row["sensor1Code"], 
						(string)row["idInput1"], (int)row["sensor1value"]);
					
					res._sensor2 = new Sensors((string)row["idSensor2"],(string)row["sensor2Code"], (string)row["idInput2"],
						(int)row["sensor2value"]);

					ParkingLotSensors result = this.GetDoorParkingLotSensorColl((string)row["idDoors"])[0];
					if(result == null)
					{
						sensorSequence = null;
						return false;
					}
					sensorSequence = result;

					return true;
				}
			
			}
			sensorSequence = null;
			return false;
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Generate parkingsensors table
		/// </summary>
		/// <returns></returns>
		//-------------------------------------------------------------------
		public static DataTable GenerateDataTableParkingSensors()
		{
			// Columns added without a type are strings. The names match those read by
			// BuildParkingLotSensorsCollection, so a fully filled table from here can be passed to
			// it.
			DataTable parkingSensors = new DataTable();
			parkingSensors.Columns.Add("idParkingLotSensors");
			parkingSensors.Columns.Add("idParkingLots");
			parkingSensors.Columns.Add("idSensor1");
			parkingSensors.Columns.Add("idSensor2");
			parkingSensors.Columns.Add("movDirection");
			parkingSensors.Columns.Add("sensorsInterval", typeof(int));
			parkingSensors.Columns.Add("isOcupationCounter", typeof(bool));
			parkingSensors.Columns.Add("idDevice");

			parkingSensors.Columns.Add("sensor1Code");
			parkingSensors.Columns.Add("sensor2Code");
			parkingSensors.Columns.Add("doorNumber", typeof(int));
			parkingSensors.Columns.Add("idDoors");
			parkingSensors.Columns.Add("idDevicesIO");
			parkingSensors.Columns.Add("IOBlocks", typeof(int));
			parkingSensors.Columns.Add("IOIndex", typeof(int));
			parkingSensors.Columns.Add("IONumIN", typeof(int));
			parkingSensors.Columns.Add("IONumOUT", typeof(int));

			parkingSensors.Columns.Add("idInput1");
			parkingSensors.Columns.Add("idInput2");
			parkingSensors.Columns.Add("sensor1Value", typeof(int));
			parkingSensors.Columns.Add("sensor2Value", typeof(int));

			parkingSensors.Columns.Add("portA", typeof(int));
			parkingSensors.Columns.Add("portB", typeof(int));
			parkingSensors.Columns.Add("portC", typeof(int));
			parkingSensors.Columns.Add("idDoorName");

			return parkingSensors;
		}


		//-------------------------------------------------------------------
		/// <summary>
		/// Get the parkingsensor pair info of a parking
		/// </summary>
		/// <param name="idParkingLots">id of the parking</param>
		/// <returns>data table with parkingsensor info of the parking</returns>
		//-------------------------------------------------------------------
		public  DataTable DB_GetParkingLotSensors(string idParkingLots)
		{
			DataTable auxTable = DataLayerAccess.ExecuteReaderDT("GetParkingLotSensorsByIdParkingLot","@idParkingLots",idParkingLots);

			return auxTable;
		}

        //-------------------------------------------------------------------
        /// <summary>
        /// Get the parkingsensor pair info of a door
        /// </summary>
        /// <param name="idDoor">id of the door</param>
        /// <returns>data table with parkingsensor info of the door</returns>
        //-------------------------------------------------------------------
        public DataTable DB_GetDoorParkingLotSensors(string idDoor)
        {
            // The procedure parameter is @idDoors, plural, while the argument is idDoor.
            DataTable auxTable = DataLayerAccess.ExecuteReaderDT("GetParkingLotSensorsByIdDoor","@idDoors",idDoor);

            return auxTable;
        }

		//-------------------------------------------------------------------
		/// <summary>
		/// busca los sensores de ocupacion definidos en la base de datos
		/// </summary>
		/// <param name="idDevice">id del dispositivo</param>
		/// <returns>table with ocupation sensors</returns>
		//-------------------------------------------------------------------
		public  DataTable DB_GetParkingLotOcupationSensors(string idDevice)
		{
			// Runs the same procedure as GetSensorsSequence, keyed by @idDevice.
			DataTable auxTable = DataLayerAccess.ExecuteReaderDT("DB_GetOcupationParkingSensors","@idDevice",idDevice);
			
			return auxTable;
		}

        //-------------------------------------------------------------------
        /// <summary>
        /// Get the parkingsensor pair info of all parkings
        /// </summary>
        /// <returns>data table with parkingsensor info of all parkings</returns>
        //-------------------------------------------------------------------
        public  DataTable DB_GetParkingLotSensors()
        {
            DataTable auxTable = DataLayerAccess.ExecuteReaderDT("GetAllParkingLotSensors");

            return auxTable;
        }

		//-------------------------------------------------------------------
		/// <summary>
		/// Delete the parkinglotsensor pair info of a parking
		/// </summary>
		/// <param name="idParkingLotSensors">parkingLotSensors identifier</param>
		/// <returns>affected rows</returns>
		//-------------------------------------------------------------------
        public int DB_DeleteParkingLotSensors(string idParkingLotSensors)
        {
            return DataLayerAccess.ExecuteNonQuery("DeleteParkingLotSensors",
                                        "@idParkingLotSensors",idParkingLotSensors);
        }

		//-------------------------------------------------------------------
		/// <summary>
		/// adds a new parkingsensors pair
		/// </summary>
		/// <param name="idParkingLots"></param>
		/// <param name="idSensor1"></param>
		/// <param name="idSensor2"></param>
		/// <param name="idMovimentsDirection"></param>
		/// <param name="sensorsInterval"></param>
		/// <param name="isOcupationCounter"></param>
		/// <param name="idDevice"></param>
		/// <returns>new identifier, null if an error was found</returns>
		//-------------------------------------------------------------------
		private string DB_AddParkingLotSensors(string idParkingLots, string idSensor1, string idSensor2, string idMovimentsDirection, 
			int sensorsInterval, bool isOcupationCounter, string idDevice, string idDoor)
		{
			// Parameters go as name/value pairs. @idParkingLotSensors receives
			// DataLayerAccess.idType, and the new id comes back as a string, or null. The
			// direction is sent as text here but as an int by the update.
			return DataLayerAccess.ExecuteScalarNull("AddParkingLotSensors",
				"@idParkingLotSensors",DataLayerAccess.idType,
				"@idParkingLots",idParkingLots,
				"@idSensor1",idSensor1,
				"@idSensor2",idSensor2,
				"@idMovimentsDirection",idMovimentsDirection,
				"@sensorsInterval", sensorsInterval,
				"@isOcupationCounter",isOcupationCounter,
                "@idDoors", idDoor,
				"@idDevice",idDevice);
				
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// update a parkingsensor pair in database
		/// </summary>
		/// <param name="idParkingLotSensors">id to update</param>
		/// <param name="idParkingLots"></param>
		/// <param name="movDirectionType"></param>
		/// <param name="sensorsInterval"></param>
		/// <param name="isOcupationCounter"></param>
		/// <param name="idDevice"></param>
		/// <returns>affected rows</returns>
		//-------------------------------------------------------------------
		private int DB_UpdateParkingLotSensors(string idParkingLotSensors, string idParkingLots, int movDirectionType, 
                                                int sensorsInterval, bool isOcupationCounter, string idDevice, string idDoor)
		{
            
			// The procedure name is singular here, unlike the Add, Get and Delete procedures; keep
			// it as it stands.
			return DataLayerAccess.ExecuteNonQuery("UpdateParkingLotSensor",
				"@idParkingLotSensors", idParkingLotSensors, 
				"@idParkingLots", idParkingLots,
				"@movDirectionType", movDirectionType,
				"@sensorsInterval", sensorsInterval,
				"@isOcupationCounter",isOcupationCounter,
				"@idDevice", idDevice,
                "@idDoors", idDoor);
		}

		public ParkingLotSensors()
		{
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// An occupation sensor of a parking lot: a digital input of a device
		/// that reads a car on its place (the parking lots count their places
		/// with it).
		/// </summary>
		//-------------------------------------------------------------------
		public ParkingLotSensors(string idParkingLots, string idParkingLotSensors, string idDevice, string description,
			string idDIns, bool identifyStatus, bool status, bool active, long passesCount)
		{
			// Objects built here have no sensors, door or direction. AddParkingLotSensor and
			// UpdateParkingLotSensor would throw on them, and IN_OUT_SensorsSequence cannot use
			// them.
			this._idParkingLots = idParkingLots;
			this._idParkingLotSensors = idParkingLotSensors;
			this._idDevice = idDevice;
			this._identifyStatus = identifyStatus;
			this._status = status;
			this._active = active;
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// What the sensor reads (true: taken), and whether the place counts as
		/// taken (an active sensor that identifies the status and reads a car).
		/// </summary>
		//-------------------------------------------------------------------
		public bool Status
		{
			get { return this._status; }
		}
		public bool Ocupation
		{
			get { return this._active && this._identifyStatus && this._status; }
		}
	}
}
