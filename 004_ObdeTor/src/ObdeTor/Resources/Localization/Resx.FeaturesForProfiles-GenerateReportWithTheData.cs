/*
 * Returns localized text through one static read-only property per resource key on Resx, covering
 * keys from FeaturesForProfiles through GenerateReportWithTheDataInTheTable. Each getter passes a
 * fixed key and the class's resourceCulture member to ResourceManager.GetObject, then casts the
 * result to string. No value is stored here, so every read repeats the lookup and reflects
 * whatever resourceCulture holds at that moment. The properties share only those two static
 * members and never call each other, so they can be read in any order.
 */
namespace ObdeTor.Resources.Localization {
    public partial class Resx {
        /// <summary>
        /// The string literal passed to GetObject is what selects the resource, not the property
        /// name. Renaming this property leaves the lookup unchanged, while editing the literal
        /// points it at a different entry. Keep the literal spelled exactly as the stored key,
        /// character for character.
        /// </summary>
        public static string FeaturesForProfiles {
            get {
                // resourceCulture is read on every call, not captured once. Assigning it a
                // different culture changes what all later reads of any property here return, but
                // not strings callers already hold. For example, reading FeaturesForProfiles,
                // switching resourceCulture, then reading it again can give two different texts.
                object obj = ResourceManager.GetObject("FeaturesForProfiles", resourceCulture);
                // This is a direct cast, not an `as` conversion. A null from GetObject passes
                // through and the property returns null. A non-string object stored under this key
                // throws InvalidCastException here, at the moment of the read rather than at
                // startup.
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// Nothing in this getter caches the result, so two reads cost two lookups. A caller that
        /// needs one stable text across a long operation, even if resourceCulture changes in
        /// between, should keep the returned string in a local.
        /// </summary>
        public static string FeaturesPerEmployee {
            get {
                object obj = ResourceManager.GetObject("FeaturesPerEmployee", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// "February" and "February3" below are separate keys. The digit is part of the lookup
        /// text, so each needs its own entry in the resources, and removing one leaves the other
        /// unaffected.
        /// </summary>
        public static string February {
            get {
                object obj = ResourceManager.GetObject("February", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// The trailing 3 is part of the key, not an index or a count. GetObject receives the
        /// literal "February3" as written, and this property does not fall back to the "February"
        /// entry if this one is absent.
        /// </summary>
        public static string February3 {
            get {
                object obj = ResourceManager.GetObject("February3", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Female {
            get {
                object obj = ResourceManager.GetObject("Female", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// The key is used exactly as spelled, so a resource stored under any other spelling would
        /// not be found by this getter. What that lookup then returns depends on ResourceManager,
        /// and the cast turns a null into a null result.
        /// </summary>
        public static string Ferplay {
            get {
                object obj = ResourceManager.GetObject("Ferplay", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// Like every getter here, this one has no setter, so callers cannot override the text
        /// through Resx. A different wording can only come from the resources themselves or from a
        /// different resourceCulture.
        /// </summary>
        public static string FieldsClear {
            get {
                object obj = ResourceManager.GetObject("FieldsClear", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// This key and FieldsClear differ only by a suffix, and each lookup matches one whole key.
        /// Changing one entry's text does not change the other's.
        /// </summary>
        public static string FieldsClearPage {
            get {
                object obj = ResourceManager.GetObject("FieldsClearPage", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FieldsCodeNameAndNumberOfDaysAreRequired {
            get {
                object obj = ResourceManager.GetObject("FieldsCodeNameAndNumberOfDaysAreRequired", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// Inside Resx, the simple name File refers to this static property, because C# finds class
        /// members before types brought in by using directives. Code in this class that needs
        /// System.IO.File must therefore write the full name.
        /// </summary>
        public static string File {
            get {
                object obj = ResourceManager.GetObject("File", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// The underscores in the identifier and the key are identical, so the naming convention
        /// the key uses is kept as is. Renaming to remove them would need the stored key changed to
        /// match.
        /// </summary>
        public static string File_Empty_Error {
            get {
                object obj = ResourceManager.GetObject("File_Empty_Error", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string File_Invalid_Type_Error {
            get {
                object obj = ResourceManager.GetObject("File_Invalid_Type_Error", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string File_SizeLimit_Error {
            get {
                object obj = ResourceManager.GetObject("File_SizeLimit_Error", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// File1 and File are distinct keys and distinct properties. The suffix does not link them,
        /// and neither getter consults the other's entry.
        /// </summary>
        public static string File1 {
            get {
                object obj = ResourceManager.GetObject("File1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// Long keys like this are passed whole, so a truncated or reworded literal would look up a
        /// different entry.
        /// </summary>
        public static string FileCanBeOpenOrMayNotHavePermissionsReadWriteToDisk {
            get {
                object obj = ResourceManager.GetObject("FileCanBeOpenOrMayNotHavePermissionsReadWriteToDisk", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileCantBeConvertedToUserList {
            get {
                object obj = ResourceManager.GetObject("FileCantBeConvertedToUserList", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileCreatedIn {
            get {
                object obj = ResourceManager.GetObject("FileCreatedIn", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// The getter does no formatting of its own. Whatever placeholders the stored text may
        /// contain reach the caller unchanged, and filling them is up to the calling code.
        /// </summary>
        public static string FileCreatedSuccess {
            get {
                object obj = ResourceManager.GetObject("FileCreatedSuccess", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileNameAndPathShouldBeFilled {
            get {
                object obj = ResourceManager.GetObject("FileNameAndPathShouldBeFilled", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileNotFoundInvalidPath {
            get {
                object obj = ResourceManager.GetObject("FileNotFoundInvalidPath", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileRestoration {
            get {
                object obj = ResourceManager.GetObject("FileRestoration", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileRules {
            get {
                object obj = ResourceManager.GetObject("FileRules", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FileUpload {
            get {
                object obj = ResourceManager.GetObject("FileUpload", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FillInTheTimeValue {
            get {
                object obj = ResourceManager.GetObject("FillInTheTimeValue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FillOrUpdateTheFieldsMarkedWithAnError {
            get {
                object obj = ResourceManager.GetObject("FillOrUpdateTheFieldsMarkedWithAnError", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FillUpdateFields {
            get {
                object obj = ResourceManager.GetObject("FillUpdateFields", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// The odd name is kept as the key as written. The getter treats it like any other literal
        /// and passes it unchanged to GetObject.
        /// </summary>
        public static string Filosoft {
            get {
                object obj = ResourceManager.GetObject("Filosoft", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Filter {
            get {
                object obj = ResourceManager.GetObject("Filter", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FilterByPermission {
            get {
                object obj = ResourceManager.GetObject("FilterByPermission", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FilterByRole {
            get {
                object obj = ResourceManager.GetObject("FilterByRole", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FilterDateRangePicker {
            get {
                object obj = ResourceManager.GetObject("FilterDateRangePicker", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FilterEmployees {
            get {
                object obj = ResourceManager.GetObject("FilterEmployees", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FilterOrAddUser {
            get {
                object obj = ResourceManager.GetObject("FilterOrAddUser", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FilterPeriod {
            get {
                object obj = ResourceManager.GetObject("FilterPeriod", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// This property name and its key are all lower case, unlike most members here. C#
        /// identifiers are case-sensitive, so it does not collide with any capitalized member such
        /// as FinalWorkYear. Keep the literal's case matching the stored key.
        /// </summary>
        public static string final {
            get {
                object obj = ResourceManager.GetObject("final", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinalWorkYear {
            get {
                object obj = ResourceManager.GetObject("FinalWorkYear", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// An "Info" suffix marks a separate key from FinalWorkYear above. Each getter looks up
        /// only its own full key.
        /// </summary>
        public static string FinalWorkYearInfo {
            get {
                object obj = ResourceManager.GetObject("FinalWorkYearInfo", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinancialData {
            get {
                object obj = ResourceManager.GetObject("FinancialData", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Find {
            get {
                object obj = ResourceManager.GetObject("Find", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FindData {
            get {
                object obj = ResourceManager.GetObject("FindData", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FindEmployeesPicture {
            get {
                object obj = ResourceManager.GetObject("FindEmployeesPicture", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FindTheCompanysImage {
            get {
                object obj = ResourceManager.GetObject("FindTheCompanysImage", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FindTheFileLogsToSynchronize {
            get {
                object obj = ResourceManager.GetObject("FindTheFileLogsToSynchronize", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerAndPass {
            get {
                object obj = ResourceManager.GetObject("FingerAndPass", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerAndPassAndCard {
            get {
                object obj = ResourceManager.GetObject("FingerAndPassAndCard", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerOrPass {
            get {
                object obj = ResourceManager.GetObject("FingerOrPass", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerPlacementDuringNormalHours {
            get {
                object obj = ResourceManager.GetObject("FingerPlacementDuringNormalHours", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// Fingerprint, Fingerprint1 and Fingerprints are three separate keys. Code that picks
        /// among them must use the exact property, since none of them derives its text from
        /// another.
        /// </summary>
        public static string Fingerprint {
            get {
                object obj = ResourceManager.GetObject("Fingerprint", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fingerprint1 {
            get {
                object obj = ResourceManager.GetObject("Fingerprint1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintExpired {
            get {
                object obj = ResourceManager.GetObject("FingerprintExpired", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintOrCardOrPassword {
            get {
                object obj = ResourceManager.GetObject("FingerprintOrCardOrPassword", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintPlacementAfterHours {
            get {
                object obj = ResourceManager.GetObject("FingerprintPlacementAfterHours", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintPlacementTooShort {
            get {
                object obj = ResourceManager.GetObject("FingerprintPlacementTooShort", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fingerprints {
            get {
                object obj = ResourceManager.GetObject("Fingerprints", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintsNumber {
            get {
                object obj = ResourceManager.GetObject("FingerprintsNumber", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintsSuccessfullyDeleted {
            get {
                object obj = ResourceManager.GetObject("FingerprintsSuccessfullyDeleted", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FingerprintSuccessfullyAdded {
            get {
                object obj = ResourceManager.GetObject("FingerprintSuccessfullyAdded", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Finish {
            get {
                object obj = ResourceManager.GetObject("Finish", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinishedOpeningHours {
            get {
                object obj = ResourceManager.GetObject("FinishedOpeningHours", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinishedTradesBy {
            get {
                object obj = ResourceManager.GetObject("FinishedTradesBy", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinishLiveFirst {
            get {
                object obj = ResourceManager.GetObject("FinishLiveFirst", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinishTasksWithAttendanceMovements {
            get {
                object obj = ResourceManager.GetObject("FinishTasksWithAttendanceMovements", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FinishTasksWithAttendanceMovementsInfo {
            get {
                object obj = ResourceManager.GetObject("FinishTasksWithAttendanceMovementsInfo", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FInVacation {
            get {
                object obj = ResourceManager.GetObject("FInVacation", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Firmware {
            get {
                object obj = ResourceManager.GetObject("Firmware", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirmwareVersion {
            get {
                object obj = ResourceManager.GetObject("FirmwareVersion", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string First {
            get {
                object obj = ResourceManager.GetObject("First", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstName {
            get {
                object obj = ResourceManager.GetObject("FirstName", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstOpeningWithFingerprint {
            get {
                object obj = ResourceManager.GetObject("FirstOpeningWithFingerprint", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstOpeningWithFingerprintPlusCard {
            get {
                object obj = ResourceManager.GetObject("FirstOpeningWithFingerprintPlusCard", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstPage {
            get {
                object obj = ResourceManager.GetObject("FirstPage", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstPageCtrlHome {
            get {
                object obj = ResourceManager.GetObject("FirstPageCtrlHome", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FirstPageDashboard {
            get {
                object obj = ResourceManager.GetObject("FirstPageDashboard", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FiscalNumber {
            get {
                object obj = ResourceManager.GetObject("FiscalNumber", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// This member and FiscalNumber differ in leading case and in the suffix. Because
        /// identifiers are case-sensitive, both can exist side by side, and each resolves to its
        /// own key.
        /// </summary>
        public static string fiscalNumber1 {
            get {
                object obj = ResourceManager.GetObject("fiscalNumber1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixAllMonthlyBalances {
            get {
                object obj = ResourceManager.GetObject("FixAllMonthlyBalances", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fixed {
            get {
                object obj = ResourceManager.GetObject("Fixed", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixedAmountToUseOnSundayMinutes {
            get {
                object obj = ResourceManager.GetObject("FixedAmountToUseOnSundayMinutes", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixedAmountToUseOnSundayMinutesInfo {
            get {
                object obj = ResourceManager.GetObject("FixedAmountToUseOnSundayMinutesInfo", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixedPortion {
            get {
                object obj = ResourceManager.GetObject("FixedPortion", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixPeriod {
            get {
                object obj = ResourceManager.GetObject("FixPeriod", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// FixPeriod2, FixPeriod2Begin and FixPeriod2End are three independent lookups. Reading one
        /// does not load or check the others.
        /// </summary>
        public static string FixPeriod2 {
            get {
                object obj = ResourceManager.GetObject("FixPeriod2", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixPeriod2Begin {
            get {
                object obj = ResourceManager.GetObject("FixPeriod2Begin", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixPeriod2End {
            get {
                object obj = ResourceManager.GetObject("FixPeriod2End", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixPeriodBegin {
            get {
                object obj = ResourceManager.GetObject("FixPeriodBegin", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FixPeriodEnd {
            get {
                object obj = ResourceManager.GetObject("FixPeriodEnd", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Flag {
            get {
                object obj = ResourceManager.GetObject("Flag", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FlexBalance {
            get {
                object obj = ResourceManager.GetObject("FlexBalance", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FontSize {
            get {
                object obj = ResourceManager.GetObject("FontSize", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FontType {
            get {
                object obj = ResourceManager.GetObject("FontType", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FoodSubsidy {
            get {
                object obj = ResourceManager.GetObject("FoodSubsidy", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// For and For1 below are ordinary identifiers because C# keywords are lower case. The
        /// lowercase `for` would need an @ prefix to be used as a member name.
        /// </summary>
        public static string For {
            get {
                object obj = ResourceManager.GetObject("For", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string For1 {
            get {
                object obj = ResourceManager.GetObject("For1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ForcedAccidentalOpening {
            get {
                object obj = ResourceManager.GetObject("ForcedAccidentalOpening", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ForcedImportOfDeviceMoves {
            get {
                object obj = ResourceManager.GetObject("ForcedImportOfDeviceMoves", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// Reading this property only fetches text. It triggers no import or other action; any
        /// behaviour tied to the label belongs to the code that displays it.
        /// </summary>
        public static string ForceImport {
            get {
                object obj = ResourceManager.GetObject("ForceImport", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ForgotPassword {
            get {
                object obj = ResourceManager.GetObject("ForgotPassword", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ForgottenPunch {
            get {
                object obj = ResourceManager.GetObject("ForgottenPunch", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ForgotToPunchEntry {
            get {
                object obj = ResourceManager.GetObject("ForgotToPunchEntry", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string ForgotToRegisterExit {
            get {
                object obj = ResourceManager.GetObject("ForgotToRegisterExit", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FormBasedRegistration {
            get {
                object obj = ResourceManager.GetObject("FormBasedRegistration", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FormIsNotValidMessage {
            get {
                object obj = ResourceManager.GetObject("FormIsNotValidMessage", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FoulsJustified {
            get {
                object obj = ResourceManager.GetObject("FoulsJustified", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FourDoor {
            get {
                object obj = ResourceManager.GetObject("FourDoor", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Free {
            get {
                object obj = ResourceManager.GetObject("Free", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Free1 {
            get {
                object obj = ResourceManager.GetObject("Free1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// If the resources hold this text for some cultures but not others, the value returned for
        /// resourceCulture depends on ResourceManager's lookup across cultures, not on anything in
        /// this getter.
        /// </summary>
        public static string FreeEditionsCannotHaveTrialVersions {
            get {
                object obj = ResourceManager.GetObject("FreeEditionsCannotHaveTrialVersions", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FreeTrial {
            get {
                object obj = ResourceManager.GetObject("FreeTrial", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string French {
            get {
                object obj = ResourceManager.GetObject("French", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Frequency {
            get {
                object obj = ResourceManager.GetObject("Frequency", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FrequencyOfInspections {
            get {
                object obj = ResourceManager.GetObject("FrequencyOfInspections", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FrequencyOfReporting {
            get {
                object obj = ResourceManager.GetObject("FrequencyOfReporting", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Friday {
            get {
                object obj = ResourceManager.GetObject("Friday", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// Friday, Friday2 and Friday3 are separate keys. A caller that needs a particular form of
        /// the day name must read the matching property, as nothing here maps between them.
        /// </summary>
        public static string Friday2 {
            get {
                object obj = ResourceManager.GetObject("Friday2", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Friday3 {
            get {
                object obj = ResourceManager.GetObject("Friday3", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Friends {
            get {
                object obj = ResourceManager.GetObject("Friends", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FriendshipRequestAccepted {
            get {
                object obj = ResourceManager.GetObject("FriendshipRequestAccepted", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string From {
            get {
                object obj = ResourceManager.GetObject("From", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FromDevice {
            get {
                object obj = ResourceManager.GetObject("FromDevice", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FromTenantToHostImpersonationErrorMessage {
            get {
                object obj = ResourceManager.GetObject("FromTenantToHostImpersonationErrorMessage", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FullControl {
            get {
                object obj = ResourceManager.GetObject("FullControl", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FullDays {
            get {
                object obj = ResourceManager.GetObject("FullDays", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string FullScreen {
            get {
                object obj = ResourceManager.GetObject("FullScreen", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// The trailing 0 belongs to the identifier and the key literal exactly as written. The
        /// getter passes the whole literal to GetObject, including the digit.
        /// </summary>
        public static string FunctionalityNotSupportedInVersion0 {
            get {
                object obj = ResourceManager.GetObject("FunctionalityNotSupportedInVersion0", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Functions {
            get {
                object obj = ResourceManager.GetObject("Functions", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Fundament {
            get {
                object obj = ResourceManager.GetObject("Fundament", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GateBarrier {
            get {
                object obj = ResourceManager.GetObject("GateBarrier", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GatesBarriers {
            get {
                object obj = ResourceManager.GetObject("GatesBarriers", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GatesBarriersEditPageView {
            get {
                object obj = ResourceManager.GetObject("GatesBarriersEditPageView", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GatesBarriersSearchPageView {
            get {
                object obj = ResourceManager.GetObject("GatesBarriersSearchPageView", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Gateway {
            get {
                object obj = ResourceManager.GetObject("Gateway", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// The key's casing ("Gdpr") must match the stored entry as written. The getter applies no
        /// normalisation of case or spacing before the lookup.
        /// </summary>
        public static string GdprDataPreparedNotificationMessage {
            get {
                object obj = ResourceManager.GetObject("GdprDataPreparedNotificationMessage", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GdprDataPrepareStartedNotification {
            get {
                object obj = ResourceManager.GetObject("GdprDataPrepareStartedNotification", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string Gender {
            get {
                object obj = ResourceManager.GetObject("Gender", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// This lowercase member is a separate key from Gender above. Identifier case sensitivity
        /// lets both exist, and each getter reads only its own literal.
        /// </summary>
        public static string gender1 {
            get {
                object obj = ResourceManager.GetObject("gender1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenderAssocWith {
            get {
                object obj = ResourceManager.GetObject("GenderAssocWith", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenderPanel {
            get {
                object obj = ResourceManager.GetObject("GenderPanel", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenderSuccess {
            get {
                object obj = ResourceManager.GetObject("GenderSuccess", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string General {
            get {
                object obj = ResourceManager.GetObject("General", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GeneralData {
            get {
                object obj = ResourceManager.GetObject("GeneralData", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GeneralReports {
            get {
                object obj = ResourceManager.GetObject("GeneralReports", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateBarcode {
            get {
                object obj = ResourceManager.GetObject("GenerateBarcode", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateCompleteOrderSheet {
            get {
                object obj = ResourceManager.GetObject("GenerateCompleteOrderSheet", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateExceptionToComeIntoExtraTime {
            get {
                object obj = ResourceManager.GetObject("GenerateExceptionToComeIntoExtraTime", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateExceptionToComeIntoExtraTimeInfo {
            get {
                object obj = ResourceManager.GetObject("GenerateExceptionToComeIntoExtraTimeInfo", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateOrderSheet {
            get {
                object obj = ResourceManager.GetObject("GenerateOrderSheet", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateReceipt {
            get {
                object obj = ResourceManager.GetObject("GenerateReceipt", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateReport {
            get {
                object obj = ResourceManager.GetObject("GenerateReport", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// The spelling inside this key is used as it stands. Correcting it in the identifier alone
        /// would leave the lookup unchanged, while correcting it in the literal alone would look
        /// for a key the resources may not contain.
        /// </summary>
        public static string GenerateReportConsoantreSelectedOptions {
            get {
                object obj = ResourceManager.GetObject("GenerateReportConsoantreSelectedOptions", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateReports {
            get {
                object obj = ResourceManager.GetObject("GenerateReports", resourceCulture);
                return ((string)(obj));
            }
        }
        
        public static string GenerateReportTo {
            get {
                object obj = ResourceManager.GetObject("GenerateReportTo", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        /// A new text is exposed by adding a getter with the same three steps: pass the exact key
        /// literal and resourceCulture to GetObject, then cast the result to string. The resources
        /// need an entry under that exact key.
        /// </summary>
        public static string GenerateReportWithTheDataInTheTable {
            get {
                object obj = ResourceManager.GetObject("GenerateReportWithTheDataInTheTable", resourceCulture);
                return ((string)(obj));
            }
        }
    }
}
