using System.Data;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Roles: the database side of the roles, their functions and their users.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class Roles
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Adds a function to a role.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_AddFunctionsRoles(string idFunction, string idRole)
		{
			// Values are passed by position: the function id first, then the role id. Swapping
			// them links the wrong records without any type error, because both are strings.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_AddFunctionsRoles", idFunction, idRole);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Deletes a function of a role.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_DelFunctionsRoles(string idFunctionsRoles)
		{
			// Takes the id of the function-role link itself, not the function and role pair.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelFunctionsRoles", idFunctionsRoles);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gives a role to a user.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_AddUserRoles(string idUser, string idRole)
		{
			// The user id goes first and the role id second. Both are strings, so a swapped order
			// still compiles.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_AddUserRoles", idUser, idRole);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the functions of a role.
		/// </summary>
		//-------------------------------------------------------------------------
		private DataTable DB_GetRoleFunctions(string idRole)
		{
			// The role id is the only argument. An unknown role gives whatever the procedure
			// returns for it.
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetRoleFunctions", idRole);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Deletes all the functions of a role.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_DeleteFunctionsRolesByRole(string idRoles)
		{
			// Removes every function link of the role in one call, while DB_DelFunctionsRoles
			// removes a single link.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelFunctionsRolesByRole", idRoles);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Adds a role; gets its id.
		/// </summary>
		//-------------------------------------------------------------------------
		private string DB_AddRoles(string name, string description, bool timeRole, bool accessRole, bool onlyIsData)
		{
			// The new id is read from the first column of the first row. If the procedure returns
			// no row, Rows[0] throws; a DBNull value turns into an empty string through ToString.
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_AddRoles", name, description, timeRole, accessRole, onlyIsData).Rows[0][0].ToString();
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Changes a role.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_ChangeRoles(string idRoles, string name, string description, bool timeRole, bool accessRole, bool onlyIsData)
		{
			// The three flags follow the same order as in DB_AddRoles. They are all bools, so
			// swapping two of them still compiles.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_UpdRoles", idRoles, name, description, timeRole, accessRole, onlyIsData);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Deletes a role.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_DelRoles(string idRoles)
		{
			// Deletes by role id only.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelRoles", idRoles);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all the roles.
		/// </summary>
		//-------------------------------------------------------------------------
		private DataTable DB_GetAllRoles()
		{
			// Takes no parameters, so every role the procedure returns is loaded.
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetRoles");
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the roles of a user.
		/// </summary>
		//-------------------------------------------------------------------------
		private DataTable DB_GetUserRoles(string idUser)
		{
			// Gets the roles linked to the given user id only.
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetUserRoles", idUser);
		}
	}
}
