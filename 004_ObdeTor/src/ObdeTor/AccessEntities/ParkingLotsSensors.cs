using System.Data;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The part of the parking lots found through their occupation sensors.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class ParkingLots
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the parking lot of a device (the lot of one of its sensors).
		/// </summary>
		/// <param name="idDevices">the device</param>
		/// <returns>the parking lot, or null if the device has none</returns>
		//-------------------------------------------------------------------------
		public DataRow GetParkingLotByDevice(string idDevices)
		{
			// The stored procedure takes one named parameter, and the device id is passed under
			// that name.
			DataTable parkingLots = ExecuteDataTableStoreProcedure("GetParkingLotByDevice", "idDevices", idDevices);
			// Only the first row is kept. When no row comes back, null is returned instead of
			// indexing an empty table, which would throw.
			return parkingLots.Rows.Count > 0 ? parkingLots.Rows[0] : null;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets a parking lot with its sensors: the lot of a sensor (one row), or
		/// the lot itself when its id is given (a row for each of its sensors).
		/// </summary>
		/// <param name="idParkingLotsSensors">the sensor, or the parking lot</param>
		/// <returns>the parking lot and sensor rows</returns>
		//-------------------------------------------------------------------------
		public DataTable GetParkingLotBySensorId(string idParkingLotsSensors)
		{
			// The same parameter carries either a sensor id or a lot id. The procedure decides
			// which one it is, so callers must handle both one row and many.
			return ExecuteDataTableStoreProcedure("GetParkingLotBySensorId", "idParkingLotsSensors", idParkingLotsSensors);
		}
	}
}
