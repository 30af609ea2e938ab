namespace ObdeTor.AccessCore.Configs
{
    /// <summary>
    /// Settings of the running application
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The user logged in (null when nobody is)
        /// </summary>
        public static User CurrentUser { get; set; }
    }

    /// <summary>
    /// What a logged user may see
    /// </summary>
    public class User
    {
        /// <summary>
        /// The user sees everything
        /// </summary>
        public bool SuperUser { get; set; }

        /// <summary>
        /// Zone group (site) the user may see, 0 for only his zone
        /// </summary>
        public int AllowedSites { get; set; }

        /// <summary>
        /// Zone the user may see
        /// </summary>
        public int AllowedZone { get; set; }
    }
}
