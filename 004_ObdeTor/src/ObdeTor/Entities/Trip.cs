using DataLayer;

namespace ObdeTor.Entities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The trips booked for the visitors (VisitorsTrips).
	/// </summary>
	///------------------------------------------------------------------------
	public class Trip
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Whether the visitor with a number has a trip in an access schedule
		/// or on a card requisition.
		/// </summary>
		//-------------------------------------------------------------------------
		public bool GetVisitorQualenoTrip(string number, string idAccessSchedules, string idCardRequisition)
		{
			return DataLayerAccess.ExecuteScalarBool("GetVisitorQualenoTrip", "@number", number,
				"@idAccessSchedules", idAccessSchedules, "@idCardRequisition", idCardRequisition);
		}
	}
}
