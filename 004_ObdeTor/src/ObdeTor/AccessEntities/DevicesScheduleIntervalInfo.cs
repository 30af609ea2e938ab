namespace ObdeTor.AccessDevices
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The intervals of the day in which a device keeps its opening hours.
	/// </summary>
	///------------------------------------------------------------------------
	public static class DevicesScheduleIntervalInfo
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the interval of the day that holds a time.
		/// </summary>
		/// <param name="seconds">time of the day, in seconds from midnight</param>
		/// <returns>the interval (minutes from midnight)</returns>
		//-------------------------------------------------------------------------
		public static int CalculateInterval(int seconds)
		{
			return seconds / 60;
		}
	}
}
