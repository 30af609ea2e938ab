/*
 * Exposes create, change and delete of reasons by delegating to DB_ methods. It also loads all
 * reasons through ACCESS_GetReasons, and holds a settable DataTable in DtReasons.
 */
using System.ComponentModel;
using System.Data;


namespace ObdeTor.AccessEntities
{
	/// <summary>
	/// Summary description for Reasons.
	/// </summary>
	///  
	[LicenseProvider (typeof(Licenser))]
	public partial class Reasons:AccessTrack
	{

		#region "Atributes"
		string SQL_GET_ALL_Reasons;
		#endregion

		/// <summary>
		/// Checks the license once, before the type is first used. It throws a LicenseException if
		/// none is granted.
		/// </summary>
		static Reasons()
		{
			LicenseManager.Validate(typeof(Reasons));
		}

		#region "General Properties"
        private DataTable _dtReasons;
        public DataTable DtReasons
        {
            get { return _dtReasons; }
            set { _dtReasons = value; }
        }
		#endregion

		#region "Methods"

		/// <summary>
		/// Delegates the load to DB_LoadDtAllReasons and returns nothing.
		/// </summary>
		public void LoadDtAllReasons()
		{
			DB_LoadDtAllReasons();
        }
		#endregion

		#region "DataBase methods"

		public int AddReasons(string name, string description, string code)
		{
			return DB_AddReasons(name, description, code);                                            
		}

        public int ChangeReasons(string idReasons, string name, string description, string code)
		{
            return DB_ChangeReasons(idReasons, name, description, code); 
		}

		public int DelReasons(string idReasons)
		{
			return DB_DelReasons(idReasons);                                            
		}

		#endregion

        /// <summary>
        /// Calls ACCESS_GetReasons directly through DataFactory and returns its table, without
        /// storing it in DtReasons.
        /// </summary>
        public DataTable GetAllReasons()
        {
            return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetReasons");                                                                                                                                                          
        }
    }
}
