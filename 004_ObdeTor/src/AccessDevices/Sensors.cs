using System.Collections;
using System.Data;
using DataLayer;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for Sensor.
	/// </summary>
	public class Sensors : AccessTrack
	{
		string _idSensor;
		int _sensorNumber;
		string _sensorName;
		int _state;

		#region Properties

		public int State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}

		public string IdSensor
		{
			get
			{
				return this._idSensor;
			}
		}

		public int SensorNumber
		{
			get
			{
				return this._sensorNumber;
			}
		}

		public string SensorName
		{
			get
			{
				return this._sensorName;
			}
		}
		#endregion

		public bool LoadSensor(string idSensor)
		{
			return true;
		}

		public static ArrayList GetActiveSensors(Hashtable digitalInputs)
		{
			return null;
		}

		public DataTable DB_GetAllSensors()
		{
			return null;
		}

		public DataTable DB_GetAllSensors(string idSensor)
		{
			return null;
		}
	}
}
