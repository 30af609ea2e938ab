using System;
using System.ComponentModel;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Licence provider of the licensed entities (named Licenser,
	/// CostumLicenseProvider, CustomLicenseProvider and LicenseApp by their
	/// attributes). No licence of this product is installed here, so it
	/// grants none: every check fails.
	/// </summary>
	///------------------------------------------------------------------------
	public class Licenser : LicenseProvider
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the licence of a type: there is none.
		/// </summary>
		/// <param name="context">where the licence is asked</param>
		/// <param name="type">the licensed type</param>
		/// <param name="instance">the instance, or null</param>
		/// <param name="allowExceptions">throw instead of returning null</param>
		/// <returns>null, when exceptions are not allowed</returns>
		//-------------------------------------------------------------------------
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			if (allowExceptions)
				throw new LicenseException(type, instance, "No licence of " + type.FullName + " is installed.");
			return null;
		}
	}
}
