using System.Globalization;
using System.Resources;
using ObdeTor.Resources.Localization;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Languages of the application's texts.
	/// </summary>
	///------------------------------------------------------------------------
	public enum currLanEnum
	{
		PT
	}

	///------------------------------------------------------------------------
	/// <summary>
	/// The application's texts (Resx) in one language.
	/// </summary>
	///------------------------------------------------------------------------
	public class AccessLanguageManager
	{
		private readonly ResourceSet _resourceStringTable;

		//-------------------------------------------------------------------------
		/// <summary>
		/// Texts of the language (the neutral ones where it has none).
		/// </summary>
		//-------------------------------------------------------------------------
		public ResourceSet DORLETORResourceStringTable
		{
			get { return _resourceStringTable; }
		}

		public AccessLanguageManager(currLanEnum language)
		{
			_resourceStringTable = Resx.ResourceManager.GetResourceSet(new CultureInfo(language.ToString().ToLowerInvariant()), true, true);
		}
	}
}
