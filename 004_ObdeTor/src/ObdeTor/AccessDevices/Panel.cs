/*
 * Exposes read-only panel fields (id, name, IP address, port) and fetches the panel list from the
 * database; no shown code assigns these fields.
 */
using DataLayer;
using System.Data;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for Panel.
	/// </summary>
	public class Panel : AccessTrack
	{
		private string _idPanels;
		private string _name;
		private string _ipAdress;
		private int _port;
		
		public string IdPanels
		{
			get
			{
				return this._idPanels;
			}
		}

		public string Name
		{
			get
			{
				return this._name;
			}
		}

		public string IpAdress
		{
			get
			{
				return this._ipAdress;
			}
		}

		public int Port
		{
			get
			{
				return this._port;
			}
		}

		private void Initialize()
		{
			
		}


		/// <summary>
		/// Returns the "GetAllPanels" result as-is; its columns come from that query.
		/// </summary>
		public DataTable DBGetAllPanels()
		{
			DataTable auxTable = DataLayerAccess.ExecuteReaderDT("GetAllPanels");
			
			return auxTable;
		}
	}
}
