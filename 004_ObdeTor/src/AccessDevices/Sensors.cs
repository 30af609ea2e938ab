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
		/// <summary>
		/// Null until the first GetSensorPair call, then kept for the life of this sensor.
		/// </summary>
		SensorPair _sensorPair;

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

		/// <summary>
		/// Sensor of a parking lot sensor pair
		/// </summary>
		/// <param name="idSensor">sensor identifier</param>
		/// <param name="code">sensor code (its name)</param>
		/// <param name="idInput">digital input of the sensor (not kept)</param>
		/// <param name="value">value of the sensor (its state)</param>
		public Sensors(string idSensor, string code, string idInput, int value)
		{
			// SensorNumber is not set here and stays 0; idInput is dropped.
			this._idSensor = idSensor;
			this._sensorName = code;
			this._state = value;
		}

		/// <summary>
		/// Gets the key of this sensor in the digital inputs of its device: always the same object.
		/// </summary>
		/// <returns>the sensor pair of this sensor</returns>
		public SensorPair GetSensorPair()
		{
			// Built once, with this sensor as Sensor1 and Sensor2 null, so repeated calls return
			// the same pair.
			if (this._sensorPair == null)
				this._sensorPair = new SensorPair(this, null);
			return this._sensorPair;
		}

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
