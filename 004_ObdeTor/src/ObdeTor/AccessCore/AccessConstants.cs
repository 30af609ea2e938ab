using System;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Constants of the access entities.
	/// </summary>
	///------------------------------------------------------------------------
	public static class AccessConstants
	{
		// First day of the week
		public const DayOfWeek DefaultWeekDay = DayOfWeek.Monday;
	}
}
