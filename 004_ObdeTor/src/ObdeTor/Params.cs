using System;
using System.Configuration;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Parameters of the installation that the queries filter on.
	/// </summary>
	///------------------------------------------------------------------------
	public static class Params
	{
		// The half (idHalf) whose alerts and employees this installation works on: appSettings "Half", 0 without it
		public static int Half = Convert.ToInt32(ConfigurationManager.AppSettings["Half"] ?? "0");
	}
}
