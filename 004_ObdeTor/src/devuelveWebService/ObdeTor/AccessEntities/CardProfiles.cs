using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;

using System.Runtime.CompilerServices;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for CardProfiles.
    /// </summary>
    public class CardProfiles : AccessTrack
    {
        DataTable _dtAllCardProfiles;

        public DataTable DtAllCardProfiles
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get => null;
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set { }
        }

        /// <summary>
        /// Load All Card Profiles on DataTable
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]        public void LoadAllCardProfiles() {}

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Changes the parameters of a Credential Profile.
        /// </summary>
        /// <param name="idCardProfile"></param>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="code"></param>
        /// <param name="unit"></param>
        /// <returns>Returns 1 if success or something different if failed.</returns>
        public int ChangeCardProfile(string idCardProfile, string name, string description, string code, double unit) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Add a new Credential Profile.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="code"></param>
        /// <param name="unit"></param>
        /// <returns>Returns idCardProfile if success or something different if failed.</returns>
        public int AddCardProfile(string name, string description, string code, double unit) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Sets the Credential Profile as inactive.
        /// </summary>
        /// <param name="idCardProfile"></param>
        /// <returns>Returns 1 if success or something different if failed.</returns>
        public int InactiveCardProfile(string idCardProfile) => 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Get all Credential Profile.
        /// </summary>
        /// <returns>DataTable if that Credential Profile exist or null if not exist.</returns>
        public DataTable GetAllCardProfile() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Get a Credential Profile by its code.
        /// </summary>
        /// <returns>The Credential Profile found for that code.</returns>
        public string GetAllCardProfileByCode(string code) => null;
    }
}
