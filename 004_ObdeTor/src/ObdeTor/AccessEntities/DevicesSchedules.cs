using System;
using DataLayer;
using System.Collections;
using System.Data;
using System.Configuration;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for DevicesSchedules.
	/// </summary>
	public class DevicesSchedules : AccessTrack
	{
		
		
		private string _idDevicesSchedules;
		private string _idDevices;
		private DateTime _startTime;
		private DateTime _stopTime;

		/// <summary>
		/// Defaults to true. When false, AddDeviceSchedule only fills the fields and reports 1 row
		/// without touching the database.
		/// </summary>
		private bool _saveToDB = true;
		public bool SaveToDB
		{
			get
			{
				return _saveToDB;
			}
			set
			{
				_saveToDB = value;
			}
		}
		

		public DateTime StartTime
		{
			get
			{
				return _startTime;
			}
			set
			{
				_startTime = value;
			}
		}

		public DateTime StopTime
		{
			get
			{
				return _stopTime;
			}
			set
			{
				_stopTime = value;
			}
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Inicializa las variables de la clase.
		/// </summary>
		//-------------------------------------------------------------------------
		public void InitializeThisClassVariables()
		{
		}


		//-------------------------------------------------------------------------
		/// <summary>
		/// Comprueba si el movimiento en idDevice a la hora dateMov y salida/entrada 
		/// movimentDirection esta dentro de  uno de los intervalos de este dispositivo. 
		/// 
		/// </summary>
		/// <param name="idDevice">identificador del dispositivo</param>
		/// <param name="dateMov">fecha del movimiento</param>		
		/// <param name="devScheduleForMov">horario en el que ha entrado el movimiento</param>
		/// <returns>true - y trae el horario - false - y trae horario null</returns>
		//-------------------------------------------------------------------------
		public bool IsMovementInSchedule(string idDevice, DateTime dateMov, out DevicesSchedules devScheduleForMov )
		{
			// Rows are tried in the order the procedure returns them, by startTime per its
			// description. The first window that holds dateMov wins, so overlapping windows
			// resolve to the first row.
			DataTable dt = this.GetDeviceSchedules(idDevice);

			foreach(DataRow dr in dt.Rows)
			{
				// These are direct casts, so a DBNull id or time throws InvalidCastException.
				string auxId = (string)dr["idDevicesSchedules"];
				DateTime startDate = (DateTime)dr["startTime"];
				DateTime stopDate = (DateTime)dr["stopTime"];

				DateTime dateMin = this.SetOnlyHour(dateMov,startDate);
				DateTime dateMax = this.SetOnlyHour(dateMov,stopDate);
				
				// Both ends are inclusive. When dateMax is 12:00:00, a movement at exactly
				// 12:00:00 is inside.
				if((dateMov >=dateMin) && (dateMov <=dateMax))
				{
					// The returned schedule carries the bounds as computed for dateMov, not the
					// raw database times, and keeps SaveToDB at true.
					devScheduleForMov = new DevicesSchedules { _idDevicesSchedules = auxId, _idDevices = (string)dr["idDevices"], StartTime = dateMin, StopTime = dateMax };
					return true;
				
				}
				
			}
			// Reached when no row matched or the device has no schedules.
			devScheduleForMov=null;
			return false;
				
		}


		//-------------------------------------------------------------------------
		/// <summary>
		/// Devuelve los intervalos de este objeto en un string para añadir a un dispositivo.
		/// 
		/// </summary>
		/// <returns>string</returns>
		//-------------------------------------------------------------------------
		public string GetStringHourInterval()
		{
			
			// The first three fields after splitting on ':' or a space are read as hours, minutes
			// and seconds. For example, 08, 30 and 15 give 8*3600 + 30*60 + 15 = 30615. A
			// non-numeric field there throws FormatException.
			string startTime  = GetSecureDateInFormatMySql(this._startTime);
			string stopTime  = GetSecureDateInFormatMySql(this._stopTime);
			string[] time = startTime.Split(':',' ');
			string[] time1 = stopTime.Split(':',' ');

			int startSec = int.Parse(time[0])*3600 + int.Parse(time[1])*60 + int.Parse(time[2]);
			int stopSec = int.Parse(time1[0])*3600 + int.Parse(time1[1])*60 + int.Parse(time1[2]);
				
			string startStr = DevicesScheduleIntervalInfo.CalculateInterval(startSec).ToString();
			string stopStr = DevicesScheduleIntervalInfo.CalculateInterval(stopSec).ToString();

			// The result has the form start-stop, and each side comes from CalculateInterval.
			return startStr + "-" + stopStr;

		}


		//-------------------------------------------------------------------------
		/// <summary>
		/// Añade el horario a la base de datos.
		/// </summary>
		/// <returns>número de tuplas insertadas</returns>
		//-------------------------------------------------------------------------
		public int AddThisDeviceScheduleToDB()
		{
			
			// Sends _idDevices and both times as they are; no schedule id is sent or read back.
			return	DataLayer.DataLayerAccess.ExecuteNonQuery("AddDeviceSchedule",
						"@idDevices", _idDevices,
						"@startTime", _startTime,
						"@stopTime", _stopTime); 
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Devuelve la lista de horarios como DevicesSchedules para un dispositivo
		/// a la fecha de Today.
		/// </summary>
		/// <param name="idDevice">identificador del dispositivo.</param>
		/// <param name="dateOfMov">fecha </param>
		/// <returns>ArrayList de DevicesSchedules.</returns>
		//-------------------------------------------------------------------------
		public ArrayList GetListOfDeviceSchedules(string idDevice, DateTime dateOfMov)
		{
			// Each entry is a DevicesSchedules whose times are moved by SetOnlyHour relative to
			// dateOfMov, and callers must cast items back. No rows gives an empty list.
			ArrayList result = new ArrayList();
			DataTable dt = this.GetDeviceSchedules(idDevice);
			DevicesSchedules devSched = null;

			foreach(DataRow dr in dt.Rows)
			{
				devSched = new DevicesSchedules();

				devSched._idDevicesSchedules = (string)dr["idDevicesSchedules"];
				devSched._idDevices = (string)dr["idDevices"];
				devSched._startTime = this.SetOnlyHour(dateOfMov,(DateTime)dr["startTime"]);
				devSched._stopTime = this.SetOnlyHour(dateOfMov, (DateTime)dr["stopTime"]);

				result.Add(devSched);
			
			}

			return result;

		}





		//-------------------------------------------------------------------------
		/// <summary>
		/// Get the DeviceSchedules from a device ordered by startTime
		/// </summary>
		/// <param name="idDevice">device indentifier</param>
		/// <returns>DataTable  of DeviceSchedules</returns>
		//-------------------------------------------------------------------------
		public DataTable GetDeviceSchedules(string idDevice)
		{
			return DataLayer.DataLayerAccess.ExecuteReaderDT(   "GetDeviceScheduleByIdDevices", 
					"@idDevices",idDevice);
		}
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Add new time interval to device
		/// </summary>
		/// <param name="idDevices">Indentificador of device to add time interval</param>
		/// <param name="startTime">start Time</param>
		/// <param name="stopTime">stop Time</param>
		/// <returns></returns>
		//-------------------------------------------------------------------------
		public int AddDeviceSchedule(string idDevices, DateTime startTime, DateTime stopTime)
		{
			// Fields are set before the SaveToDB check, so the object holds the last schedule even
			// when nothing is stored.
			this._idDevices = idDevices;
			this._startTime = startTime;
			this._stopTime = stopTime;

			if (this.SaveToDB)
				return this.AddThisDeviceScheduleToDB();
			return 1;					

		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete device schedules
		/// </summary>
		/// <param name="idDevices">id of the device to delete</param>
		/// <returns>affected rows</returns>
		//-------------------------------------------------------------------------
		public int DeleteDeviceSchedules(string idDevices)
		{
			return  DataLayer.DataLayerAccess.ExecuteNonQuery( "DeleteDeviceSchedules", "@idDevices", idDevices);
		}


		//-------------------------------------------------------------------------
		/// <summary>
		/// Construye la cadena que tiene que guardarse en base de datos para los
		/// timeperiods de un device con 3 tiempos.
		/// </summary>
		/// <param name="startTime1">start time primera franja horaria</param>
		/// <param name="stopTime1">stop time primera franja</param>
		/// <param name="startTime2">start time segunda franja</param>
		/// <param name="stopTime2">stop time segunda franja</param>
		/// <param name="startTime3">start time tercera franja</param>
		/// <param name="stopTime3">stop time tercera franja</param>
		/// <returns>string construido</returns>
		//-------------------------------------------------------------------------
		public static string BuildStringTimePeriods(DateTime startTime1, DateTime stopTime1, DateTime startTime2, DateTime stopTime2, DateTime startTime3, DateTime stopTime3)
		{	
      		// Six times joined by " ; ". ToShortTimeString follows the current culture, so the
      		// text may carry AM or PM; GetTimePeriods reads both forms back.
      		return startTime1.ToShortTimeString() + " ; " + stopTime1.ToShortTimeString() + " ; " + 
      				startTime2.ToShortTimeString() + " ; " + stopTime2.ToShortTimeString() + " ; " + 
      				startTime3.ToShortTimeString() + " ; " + stopTime3.ToShortTimeString();
    	}

		//-------------------------------------------------------------------------
		/// <summary>
		/// separa la cadena que obtenemos de la base de datos en los valoers de hora inicio,
		/// fin de las 3 franjas
		/// </summary>
		/// <param name="buildedString">cadena entrada con los valores</param>
		/// <param name="startTime1">start hora</param>
		/// <param name="stopTime1">stop hora</param>
		/// <param name="startTime2">start hora</param>
		/// <param name="stopTime2">stop hora</param>
		/// <param name="startTime3">start hora</param>
		/// <param name="stopTime3">stop hora</param>
		//-------------------------------------------------------------------------
		public static void GetTimePeriods (string buildedString, out DateTime startTime1, out DateTime stopTime1, out DateTime startTime2, out DateTime stopTime2, out DateTime startTime3, out DateTime stopTime3)
		{
			string[] start1  = new string[3];
			string[] stop1  = new string[3];
			string[] start2  = new string[3];
			string[] stop2  = new string[3];
			string[] start3  = new string[3];
			string[] stop3  = new string[3];
			// Turning " AM" and " PM" into ":AM" and ":PM" makes the suffix its own field, so
			// "8:30 AM" splits to 8, 30, AM. Fewer than six ';' segments throws
			// IndexOutOfRangeException.
			string[] times = buildedString.Replace(" AM", ":AM").Replace(" PM", ":PM").Split(';');
			
			start1 = times[0].Trim().Split(':');
			stop1 = times[1].Trim().Split(':');
			start2 = times[2].Trim().Split(':');
			stop2 = times[3].Trim().Split(':');
			start3 = times[4].Trim().Split(':');
			stop3 = times[5].Trim().Split(':');

			startTime1 = GetTime(start1);
			stopTime1 = GetTime(stop1);
			startTime2 = GetTime(start2);
			stopTime2 = GetTime(stop2);
			startTime3 = GetTime(start3);
			stopTime3 = GetTime(stop3);
		}
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// obtiene la horas en un DateTime de una cadena
		/// </summary>
		/// <param name="time1">cadena con la hora</param>
		/// <returns>DateTime resultado</returns>
		//-------------------------------------------------------------------------
		private static DateTime GetTime(string[] time1)
		{
			// Dispatch is by field count. Three fields without a suffix mean H:M:S and two mean
			// H:M. Four fields, or three with a suffix, depend on hourFormat. Any other shape
			// gives midnight. The date part is the same constant in every branch, so read only the
			// time.
			if(time1.Length == 3 && !time1[2].Equals("PM") && !time1[2].Equals("AM")) // viene hora en fromato 24, tiene 3 miembro
			{
				return new DateTime( 1977, 12, 21, int.Parse (time1[0]), int.Parse (time1[1]), int.Parse (time1[2]) );
			}
			else if(time1.Length == 4) // tiene 4 miembros, con am o pm, formato 12, devuelve datetime;
			{
				// With hourFormat 12, the hour is kept as written and the suffix is ignored, so
				// 3:15:00 PM becomes 03:15:00.
				if( ConfigurationSettings.AppSettings ["hourFormat"] == "12")
				{
					return new DateTime(1977, 12, 21, int.Parse (time1[0]), int.Parse (time1[1]), int.Parse (time1[2]) );
				}
				else if( ConfigurationSettings.AppSettings ["hourFormat"] == "24")
				{
					// With hourFormat 24, PM adds 12 after 12 is turned into 0, so 12 PM gives 12
					// and 3 PM gives 15. AM takes the hour modulo 12, so 12 AM gives 0.
					if(time1[3].Equals("PM"))
					{
						if (time1[0].Equals("12"))
							time1[0] = "0";
						return new DateTime (1977, 12, 21, int.Parse (time1[0]) + 12, int.Parse (time1[1]), int.Parse (time1[2]) );
					}
					else //AM
						return new DateTime (1977, 12, 21, int.Parse(time1[0]) % 12, int.Parse(time1[1]), int.Parse(time1[2]) );
				}
						
			}
			else if(time1.Length == 2 && !time1[1].Equals("PM") && !time1[1].Equals("AM")) // viene hora en fromato 24, tiene 2 miembros
			{
				return new DateTime(1977, 12, 21, int.Parse (time1[0]), int.Parse (time1[1]), 0 );
			}
			else if(time1.Length == 3) // tiene 3 miembros, con am o pm, formato 12, devuelve datetime;
			{
				if( ConfigurationSettings.AppSettings ["hourFormat"] == "12")
				{
					return new DateTime (1977, 12, 21, int.Parse (time1[0]), int.Parse (time1[1]), 0 );
				}
				else if( ConfigurationSettings.AppSettings ["hourFormat"] == "24")
				{
					if(time1[2].Equals("PM"))
					{
						if (time1[0].Equals("12"))
							time1[0] = "0";
						return new DateTime (1977, 12, 21, int.Parse (time1[0]) + 12, int.Parse (time1[1]), 0 );
					}
					else //AM
						return new DateTime (1977, 12, 21, int.Parse(time1[0]) % 12, int.Parse(time1[1]), 0 );
				}
						
			}
			else return new DateTime(1977, 12, 21, 0, 0, 0);
			return DateTime.Now;
		}
	
	}
}
