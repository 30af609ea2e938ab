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

        /// <summary>
        /// Credit discount types of a Credential Profile.
        /// </summary>
        public class CONSTS
        {
            public const int DESCOUNT_ALWAYS = 0;
        }

        /// <summary>
        /// The public setter lets a caller change the base that UpdateCardProfileCredit adds to.
        /// </summary>
        public double CardCredit { get; set; }
        /// <summary>
        /// These three are set only by LoadCardProfilesData.
        /// </summary>
        public int CreditDescountType { get; private set; }
        public bool ShowBalanceEnable { get; private set; }
        public bool BalanceRemainingEnable { get; private set; }

        /// <summary>
        /// Loads a Credential Profile: its credit, credit discount type and balance options.
        /// </summary>
        /// <returns>true if it exists.</returns>
        public bool LoadCardProfilesData(string idCardProfile)
        {
            DataTable dt = DataLayer.DataLayerAccess.ExecuteReaderDT("LoadCardProfilesData", "@idCardProfile", idCardProfile);

            // On no rows nothing changes and false comes back; with several rows only the first
            // counts.
            if (dt.Rows.Count == 0)
                return false;

            // Each value is unboxed with a direct cast, so a DBNull or a column of another type (a
            // decimal cardCredit, say) throws InvalidCastException. Fields read before that one
            // are already changed.
            CardCredit = (double)dt.Rows[0]["cardCredit"];
            CreditDescountType = (int)dt.Rows[0]["creditDescountType"];
            ShowBalanceEnable = (bool)dt.Rows[0]["showBalanceEnable"];
            BalanceRemainingEnable = (bool)dt.Rows[0]["balanceRemainingEnable"];
            return true;
        }

        public bool GetCardProfileById(string idCardProfile) => LoadCardProfilesData(idCardProfile);

        /// <summary>
        /// Gets the Credential Profile of a visitor's active card requisition.
        /// </summary>
        public string GetIdCardProfileByidVisitormNUmber(string idVisitor) =>
            DataLayer.DataLayerAccess.ExecuteScalarNull("GetIdCardProfileByidVisitormNUmber", "@idVisitor", idVisitor);

        /// <summary>
        /// Checks that a card requisition has an active Credential Profile to discount credit from.
        /// </summary>
        public bool DB_CheckCardProfileCreditDescount(string idCardRequisition) =>
            DataLayer.DataLayerAccess.ExecuteScalarBool("DB_CheckCardProfileCreditDescount", "@idVisitorCardRequisition", idCardRequisition);

        /// <summary>
        /// Adds a value to the loaded credit and saves it as the Credential Profile's credit.
        /// </summary>
        /// <returns>Returns 1 if success or something different if failed.</returns>
        public int UpdateCardProfileCredit(double value, string idCardProfile)
        {
            // CardCredit must be loaded first, because the new total is written, not the delta. A
            // loaded 10 plus -2.5 writes 7.5. The in-memory total stays changed even when the
            // write fails.
            CardCredit += value;
            return DataLayer.DataLayerAccess.ExecuteNonQuery("UpdateCardProfileCredit", "@idCardProfile", idCardProfile, "@cardCredit", CardCredit);
        }

        /// <summary>
        /// Adds a value to the remaining time (alutaTemp) of a Credential Profile.
        /// </summary>
        /// <returns>Returns 1 if success or something different if failed.</returns>
        public int UpdateCardProfileAlutaTemp(string idCardProfile, int value) =>
            DataLayer.DataLayerAccess.ExecuteNonQuery("UpdateCardProfileAlutaTemp", "@idCardProfile", idCardProfile, "@value", value);
    }
}
