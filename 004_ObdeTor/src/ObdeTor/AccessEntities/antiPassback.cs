using System;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Registers the passages of the visitors by door (VisitorsPassback), that
	/// the anti-passback check of VisitorMoviments reads. It holds no
	/// resource of its own: each registration opens and closes its connection.
	/// </summary>
	///------------------------------------------------------------------------
	public class antiPassback : IDisposable
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Registers a passage of a visitor at a door (of a device, when the
		/// anti-passback is not global).
		/// </summary>
		//-------------------------------------------------------------------------
		public int RegisterVisitorPassback(string idVisitors, int doorID, DateTime date)
		{
			return RegisterVisitorPassback(idVisitors, doorID, null, date);
		}

		public int RegisterVisitorPassback(string idVisitors, int doorID, string idDevices, DateTime date)
		{
			return DataLayerAccess.ExecuteNonQuery("RegisterVisitorPassback", "@idVisitors", idVisitors, "@doorID", doorID,
				"@idDevices", string.IsNullOrEmpty(idDevices) ? null : idDevices, "@date", date);
		}

		public void Dispose()
		{
		}
	}
}
