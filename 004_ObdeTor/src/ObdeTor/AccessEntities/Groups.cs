using System.Collections;
using System.Data;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The access groups of a user.
	/// </summary>
	///------------------------------------------------------------------------
	public class Groups : AccessTrack
	{
		private ArrayList _idGroups = new ArrayList();

		//-------------------------------------------------------------------------
		/// <summary>
		/// Identifiers of the groups (text).
		/// </summary>
		//-------------------------------------------------------------------------
		public ArrayList IDGroups
		{
			get { return _idGroups; }
			set { _idGroups = value; }
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the groups of the user with an enroll number.
		/// </summary>
		/// <param name="enrollNumber">the user's number</param>
		/// <returns>the groups, with their identifiers in IDGroups</returns>
		//-------------------------------------------------------------------------
		public static Groups GetUserGroups(int enrollNumber)
		{
			Groups groups = new Groups();
			foreach (DataRow row in DataLayerAccess.ExecuteReaderDT("GetUserGroups", "@number", enrollNumber).Rows)
				groups.IDGroups.Add(row["idGroups"].ToString());
			return groups;
		}
	}
}
