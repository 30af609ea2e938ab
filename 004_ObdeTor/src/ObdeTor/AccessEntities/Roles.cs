/*
 * Manages roles, the functions linked to a role and the roles given to a user. Each public method
 * passes its arguments unchanged to a matching DB_ method and returns that method's result, and
 * license validation runs once in the static constructor.
 */
using System.ComponentModel;
using System.Data;

namespace ObdeTor.AccessEntities
{	
	/// <summary>
	/// Summary description for Roles.
	/// </summary>
	/// 
	 
	[LicenseProvider (typeof(Licenser))]
	public partial class Roles:AccessTrack
	{

		/// <summary>
		/// LicenseManager.Validate throws a LicenseException before first use if the Licenser
		/// provider grants no license.
		/// </summary>
		static Roles()
		{
			LicenseManager.Validate(typeof(Roles));
		}

		#region "Functions Roles Methods"

		public int AddFunctionsRoles(string idFunction, string idRole)
		{
			return DB_AddFunctionsRoles(idFunction, idRole);                                            
		}

		public int DelFunctionsRoles(string idFunctionsRoles)
		{
			return DB_DelFunctionsRoles(idFunctionsRoles);                                            
		}
		#endregion

		#region "User Roles Methods"

		public int AddUserRoles(string idUser, string idRole)
		{
			return DB_AddUserRoles(idUser, idRole);                                            
		}
		#endregion

		#region "Roles Methods"
        public DataTable GetRoleFunctions(string idRole)
        {
            return DB_GetRoleFunctions(idRole);
        }

		/// <summary>
		/// Takes a role id and removes the function links for that role through
		/// DB_DeleteFunctionsRolesByRole.
		/// </summary>
		public int DeleteFunctionsRolesByRole(string idRoles)
		{
			return DB_DeleteFunctionsRolesByRole(idRoles);                                                                      
		}

        /// <summary>
        /// Unlike the other add methods, it returns a string from DB_AddRoles rather than an int.
        /// </summary>
        public string AddRoles(string name, string description, bool timeRole, 
                             bool accessRole, bool onlyIsData)
		{
            return DB_AddRoles(name, description, timeRole, accessRole, onlyIsData);                                            
		}

        public int ChangeRoles(string idRoles, string name, string description, 
                               bool timeRole, bool accessRole, bool onlyIsData)
		{
            return DB_ChangeRoles(idRoles, name, description, timeRole, accessRole, onlyIsData); 
		}

		public int DelRoles(string idRoles)
		{
			return DB_DelRoles(idRoles);                                            
		}
		#endregion

        public DataTable GetAllRoles()
		{
			return DB_GetAllRoles();
		}

        public DataTable GetUserRoles(string idUser)
        {
            return DB_GetUserRoles(idUser);
        }
		
    }    
}
