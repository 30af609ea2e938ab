using System;
using System.Collections.Generic;
using System.Configuration;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// How the access process runs: the attendance monitor, or a kiosk.
	/// </summary>
	///------------------------------------------------------------------------
	public enum ProcessMode
	{
		AttendanceMonitor,
		Kiosk
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// Settings of the access checks, read from the appSettings of the
	/// application's .config (a missing key gives the default).
	/// </summary>
	///------------------------------------------------------------------------
	public class SettingsProperties
	{
		public string AntipassbackByDoor { get; set; } = ConfigurationManager.AppSettings["AntipassbackByDoor"];
		public bool VisitorCardCheck { get; set; } = Setting("VisitorCardCheck", false);
		public int VisitorCardCheckTime { get; set; } = Setting("VisitorCardCheckTime", 0);
		public bool DeltaBetweenMovsConsiderTolerance { get; set; } = Setting("DeltaBetweenMovsConsiderTolerance", false);
		public bool UseDoorOriginalAmericanTimeZone { get; set; } = Setting("UseDoorOriginalAmericanTimeZone", false);

		//-------------------------------------------------------------------------
		/// <summary>
		/// A setting of appSettings, or its default.
		/// </summary>
		//-------------------------------------------------------------------------
		internal static T Setting<T>(string key, T defaultValue)
		{
			string value = ConfigurationManager.AppSettings[key];
			return string.IsNullOrEmpty(value) ? defaultValue : (T)Convert.ChangeType(value, typeof(T));
		}
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// The times at which the validations of movements began (for the log).
	/// </summary>
	///------------------------------------------------------------------------
	public class LogTimes
	{
		public List<DateTime> Times { get; } = new List<DateTime>();

		public void AddTime(DateTime date)
		{
			Times.Add(date);
		}
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// State shared by the access process: its settings, its mode (appSettings
	/// "ProcessMode"), the log times.
	/// </summary>
	///------------------------------------------------------------------------
	public static class globals
	{
		public static SettingsProperties SettingsProperties = new SettingsProperties();
		public static ProcessMode currentProcessMode = SettingsProperties.Setting("ProcessMode", "AttendanceMonitor") == "Kiosk" ? ProcessMode.Kiosk : ProcessMode.AttendanceMonitor;
		public static LogTimes VectorInitialLogTimes = new LogTimes();
	}
}
