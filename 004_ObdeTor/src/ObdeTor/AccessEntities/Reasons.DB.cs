/*
 * Wraps the database calls for reasons: one private method refreshes DtReasons from GetAllReasons,
 * and three run the stored procedures that add, change and delete a reason through
 * DataFactory.ExecuteNonQuery, each passing on its int result.
 */
using System.Data;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Reasons: the database side of the reasons.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class Reasons
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Loads all the reasons into DtReasons.
		/// </summary>
		//-------------------------------------------------------------------------
		private void DB_LoadDtAllReasons()
		{
			// Replaces DtReasons as a whole with the new table rather than merging into the old
			// one.
			DtReasons = GetAllReasons();
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Adds a reason.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_AddReasons(string name, string description, string code)
		{
			// Values go without parameter names, so their order (name, description, code) is what
			// matches them to the procedure; no id is sent.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_AddReasons", name, description, code);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Changes a reason.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_ChangeReasons(string idReasons, string name, string description, string code)
		{
			// The id comes first, ahead of the same three values in the order used for adding.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_UpdReasons", idReasons, name, description, code);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Deletes a reason.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_DelReasons(string idReasons)
		{
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelReasons", idReasons);
		}
	}
}
