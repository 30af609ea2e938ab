using ObdeTor.Resources.Localization;

namespace ObdeTor.AccessCore.ResourcesLib
{
    /// <summary>
    /// Access to the localized texts of the application
    /// </summary>
    public static class ResourceManagerAccess
    {
        /// <summary>
        /// Method to get a localized text
        /// </summary>
        /// <param name="name">name of the text</param>
        /// <returns>the text in the current culture, null if there is none</returns>
        public static string GetString(string name)
        {
            return Resx.ResourceManager.GetString(name);
        }
    }
}
