/*
 * Bundles two Sensors objects into a fixed pair: both are set only by the constructor, which does
 * not check them, so either may be null.
 */
namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// ObdeTor.AccessDevices.SensorPair
	/// </summary>
	public class SensorPair
	{
		private Sensors _sensor1;
		private Sensors _sensor2;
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

		public SensorPair(Sensors sensor1, Sensors sensor2)
		{
			this._sensor1 = sensor1;
			this._sensor2 = sensor2;
		}
	}
}
