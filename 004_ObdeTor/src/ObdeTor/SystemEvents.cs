using System;
using DataLayer;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The events of the system and their constants.
	/// </summary>
	///------------------------------------------------------------------------
	public static class Event
	{
		public static class CONSTS
		{
			public const string EV_DETECTED_ANTIPASSBACK = "DETECTED_ANTIPASSBACK";
			public const string ID_LOGO_IMG = "logo";
		}
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// Records the events of the system (SystemEvents).
	/// </summary>
	///------------------------------------------------------------------------
	public static class SystemEvents
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Records an access event of a user.
		/// </summary>
		/// <param name="eventName">the event (Event.CONSTS.EV_*)</param>
		/// <param name="userType">kind of user ("Visitor")</param>
		/// <param name="name">his name</param>
		/// <param name="date">when</param>
		/// <param name="cardNumber">his card</param>
		/// <param name="reason">the radar reason</param>
		/// <param name="image">the image shown</param>
		//-------------------------------------------------------------------------
		public static void EventAccess(string eventName, string userType, string name, DateTime date, string cardNumber, int reason, string image)
		{
			DataLayerAccess.ExecuteNonQuery("AddSystemEvent", "@event", eventName, "@userType", userType, "@name", name, "@date", date,
				"@cardNumber", cardNumber, "@reason", reason, "@image", image);
		}
	}
}
