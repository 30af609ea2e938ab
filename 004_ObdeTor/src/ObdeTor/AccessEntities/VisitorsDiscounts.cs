using System.Data;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The discounts recorded for a visitor (table VisitorsDiscounts).
	/// </summary>
	///------------------------------------------------------------------------
	public class VisitorsDiscounts
	{
		public DataRow FirstRow { get; private set; }
		public string Id { get { return FirstRow == null ? null : FirstRow["idVisitorsDiscounts"].ToString(); } }

		//-------------------------------------------------------------------------
		/// <summary>
		/// Loads the discounts of a visitor in a schedule (and of one movement, if given).
		/// </summary>
		/// <returns>the discounts found</returns>
		//-------------------------------------------------------------------------
		public DataTable Select(string idVisitors, string idMovimentsVisitors, string idAccessSchedules)
		{
			DataTable dt = DataLayerAccess.ExecuteReaderDT("SelectVisitorsDiscounts", "@idVisitors", idVisitors,
				"@idMovimentsVisitors", idMovimentsVisitors, "@idAccessSchedules", idAccessSchedules);
			FirstRow = dt.Rows.Count == 0 ? null : dt.Rows[0];
			return dt;
		}
	}
}
