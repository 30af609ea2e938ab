/*
 * Keeps a table of relays for an AccessTrack subclass, exposed through DtAllRelays and reloaded by
 * LoadAllRelays from GetAllRelays, beside read-only fields for one relay's id, number, name and
 * description.
 */
using System.Data;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for Relay.
	/// </summary>
	public class Relays : AccessTrack
	{
		string _idRelay;
		int _relayNumber;
		string _relayName;
		string _relayDescription;

		#region Properties

		public string IdRelay
		{
			get
			{
				return this._idRelay;
			}
		}

		public int RelayNumber
		{
			get
			{
				return this._relayNumber;
			}
		}

		public string RelayName
		{
			get
			{
				return this._relayName;
			}
		}

		public string RelayDescription
		{
			get
			{
				return this._relayDescription;
			}
		}

		public DataTable DtAllRelays
		{
			get
			{
				return this._dtAllRelays;
			}

			set
			{
				this._dtAllRelays = value;
			}
		}
		#endregion

		public void LoadAllRelays()
		{
			// DtAllRelays can be set to null, so the table is recreated first; without this the
			// Reset call below would throw a NullReferenceException.
			if (this._dtAllRelays == null)
			{
				this._dtAllRelays = new DataTable();
			}
			// Empties the previous table in place, so a caller still holding it through
			// DtAllRelays sees no rows.
			this._dtAllRelays.Reset();
			this._dtAllRelays = GetAllRelays();
		}

		public int GetNrRelayById(string idRelay)
		{
			return 0;
		}

		/// <summary>
		/// Loads the relay from the database, using the idRelay field
		/// </summary>
		/// <param name="idRelay"></param>
		internal void LoadRelay(string idRelay)
		{
		}

		private void InitializeThisClassVariables()
		{
			this._dtAllRelays = new DataTable();
		}

		public DataTable GetAllRelays()
		{
			return null;
		}
		public DataTable GetAllRelays(string idRelay)
		{
			return null;
		}

		private DataTable _dtAllRelays = new DataTable();
	}
}
