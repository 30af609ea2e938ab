/*
 * Holds a table of readers for an AccessTrack subclass, exposed through DtAllReaders and refreshed
 * by LoadAllReaders, which fills it from GetAllReaders.
 */
using System.Data;
using AccessUtils;
using DataLayer;
using DeviceConnections;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for Reader.
	/// </summary>
	public class Readers : AccessTrack
	{

		
		public DataTable DtAllReaders
		{
			get
			{
				return this._dtAllReaders;
			}

			set
			{
				this._dtAllReaders = value;
			}
		}

		
		public static DeviceConnection.ReaderTypeKimaldi GetEnumReaderType(int readerNumber)
		{
			return default(DeviceConnection.ReaderTypeKimaldi);
		}

		public void LoadAllReaders()
		{
			if (this._dtAllReaders == null)
			{
				this._dtAllReaders = new DataTable();
			}
			// Reset clears the old table in place before the field is pointed at a new one, so a
			// caller still holding the old table from DtAllReaders sees it emptied.
			this._dtAllReaders.Reset();
			this._dtAllReaders = GetAllReaders();
		}

		public int GetNrReaderTypeById(string idReader)
		{
			return 0;
		}

		private void InitializeThisClassVariables()
		{
			this._dtAllReaders = new DataTable();
		}

		public DataTable GetAllReaders()
		{
			return null;
		}

		private DataTable _dtAllReaders = new DataTable();
	}
}
