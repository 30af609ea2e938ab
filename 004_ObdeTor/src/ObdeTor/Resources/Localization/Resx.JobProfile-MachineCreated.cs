/*
 * Exposes a batch of localized text entries as static, read-only string properties on the Resx
 * class, each a thin getter that hands one fixed key to the class's ResourceManager and returns
 * whatever GetString gives back. No property keeps state of its own; the only thing they share is
 * that ResourceManager, so every read is a fresh lookup and the text a caller sees depends on how
 * ResourceManager resolves the key at that moment. The string literal inside each getter, not the
 * property name, decides which entry is fetched, and it is passed exactly as written, letter case
 * included. Nothing is formatted, trimmed, cached or defaulted on the way out.
 */
namespace ObdeTor.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        /// Every getter below follows this same shape: no backing field, no cache and no null
        /// check. Whatever GetString returns for the key, including null, reaches the caller
        /// unchanged, and each access repeats the lookup instead of reusing an earlier result.
        /// </summary>
        public static string JobProfile {
            get {
                return ResourceManager.GetString("JobProfile");
            }
        }
        
        /// <summary>
        /// JoinDate, joinDate1 and JoinDate2 pass three different keys. The lower-case j in
        /// joinDate1 is part of that key, so the matching resource entry has to be spelled the same
        /// way for this lookup to find it.
        /// </summary>
        public static string JoinDate {
            get {
                return ResourceManager.GetString("JoinDate");
            }
        }
        
        public static string joinDate1 {
            get {
                return ResourceManager.GetString("joinDate1");
            }
        }
        
        /// <summary>
        /// The property name and the key literal are the same identifier here, as in the rest of
        /// the class. Renaming only the property keeps the lookup working. Editing only the literal
        /// silently switches which entry is read while every caller stays unchanged.
        /// </summary>
        public static string Joindate1CompanyworkyearsYearsOfService {
            get {
                return ResourceManager.GetString("Joindate1CompanyworkyearsYearsOfService");
            }
        }
        
        public static string JoinDate2 {
            get {
                return ResourceManager.GetString("JoinDate2");
            }
        }
        
        public static string JoinEmployeesWithDevices {
            get {
                return ResourceManager.GetString("JoinEmployeesWithDevices");
            }
        }
        
        public static string July {
            get {
                return ResourceManager.GetString("July");
            }
        }
        
        /// <summary>
        /// July and July3 are separate keys, and the digit is simply part of the key text. No code
        /// derives one from the other, so a caller that wants the second form must read July3
        /// itself. June and June3 below follow the same pattern.
        /// </summary>
        public static string July3 {
            get {
                return ResourceManager.GetString("July3");
            }
        }
        
        public static string June {
            get {
                return ResourceManager.GetString("June");
            }
        }
        
        public static string June3 {
            get {
                return ResourceManager.GetString("June3");
            }
        }
        
        public static string Justification {
            get {
                return ResourceManager.GetString("Justification");
            }
        }
        
        /// <summary>
        /// JustificationAbrev reads its own entry and is not produced by shortening Justification
        /// in code. Any relationship between the two texts exists only in the resource data.
        /// </summary>
        public static string JustificationAbrev {
            get {
                return ResourceManager.GetString("JustificationAbrev");
            }
        }
        
        public static string JustificationsHistory {
            get {
                return ResourceManager.GetString("JustificationsHistory");
            }
        }
        
        public static string Justified {
            get {
                return ResourceManager.GetString("Justified");
            }
        }
        
        /// <summary>
        /// JustifiedAbsences and JustifiedAbsencesAbrev, like JustifiedFaults, are independent
        /// lookups. Changing one entry's text has no effect on the others.
        /// </summary>
        public static string JustifiedAbsences {
            get {
                return ResourceManager.GetString("JustifiedAbsences");
            }
        }
        
        public static string JustifiedAbsencesAbrev {
            get {
                return ResourceManager.GetString("JustifiedAbsencesAbrev");
            }
        }
        
        public static string JustifiedFaults {
            get {
                return ResourceManager.GetString("JustifiedFaults");
            }
        }
        
        public static string JustifyAbsences {
            get {
                return ResourceManager.GetString("JustifyAbsences");
            }
        }
        
        public static string JustifyHolidays {
            get {
                return ResourceManager.GetString("JustifyHolidays");
            }
        }
        
        public static string NorrerelSoftwareManagement {
            get {
                return ResourceManager.GetString("NorrerelSoftwareManagement");
            }
        }
        
        /// <summary>
        /// Key here is just an entry name passed to GetString like any other. It has nothing to do
        /// with the key literals that drive the lookups in this class.
        /// </summary>
        public static string Key {
            get {
                return ResourceManager.GetString("Key");
            }
        }
        
        public static string KeyActivation {
            get {
                return ResourceManager.GetString("KeyActivation");
            }
        }
        
        public static string KeyActivReportPageView {
            get {
                return ResourceManager.GetString("KeyActivReportPageView");
            }
        }
        
        public static string KspApp {
            get {
                return ResourceManager.GetString("KspApp");
            }
        }
        
        public static string KspNode {
            get {
                return ResourceManager.GetString("KspNode");
            }
        }
        
        /// <summary>
        /// These four getters differ only in the two-letter suffix of their keys. This class does
        /// not pick one by culture or setting, so the caller chooses which property to read.
        /// Supporting another suffix means adding both a getter and a resource entry with exactly
        /// that key.
        /// </summary>
        public static string LangeuageChangedEN {
            get {
                return ResourceManager.GetString("LangeuageChangedEN");
            }
        }
        
        public static string LangeuageChangedES {
            get {
                return ResourceManager.GetString("LangeuageChangedES");
            }
        }
        
        public static string LangeuageChangedFR {
            get {
                return ResourceManager.GetString("LangeuageChangedFR");
            }
        }
        
        public static string LangeuageChangedPT {
            get {
                return ResourceManager.GetString("LangeuageChangedPT");
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language");
            }
        }
        
        /// <summary>
        /// Language and Language1 are two distinct entries. The trailing 1 is part of the key and
        /// does not index into anything.
        /// </summary>
        public static string Language1 {
            get {
                return ResourceManager.GetString("Language1");
            }
        }
        
        /// <summary>
        /// LanguageDeleteWarningMessage returns only the message text. No confirmation or deletion
        /// logic lives in this getter.
        /// </summary>
        public static string LanguageDeleteWarningMessage {
            get {
                return ResourceManager.GetString("LanguageDeleteWarningMessage");
            }
        }
        
        public static string Languages {
            get {
                return ResourceManager.GetString("Languages");
            }
        }
        
        /// <summary>
        /// The key is written as two constant literals joined with +, which the language combines
        /// into one string with nothing inserted between them. If the split point gains or loses a
        /// character, for example a space, the lookup asks for a different key and no longer
        /// matches the entry.
        /// </summary>
        public static string LanguageSelectionCompletedSuccessfullyPleaseRestartTheApplicationForTheNewLanguageSettingsAreApplied {
            get {
                return ResourceManager.GetString("LanguageSelectionCompletedSuccessfullyPleaseRestartTheApplicationForTheNewLanguageS" +
                        "ettingsAreApplied");
            }
        }
        
        public static string LanguagesHeaderInfo {
            get {
                return ResourceManager.GetString("LanguagesHeaderInfo");
            }
        }
        
        public static string LanguageTexts {
            get {
                return ResourceManager.GetString("LanguageTexts");
            }
        }
        
        public static string LanguageTextsHeaderInfo {
            get {
                return ResourceManager.GetString("LanguageTextsHeaderInfo");
            }
        }
        
        public static string Last {
            get {
                return ResourceManager.GetString("Last");
            }
        }
        
        /// <summary>
        /// The day counts in Last30Days and Last7Days exist only in the key names. No date
        /// arithmetic happens here, so any number that appears in the displayed text comes from the
        /// resource entry itself.
        /// </summary>
        public static string Last30Days {
            get {
                return ResourceManager.GetString("Last30Days");
            }
        }
        
        public static string Last7Days {
            get {
                return ResourceManager.GetString("Last7Days");
            }
        }
        
        public static string LastCommunication {
            get {
                return ResourceManager.GetString("LastCommunication");
            }
        }
        
        public static string LastLoginTime {
            get {
                return ResourceManager.GetString("LastLoginTime");
            }
        }
        
        public static string LastModificationTime {
            get {
                return ResourceManager.GetString("LastModificationTime");
            }
        }
        
        public static string LastMonth {
            get {
                return ResourceManager.GetString("LastMonth");
            }
        }
        
        public static string LastName {
            get {
                return ResourceManager.GetString("LastName");
            }
        }
        
        public static string LastPage {
            get {
                return ResourceManager.GetString("LastPage");
            }
        }
        
        /// <summary>
        /// Any shortcut mentioned in this entry's text is part of the resource data. This getter
        /// binds no key press and handles no paging.
        /// </summary>
        public static string LastPageCtrlEnd {
            get {
                return ResourceManager.GetString("LastPageCtrlEnd");
            }
        }
        
        public static string LastPayment {
            get {
                return ResourceManager.GetString("LastPayment");
            }
        }
        
        public static string LastUpdate {
            get {
                return ResourceManager.GetString("LastUpdate");
            }
        }
        
        public static string LatestPaymentAmount {
            get {
                return ResourceManager.GetString("LatestPaymentAmount");
            }
        }
        
        public static string LateVacation {
            get {
                return ResourceManager.GetString("LateVacation");
            }
        }
        
        public static string LdapSettings {
            get {
                return ResourceManager.GetString("LdapSettings");
            }
        }
        
        public static string LeaderLevel {
            get {
                return ResourceManager.GetString("LeaderLevel");
            }
        }
        
        public static string Leaders {
            get {
                return ResourceManager.GetString("Leaders");
            }
        }
        
        public static string Leadership {
            get {
                return ResourceManager.GetString("Leadership");
            }
        }
        
        public static string LeadersPanel {
            get {
                return ResourceManager.GetString("LeadersPanel");
            }
        }
        
        public static string LeaderSuccess {
            get {
                return ResourceManager.GetString("LeaderSuccess");
            }
        }
        
        public static string LeafNotValidated {
            get {
                return ResourceManager.GetString("LeafNotValidated");
            }
        }
        
        public static string LeafValidated {
            get {
                return ResourceManager.GetString("LeafValidated");
            }
        }
        
        /// <summary>
        /// The text may describe a behaviour, but this getter checks no input and switches nothing.
        /// Whatever it describes must be carried out by the code that displays it.
        /// </summary>
        public static string LeaveEmptyToSwitchToHost {
            get {
                return ResourceManager.GetString("LeaveEmptyToSwitchToHost");
            }
        }
        
        public static string LeftHand {
            get {
                return ResourceManager.GetString("LeftHand");
            }
        }
        
        public static string LeftMenu {
            get {
                return ResourceManager.GetString("LeftMenu");
            }
        }
        
        public static string LegalName {
            get {
                return ResourceManager.GetString("LegalName");
            }
        }
        
        /// <summary>
        /// LengthNotInRange and LessThanMinStringLength hand back the raw entry. If that text
        /// contains placeholders, filling them in, for instance with string.Format and the actual
        /// limits, is left to the caller, because nothing here substitutes values.
        /// </summary>
        public static string LengthNotInRange {
            get {
                return ResourceManager.GetString("LengthNotInRange");
            }
        }
        
        public static string LessonsPageView {
            get {
                return ResourceManager.GetString("LessonsPageView");
            }
        }
        
        public static string LessThanMinStringLength {
            get {
                return ResourceManager.GetString("LessThanMinStringLength");
            }
        }
        
        public static string LetsYouDeleteTheSelectedRowInTheTable {
            get {
                return ResourceManager.GetString("LetsYouDeleteTheSelectedRowInTheTable");
            }
        }
        
        public static string Level {
            get {
                return ResourceManager.GetString("Level");
            }
        }
        
        /// <summary>
        /// Level1 through Level4 are four fixed keys with no indexed accessor. Code that holds a
        /// level number must map it to one of these properties itself, and a number outside 1 to 4
        /// has no matching getter in this group.
        /// </summary>
        public static string Level1 {
            get {
                return ResourceManager.GetString("Level1");
            }
        }
        
        public static string Level2 {
            get {
                return ResourceManager.GetString("Level2");
            }
        }
        
        public static string Level3 {
            get {
                return ResourceManager.GetString("Level3");
            }
        }
        
        public static string Level4 {
            get {
                return ResourceManager.GetString("Level4");
            }
        }
        
        /// <summary>
        /// The LevelLeadership series starts at 2 and runs to 5, so it does not line up one-to-one
        /// with Level1 to Level4. For example, LevelLeadership2 is a separate entry from Level2.
        /// Mapping between the two sets is left to callers.
        /// </summary>
        public static string LevelLeadership2 {
            get {
                return ResourceManager.GetString("LevelLeadership2");
            }
        }
        
        public static string LevelLeadership3 {
            get {
                return ResourceManager.GetString("LevelLeadership3");
            }
        }
        
        public static string LevelLeadership4 {
            get {
                return ResourceManager.GetString("LevelLeadership4");
            }
        }
        
        public static string LevelLeadership5 {
            get {
                return ResourceManager.GetString("LevelLeadership5");
            }
        }
        
        public static string LicenceMechDalbevia {
            get {
                return ResourceManager.GetString("LicenceMechDalbevia");
            }
        }
        
        public static string License {
            get {
                return ResourceManager.GetString("License");
            }
        }
        
        public static string LicenseHasExpiredContactTheManufacturerToRenewTheLicense {
            get {
                return ResourceManager.GetString("LicenseHasExpiredContactTheManufacturerToRenewTheLicense");
            }
        }
        
        public static string LimitDelays {
            get {
                return ResourceManager.GetString("LimitDelays");
            }
        }
        
        public static string LimitDepartmentVacations {
            get {
                return ResourceManager.GetString("LimitDepartmentVacations");
            }
        }
        
        public static string LimitDepartmentVacationsInfo {
            get {
                return ResourceManager.GetString("LimitDepartmentVacationsInfo");
            }
        }
        
        /// <summary>
        /// Link and the getters that follow read plain text only. They create no links and open no
        /// pages, and any action the text describes belongs to the code that shows it.
        /// </summary>
        public static string Link {
            get {
                return ResourceManager.GetString("Link");
            }
        }
        
        public static string LinkageEventTriggered {
            get {
                return ResourceManager.GetString("LinkageEventTriggered");
            }
        }
        
        public static string LinkedAccounts {
            get {
                return ResourceManager.GetString("LinkedAccounts");
            }
        }
        
        public static string LinkedUserDeleteWarningMessage {
            get {
                return ResourceManager.GetString("LinkedUserDeleteWarningMessage");
            }
        }
        
        public static string LinkNewAccount {
            get {
                return ResourceManager.GetString("LinkNewAccount");
            }
        }
        
        public static string LinkToCurrentPage {
            get {
                return ResourceManager.GetString("LinkToCurrentPage");
            }
        }
        
        public static string List {
            get {
                return ResourceManager.GetString("List");
            }
        }
        
        /// <summary>
        /// Listingmovements keeps its lower-case m in the key, and the lookup uses the key exactly
        /// as written. Matching a differently cased entry name would depend on ResourceManager, not
        /// on this getter.
        /// </summary>
        public static string Listingmovements {
            get {
                return ResourceManager.GetString("Listingmovements");
            }
        }
        
        public static string Listings {
            get {
                return ResourceManager.GetString("Listings");
            }
        }
        
        public static string ListOfFunctionsForScales {
            get {
                return ResourceManager.GetString("ListOfFunctionsForScales");
            }
        }
        
        public static string ListOfWarnings {
            get {
                return ResourceManager.GetString("ListOfWarnings");
            }
        }
        
        public static string LiteraryAbilities {
            get {
                return ResourceManager.GetString("LiteraryAbilities");
            }
        }
        
        public static string LivingRoom {
            get {
                return ResourceManager.GetString("LivingRoom");
            }
        }
        
        public static string Load {
            get {
                return ResourceManager.GetString("Load");
            }
        }
        
        /// <summary>
        /// Loading, LoadingCards, LoadingData and LoadingMovements each read their own entry. Any
        /// trailing dots or ellipsis, as LoadWithThreeDot suggests, must be present in the resource
        /// text, because no punctuation is appended here.
        /// </summary>
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading");
            }
        }
        
        public static string LoadingCards {
            get {
                return ResourceManager.GetString("LoadingCards");
            }
        }
        
        public static string LoadingData {
            get {
                return ResourceManager.GetString("LoadingData");
            }
        }
        
        public static string LoadingMovements {
            get {
                return ResourceManager.GetString("LoadingMovements");
            }
        }
        
        public static string LoadWithThreeDot {
            get {
                return ResourceManager.GetString("LoadWithThreeDot");
            }
        }
        
        public static string LoanAmount {
            get {
                return ResourceManager.GetString("LoanAmount");
            }
        }
        
        public static string LocalEmission {
            get {
                return ResourceManager.GetString("LocalEmission");
            }
        }
        
        public static string Locality {
            get {
                return ResourceManager.GetString("Locality");
            }
        }
        
        public static string Localization {
            get {
                return ResourceManager.GetString("Localization");
            }
        }
        
        public static string Locate {
            get {
                return ResourceManager.GetString("Locate");
            }
        }
        
        public static string Location {
            get {
                return ResourceManager.GetString("Location");
            }
        }
        
        public static string LocationByCostCenters {
            get {
                return ResourceManager.GetString("LocationByCostCenters");
            }
        }
        
        public static string LocationCompletedSuccessfully {
            get {
                return ResourceManager.GetString("LocationCompletedSuccessfully");
            }
        }
        
        public static string LocationOfTheExcelFileToImport {
            get {
                return ResourceManager.GetString("LocationOfTheExcelFileToImport");
            }
        }
        
        public static string Locations {
            get {
                return ResourceManager.GetString("Locations");
            }
        }
        
        public static string LockAccesses {
            get {
                return ResourceManager.GetString("LockAccesses");
            }
        }
        
        public static string Locked {
            get {
                return ResourceManager.GetString("Locked");
            }
        }
        
        /// <summary>
        /// The getters from here to the next group share a common key prefix. Each one still reads
        /// a single entry, and nothing links them at run time, so editing one entry does not affect
        /// the rest.
        /// </summary>
        public static string Dalbevia {
            get {
                return ResourceManager.GetString("Dalbevia");
            }
        }
        
        public static string DalbeviaCheckInSystem {
            get {
                return ResourceManager.GetString("DalbeviaCheckInSystem");
            }
        }
        
        public static string DalbeviaExportData {
            get {
                return ResourceManager.GetString("DalbeviaExportData");
            }
        }
        
        public static string DalbeviaImportData {
            get {
                return ResourceManager.GetString("DalbeviaImportData");
            }
        }
        
        public static string DalbeviaIsNotResponsibleForAnyLossOfData {
            get {
                return ResourceManager.GetString("DalbeviaIsNotResponsibleForAnyLossOfData");
            }
        }
        
        public static string DalbeviaLicensingMechanism {
            get {
                return ResourceManager.GetString("DalbeviaLicensingMechanism");
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login");
            }
        }
        
        public static string LogIn1 {
            get {
                return ResourceManager.GetString("LogIn1");
            }
        }
        
        /// <summary>
        /// loginAD and loginADInfo start with a lower-case letter in both the property name and the
        /// key. Callers must use that exact casing, and the resource entries must match it for the
        /// lookup to succeed.
        /// </summary>
        public static string loginAD {
            get {
                return ResourceManager.GetString("loginAD");
            }
        }
        
        public static string loginADInfo {
            get {
                return ResourceManager.GetString("loginADInfo");
            }
        }
        
        public static string LoginAsThisTenant {
            get {
                return ResourceManager.GetString("LoginAsThisTenant");
            }
        }
        
        public static string LoginAsThisUser {
            get {
                return ResourceManager.GetString("LoginAsThisUser");
            }
        }
        
        public static string LoginAttempts {
            get {
                return ResourceManager.GetString("LoginAttempts");
            }
        }
        
        public static string LoginFailed {
            get {
                return ResourceManager.GetString("LoginFailed");
            }
        }
        
        /// <summary>
        /// LoginFailed and LoginFailed1 are independent entries. A caller picks which one to show,
        /// since nothing here chooses between them based on the kind of failure.
        /// </summary>
        public static string LoginFailed1 {
            get {
                return ResourceManager.GetString("LoginFailed1");
            }
        }
        
        public static string LoginFirstTime {
            get {
                return ResourceManager.GetString("LoginFirstTime");
            }
        }
        
        public static string LoginForTenants {
            get {
                return ResourceManager.GetString("LoginForTenants");
            }
        }
        
        public static string LoginForUsers {
            get {
                return ResourceManager.GetString("LoginForUsers");
            }
        }
        
        public static string LoginLastUpdate {
            get {
                return ResourceManager.GetString("LoginLastUpdate");
            }
        }
        
        public static string LoginSuccessfully {
            get {
                return ResourceManager.GetString("LoginSuccessfully");
            }
        }
        
        public static string LoginWith {
            get {
                return ResourceManager.GetString("LoginWith");
            }
        }
        
        public static string Logo {
            get {
                return ResourceManager.GetString("Logo");
            }
        }
        
        public static string Logout {
            get {
                return ResourceManager.GetString("Logout");
            }
        }
        
        public static string Logs {
            get {
                return ResourceManager.GetString("Logs");
            }
        }
        
        public static string LogsNumber {
            get {
                return ResourceManager.GetString("LogsNumber");
            }
        }
        
        public static string LookingForMpaVersion {
            get {
                return ResourceManager.GetString("LookingForMpaVersion");
            }
        }
        
        public static string LookingForSpaVersion {
            get {
                return ResourceManager.GetString("LookingForSpaVersion");
            }
        }
        
        public static string LostExchanges {
            get {
                return ResourceManager.GetString("LostExchanges");
            }
        }
        
        public static string LotationControl {
            get {
                return ResourceManager.GetString("LotationControl");
            }
        }
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low");
            }
        }
        
        public static string LprPageView {
            get {
                return ResourceManager.GetString("LprPageView");
            }
        }
        
        public static string LPUpdaterDone {
            get {
                return ResourceManager.GetString("LPUpdaterDone");
            }
        }
        
        public static string Lunch {
            get {
                return ResourceManager.GetString("Lunch");
            }
        }
        
        /// <summary>
        /// lunchAllowed and lunchEntryAllowed are text lookups, not flags. Despite the wording of
        /// the names, they return strings and enforce no rule.
        /// </summary>
        public static string lunchAllowed {
            get {
                return ResourceManager.GetString("lunchAllowed");
            }
        }
        
        public static string lunchEntryAllowed {
            get {
                return ResourceManager.GetString("lunchEntryAllowed");
            }
        }
        
        public static string MacAddress {
            get {
                return ResourceManager.GetString("MacAddress");
            }
        }
        
        public static string Machine {
            get {
                return ResourceManager.GetString("Machine");
            }
        }
        
        /// <summary>
        /// MachineAddedSuccessfully, MachineChanged and MachineCreated read three distinct entries.
        /// Choosing which message fits an operation is up to the caller, because this class only
        /// returns the text for the key it is given.
        /// </summary>
        public static string MachineAddedSuccessfully {
            get {
                return ResourceManager.GetString("MachineAddedSuccessfully");
            }
        }
        
        public static string MachineChanged {
            get {
                return ResourceManager.GetString("MachineChanged");
            }
        }
        
        public static string MachineCode {
            get {
                return ResourceManager.GetString("MachineCode");
            }
        }
        
        /// <summary>
        /// A caller that stores the returned string keeps the text from that one read. Because
        /// nothing here remembers earlier results, a later read returns whatever ResourceManager
        /// resolves then, which can differ if its lookup context has changed in between.
        /// </summary>
        public static string MachineCreated {
            get {
                return ResourceManager.GetString("MachineCreated");
            }
        }
    }
}
