/*
 * Exposes localized text as static, read-only string properties of the partial class Resx, one
 * property per resource key, from Age through AntiPassDoor3. Each getter passes two values to
 * ResourceManager.GetString and returns the result unchanged: its own key literal, which is
 * identical to the property name, and the class's resourceCulture value. The getters share only
 * those two class members. They read both on every call, cache nothing and write no state, so
 * callers may read the properties in any order and as often as they like. Adding or renaming a
 * property means keeping the key literal and the resource entry name in step.
 */
namespace ObdeTor.Resources.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {

		/// <summary>
		/// A lookup happens on every read. Reading Resx.Age twice calls GetString twice, and if
		/// resourceCulture is reassigned between the reads, the second call uses the new value.
		/// Because this getter is static, ResourceManager and resourceCulture must be static
		/// members of the class. The property has no setter, so its text can change only through
		/// the resource data or that culture value.
		/// </summary>
		public static string Age {
            get {
                // The literal "Age" is the only link between this property and its resource entry.
                // The compiler does not check it, so a mistyped literal still builds and fails
                // only when the lookup runs. Renaming the property keeps the lookup working as
                // long as the literal stays the same.
                return ResourceManager.GetString("Age", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties are sorted by key, ignoring case. In ordinal order AIRC would come before
        /// Age, because uppercase 'I' (73) is below lowercase 'g' (103). Compared without case,
        /// "age" &lt; "airc" &lt; "ajust", which is the order used here, and a new key belongs at
        /// its position in that order.
        /// </summary>
        public static string AIRC {
            get {
                return ResourceManager.GetString("AIRC", resourceCulture);
            }
        }
        
        public static string AJust {
            get {
                return ResourceManager.GetString("AJust", resourceCulture);
            }
        }
        
        public static string AlarmSuccessfullyDeleted {
            get {
                // The second argument is resourceCulture, not a fixed culture. This message
                // therefore follows the class-wide culture value, like every other getter in the
                // class.
                return ResourceManager.GetString("AlarmSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string Aleatory {
            get {
                return ResourceManager.GetString("Aleatory", resourceCulture);
            }
        }
        
        public static string Alert {
            get {
                return ResourceManager.GetString("Alert", resourceCulture);
            }
        }
        
        public static string AlertAddedSuccessfully {
            get {
                return ResourceManager.GetString("AlertAddedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// AlertAddedSuccessfully, AlertDeletedSuccessfully and AlertUpdatedSuccessfully are three
        /// separate entries. AlarmSuccessfullyDeleted, above, is a fourth key with its words in a
        /// different order. It is not an alias of this one, and each is looked up only under its
        /// own literal.
        /// </summary>
        public static string AlertDeletedSuccessfully {
            get {
                return ResourceManager.GetString("AlertDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string AlertProperties {
            get {
                return ResourceManager.GetString("AlertProperties", resourceCulture);
            }
        }
        
        /// <summary>
        /// Alerts shares a prefix with AlertsSearchPageView, AlertsSendDate and the other Alerts
        /// keys, but each getter asks only for its own complete key. Reading Alerts never involves
        /// the longer keys, and a change to one entry leaves the others untouched.
        /// </summary>
        public static string Alerts {
            get {
                return ResourceManager.GetString("Alerts", resourceCulture);
            }
        }
        
        public static string AlertsSearchPageView {
            get {
                return ResourceManager.GetString("AlertsSearchPageView", resourceCulture);
            }
        }
        
        public static string AlertsSendDate {
            get {
                return ResourceManager.GetString("AlertsSendDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Info entry is fetched separately from AlertsSendDate. Reading the main label does
        /// not load or check the Info text, so each of the pair needs its own resource entry to
        /// return text.
        /// </summary>
        public static string AlertsSendDateInfo {
            get {
                return ResourceManager.GetString("AlertsSendDateInfo", resourceCulture);
            }
        }
        
        public static string AlertsUntreated {
            get {
                return ResourceManager.GetString("AlertsUntreated", resourceCulture);
            }
        }
        
        public static string AlertsWhenMovements {
            get {
                return ResourceManager.GetString("AlertsWhenMovements", resourceCulture);
            }
        }
        
        public static string AlertType {
            get {
                return ResourceManager.GetString("AlertType", resourceCulture);
            }
        }
        
        public static string AlertUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("AlertUpdatedSuccessfully", resourceCulture);
            }
        }
        
        public static string Alive {
            get {
                return ResourceManager.GetString("Alive", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AllCachesSuccessfullyCleared {
            get {
                return ResourceManager.GetString("AllCachesSuccessfullyCleared", resourceCulture);
            }
        }
        
        public static string AllDays {
            get {
                return ResourceManager.GetString("AllDays", resourceCulture);
            }
        }
        
        public static string AllEmployees {
            get {
                return ResourceManager.GetString("AllEmployees", resourceCulture);
            }
        }
        
        public static string AllEvenWeeks {
            get {
                return ResourceManager.GetString("AllEvenWeeks", resourceCulture);
            }
        }
        
        /// <summary>
        /// AllF and AllM are keys in their own right and are looked up as written. Apart from the
        /// prefix, they share nothing with All or AllFilter. AllF sorts directly before AllFilter
        /// because it is a prefix of it.
        /// </summary>
        public static string AllF {
            get {
                return ResourceManager.GetString("AllF", resourceCulture);
            }
        }
        
        public static string AllFilter {
            get {
                return ResourceManager.GetString("AllFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The weekday keys AllFridays, AllMondays, AllSaturdays, AllSundays, AllThursdays,
        /// AllTuesdays and AllWednesdays follow key order, not calendar order. They are therefore
        /// spread through the class rather than grouped.
        /// </summary>
        public static string AllFridays {
            get {
                return ResourceManager.GetString("AllFridays", resourceCulture);
            }
        }
        
        public static string AllFunctionalityYouHaveInTheApplication {
            get {
                return ResourceManager.GetString("AllFunctionalityYouHaveInTheApplication", resourceCulture);
            }
        }
        
        public static string AllM {
            get {
                return ResourceManager.GetString("AllM", resourceCulture);
            }
        }
        
        public static string AllMondays {
            get {
                return ResourceManager.GetString("AllMondays", resourceCulture);
            }
        }
        
        public static string AllMovements {
            get {
                return ResourceManager.GetString("AllMovements", resourceCulture);
            }
        }
        
        public static string AllMovementsOfEmployees {
            get {
                return ResourceManager.GetString("AllMovementsOfEmployees", resourceCulture);
            }
        }
        
        public static string AllOddWeeks {
            get {
                return ResourceManager.GetString("AllOddWeeks", resourceCulture);
            }
        }
        
        public static string AllOfThesePermissionsMustBeGranted {
            get {
                return ResourceManager.GetString("AllOfThesePermissionsMustBeGranted", resourceCulture);
            }
        }
        
        public static string Allow {
            get {
                return ResourceManager.GetString("Allow", resourceCulture);
            }
        }
        
        public static string AllowAccess {
            get {
                return ResourceManager.GetString("AllowAccess", resourceCulture);
            }
        }
        
        public static string AllowAccessDuringAbsences {
            get {
                return ResourceManager.GetString("AllowAccessDuringAbsences", resourceCulture);
            }
        }
        
        public static string AllowAccessDuringTheHolidays {
            get {
                return ResourceManager.GetString("AllowAccessDuringTheHolidays", resourceCulture);
            }
        }
        
        public static string AllowAccessFull {
            get {
                return ResourceManager.GetString("AllowAccessFull", resourceCulture);
            }
        }
        
        public static string AllowAccessWhileOnVacation {
            get {
                return ResourceManager.GetString("AllowAccessWhileOnVacation", resourceCulture);
            }
        }
        
        public static string Allowances {
            get {
                return ResourceManager.GetString("Allowances", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key comes after Allowances even though ordinal order would put uppercase 'C' (67)
        /// before lowercase 'a' (97). Compared without case, "allowa" precedes "allowc", which is
        /// the order kept here.
        /// </summary>
        public static string AllowCancellations {
            get {
                return ResourceManager.GetString("AllowCancellations", resourceCulture);
            }
        }
        
        public static string AllowDiscountIfTheEmployeeLacksAFullDay {
            get {
                return ResourceManager.GetString("AllowDiscountIfTheEmployeeLacksAFullDay", resourceCulture);
            }
        }
        
        public static string AllowDiscountIfTheEmployeeLacksAFullDayInfo {
            get {
                return ResourceManager.GetString("AllowDiscountIfTheEmployeeLacksAFullDayInfo", resourceCulture);
            }
        }
        
        public static string AllowDrag {
            get {
                return ResourceManager.GetString("AllowDrag", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of both the identifier and the key literal. Here it sorts before
        /// AllowedCommunications because, once case is ignored, '_' (95) is below 'c' (99).
        /// </summary>
        public static string Allowed_file_extensions {
            get {
                return ResourceManager.GetString("Allowed_file_extensions", resourceCulture);
            }
        }
        
        public static string AllowedCommunications {
            get {
                return ResourceManager.GetString("AllowedCommunications", resourceCulture);
            }
        }
        
        public static string AllowedHiddenMode {
            get {
                return ResourceManager.GetString("AllowedHiddenMode", resourceCulture);
            }
        }
        
        public static string AllowedMinimizedMode {
            get {
                return ResourceManager.GetString("AllowedMinimizedMode", resourceCulture);
            }
        }
        
        public static string AllowedNormalMode {
            get {
                return ResourceManager.GetString("AllowedNormalMode", resourceCulture);
            }
        }
        
        public static string AllowMobileMovement {
            get {
                return ResourceManager.GetString("AllowMobileMovement", resourceCulture);
            }
        }
        
        public static string AllowMovementsAllTasks {
            get {
                return ResourceManager.GetString("AllowMovementsAllTasks", resourceCulture);
            }
        }
        
        public static string AllowMovementsInAllZones {
            get {
                return ResourceManager.GetString("AllowMovementsInAllZones", resourceCulture);
            }
        }
        
        public static string AllowNegativeTotalValues {
            get {
                return ResourceManager.GetString("AllowNegativeTotalValues", resourceCulture);
            }
        }
        
        public static string AllowNegativeTotalValuesInfo {
            get {
                return ResourceManager.GetString("AllowNegativeTotalValuesInfo", resourceCulture);
            }
        }
        
        public static string AllowPortalMovement {
            get {
                return ResourceManager.GetString("AllowPortalMovement", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key this long works like any other. The property name and the literal are identical
        /// character for character, and shortening one without the other breaks that match.
        /// </summary>
        public static string AllowsYouToViewAllUsersThatAreInTheTerminalAsWellAsRemoveThemFromTheEquipment {
            get {
                return ResourceManager.GetString("AllowsYouToViewAllUsersThatAreInTheTerminalAsWellAsRemoveThemFromTheEquipment", resourceCulture);
            }
        }
        
        public static string AllowTeleworkMovement {
            get {
                return ResourceManager.GetString("AllowTeleworkMovement", resourceCulture);
            }
        }
        
        public static string AllowTenantsToRegisterThemselves {
            get {
                return ResourceManager.GetString("AllowTenantsToRegisterThemselves", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Hint entry is read on its own and is not tied to AllowTenantsToRegisterThemselves
        /// in this code. A resource set can hold one without the other, and reading either property
        /// does not check its partner.
        /// </summary>
        public static string AllowTenantsToRegisterThemselves_Hint {
            get {
                return ResourceManager.GetString("AllowTenantsToRegisterThemselves_Hint", resourceCulture);
            }
        }
        
        public static string AllowToRememberBrowserForTwoFactorLogin {
            get {
                return ResourceManager.GetString("AllowToRememberBrowserForTwoFactorLogin", resourceCulture);
            }
        }
        
        public static string AllowUsersToRegisterThemselves {
            get {
                return ResourceManager.GetString("AllowUsersToRegisterThemselves", resourceCulture);
            }
        }
        
        public static string AllowUsersToRegisterThemselves_Hint {
            get {
                return ResourceManager.GetString("AllowUsersToRegisterThemselves_Hint", resourceCulture);
            }
        }
        
        public static string AllRegisteredMovements {
            get {
                return ResourceManager.GetString("AllRegisteredMovements", resourceCulture);
            }
        }
        
        public static string AllRightsReserved {
            get {
                return ResourceManager.GetString("AllRightsReserved", resourceCulture);
            }
        }
        
        public static string AllSaturdays {
            get {
                return ResourceManager.GetString("AllSaturdays", resourceCulture);
            }
        }
        
        public static string AllSundays {
            get {
                return ResourceManager.GetString("AllSundays", resourceCulture);
            }
        }
        
        public static string AllTaskDeleted {
            get {
                return ResourceManager.GetString("AllTaskDeleted", resourceCulture);
            }
        }
        
        public static string AllThursdays {
            get {
                return ResourceManager.GetString("AllThursdays", resourceCulture);
            }
        }
        
        public static string AllTuesdays {
            get {
                return ResourceManager.GetString("AllTuesdays", resourceCulture);
            }
        }
        
        public static string AllUsersSuccessfullyImportedFromExcel {
            get {
                return ResourceManager.GetString("AllUsersSuccessfullyImportedFromExcel", resourceCulture);
            }
        }
        
        public static string AllWednesdays {
            get {
                return ResourceManager.GetString("AllWednesdays", resourceCulture);
            }
        }
        
        public static string AllWeekends {
            get {
                return ResourceManager.GetString("AllWeekends", resourceCulture);
            }
        }
        
        public static string AllWorkDays {
            get {
                return ResourceManager.GetString("AllWorkDays", resourceCulture);
            }
        }
        
        public static string AlreadyAddedTheDesiredTerminal {
            get {
                return ResourceManager.GetString("AlreadyAddedTheDesiredTerminal", resourceCulture);
            }
        }
        
        public static string AlreadyExistAnEmployeeRegisterInTheDevice {
            get {
                return ResourceManager.GetString("AlreadyExistAnEmployeeRegisterInTheDevice", resourceCulture);
            }
        }
        
        public static string AlreadyHasAFingerprintForThisFinger {
            get {
                return ResourceManager.GetString("AlreadyHasAFingerprintForThisFinger", resourceCulture);
            }
        }
        
        public static string AlreadyHaveAContractForTheChosenDates {
            get {
                return ResourceManager.GetString("AlreadyHaveAContractForTheChosenDates", resourceCulture);
            }
        }
        
        public static string AlreadyHaveAMovementWithinTheGracePeriod {
            get {
                return ResourceManager.GetString("AlreadyHaveAMovementWithinTheGracePeriod", resourceCulture);
            }
        }
        
        public static string AlreadyHaveAnAssociatedCard {
            get {
                return ResourceManager.GetString("AlreadyHaveAnAssociatedCard", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned exactly as looked up, and this getter does no formatting.
        /// Any value the message is meant to show must be inserted by the caller after reading the
        /// property.
        /// </summary>
        public static string AlreadyHaveAnAssociatedCardCardNumber {
            get {
                return ResourceManager.GetString("AlreadyHaveAnAssociatedCardCardNumber", resourceCulture);
            }
        }
        
        public static string AlreadyHaveAProfileWithThisName {
            get {
                return ResourceManager.GetString("AlreadyHaveAProfileWithThisName", resourceCulture);
            }
        }
        
        public static string AlreadyHaveAScheduleForTheDatesYouHaveChosen {
            get {
                return ResourceManager.GetString("AlreadyHaveAScheduleForTheDatesYouHaveChosen", resourceCulture);
            }
        }
        
        public static string AlreadyHaveInsertedThisExam {
            get {
                return ResourceManager.GetString("AlreadyHaveInsertedThisExam", resourceCulture);
            }
        }
        
        public static string AlreadyHaveThisYearAdded {
            get {
                return ResourceManager.GetString("AlreadyHaveThisYearAdded", resourceCulture);
            }
        }
        
        public static string AlreadyScheduledAbsencesForThisDate {
            get {
                return ResourceManager.GetString("AlreadyScheduledAbsencesForThisDate", resourceCulture);
            }
        }
        
        public static string AlreadyThereAreRangesOfYears {
            get {
                return ResourceManager.GetString("AlreadyThereAreRangesOfYears", resourceCulture);
            }
        }
        
        public static string AlreadyThereIsAnAbsenceInThisPeriodOfTime {
            get {
                return ResourceManager.GetString("AlreadyThereIsAnAbsenceInThisPeriodOfTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key begins with the same words as AlreadyThereIsAnAbsenceInThisPeriodOfTime but is
        /// a separate entry. The call site decides which of the two messages is shown.
        /// </summary>
        public static string AlreadyThereIsAnAbsenceInThisPeriodOfTimeForTheEmployeeNumber {
            get {
                return ResourceManager.GetString("AlreadyThereIsAnAbsenceInThisPeriodOfTimeForTheEmployeeNumber", resourceCulture);
            }
        }
        
        public static string AlreadyThereMonthlySchedulesSelectedProfile {
            get {
                return ResourceManager.GetString("AlreadyThereMonthlySchedulesSelectedProfile", resourceCulture);
            }
        }
        
        public static string AlreadyYouScheduledVacationForThisDate {
            get {
                return ResourceManager.GetString("AlreadyYouScheduledVacationForThisDate", resourceCulture);
            }
        }
        
        public static string Alteration {
            get {
                return ResourceManager.GetString("Alteration", resourceCulture);
            }
        }
        
        public static string AlterationMadeSuccessfullyHoweverWeAnErrorOccurredWhileUpdatingTheAbsences {
            get {
                return ResourceManager.GetString("AlterationMadeSuccessfullyHoweverWeAnErrorOccurredWhileUpdatingTheAbsences", resourceCulture);
            }
        }
        
        public static string AlwaysNecessaryApprovalOfAdministratorsHolidaysAbsencesOrRequestedMovements {
            get {
                return ResourceManager.GetString("AlwaysNecessaryApprovalOfAdministratorsHolidaysAbsencesOrRequestedMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// AlwaysNecessaryApprovalOfAdministratorsHolidaysAbsencesOrRequestedMovements and
        /// AlwaysNeededApprovalFromAdministrators are two unrelated lookups. They sort as
        /// "alwaysnec" before "alwaysnee". The Info entry that follows this one is read separately
        /// as well.
        /// </summary>
        public static string AlwaysNeededApprovalFromAdministrators {
            get {
                return ResourceManager.GetString("AlwaysNeededApprovalFromAdministrators", resourceCulture);
            }
        }
        
        public static string AlwaysNeededApprovalFromAdministratorsInfo {
            get {
                return ResourceManager.GetString("AlwaysNeededApprovalFromAdministratorsInfo", resourceCulture);
            }
        }
        
        public static string AlwaysRemoveTheBackwardnessOfTheWorkingHours {
            get {
                return ResourceManager.GetString("AlwaysRemoveTheBackwardnessOfTheWorkingHours", resourceCulture);
            }
        }
        
        public static string AlwaysRemoveTheBackwardnessOfTheWorkingHoursInfo {
            get {
                return ResourceManager.GetString("AlwaysRemoveTheBackwardnessOfTheWorkingHoursInfo", resourceCulture);
            }
        }
        
        public static string Amount {
            get {
                return ResourceManager.GetString("Amount", resourceCulture);
            }
        }
        
        public static string AmountOfFoodAllowance {
            get {
                return ResourceManager.GetString("AmountOfFoodAllowance", resourceCulture);
            }
        }
        
        public static string AmountOfReceipt {
            get {
                return ResourceManager.GetString("AmountOfReceipt", resourceCulture);
            }
        }
        
        public static string Analyze {
            get {
                return ResourceManager.GetString("Analyze", resourceCulture);
            }
        }
        
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        public static string AnErrorHasOcurredInTheServersCommunicationPleaseCheckYourConnectionAndTryAgain {
            get {
                return ResourceManager.GetString("AnErrorHasOcurredInTheServersCommunicationPleaseCheckYourConnectionAndTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is well over a hundred characters long and must be kept exactly as written,
        /// letter for letter, for the lookup to reach its entry. The getter treats it no
        /// differently from a one-word key.
        /// </summary>
        public static string AnErrorHasOcurredWhenTryingToReadDeConfigurationFileNYouMayNotHaveAccessPermissionsNpleaseContactYourSystemAdministrator {
            get {
                return ResourceManager.GetString("AnErrorHasOcurredWhenTryingToReadDeConfigurationFileNYouMayNotHaveAccessPermissionsNpleaseContactYourSystemAdministrator", resourceCulture);
            }
        }
        
        public static string AnErrorOccuredWhileAddingNode {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileAddingNode", resourceCulture);
            }
        }
        
        public static string AnErrorOccuredWhileRequestingWithAjaxPleaseTryAgainAjaxindex {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileRequestingWithAjaxPleaseTryAgainAjaxindex", resourceCulture);
            }
        }
        
        public static string AnErrorOccurred {
            get {
                return ResourceManager.GetString("AnErrorOccurred", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredCommunicatingWithTheServerPleaseCheckYourConnectionAndTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredCommunicatingWithTheServerPleaseCheckYourConnectionAndTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredImportingTheDevicesTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredImportingTheDevicesTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredImportingUsersTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredImportingUsersTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredImportProcessMakeSure {
            get {
                return ResourceManager.GetString("AnErrorOccurredImportProcessMakeSure", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhenChangingTheScheduleTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhenChangingTheScheduleTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhenConnectingToTheTerminalPleaseCheckTheFields {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhenConnectingToTheTerminalPleaseCheckTheFields", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhenRegisteringInTheDatabaseTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhenRegisteringInTheDatabaseTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileCopyingTheFile {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileCopyingTheFile", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileEliminatingTheTime {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileEliminatingTheTime", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileInsertingTheRecordTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileInsertingTheRecordTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileMakingTheAssociationTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileMakingTheAssociationTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileMakingTheDisassociationTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileMakingTheDisassociationTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileRegisteringTheHoursForVisitingTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileRegisteringTheHoursForVisitingTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileRegisteringTheRequestCardInTheDatabaseTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileRegisteringTheRequestCardInTheDatabaseTryAgain", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileSavingDataTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileSavingDataTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnErrorOccurredWhileSavingDataTryAgain and AnErrorOccurredWhileSavingTheData are two
        /// entries. Which text a message shows depends only on which property the caller reads,
        /// because neither getter falls back to the other.
        /// </summary>
        public static string AnErrorOccurredWhileSavingTheData {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileSavingTheData", resourceCulture);
            }
        }
        
        public static string AnErrorOccurredWhileSavingTheTimeTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileSavingTheTimeTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnHttpErrorOccured sorts after every key beginning with AnError, because "ane" precedes
        /// "anh" when case is ignored.
        /// </summary>
        public static string AnHttpErrorOccured {
            get {
                return ResourceManager.GetString("AnHttpErrorOccured", resourceCulture);
            }
        }
        
        public static string Annual {
            get {
                return ResourceManager.GetString("Annual", resourceCulture);
            }
        }
        
        /// <summary>
        /// As far as this code goes, Annual and Annual1 are unrelated lookups. The trailing digit
        /// is part of the key, and nothing here chooses between the two.
        /// </summary>
        public static string Annual1 {
            get {
                return ResourceManager.GetString("Annual1", resourceCulture);
            }
        }
        
        public static string AnnualPrice {
            get {
                return ResourceManager.GetString("AnnualPrice", resourceCulture);
            }
        }
        
        public static string AnnualScale {
            get {
                return ResourceManager.GetString("AnnualScale", resourceCulture);
            }
        }
        
        public static string Annuity {
            get {
                return ResourceManager.GetString("Annuity", resourceCulture);
            }
        }
        
        public static string Anonymous {
            get {
                return ResourceManager.GetString("Anonymous", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with Annual1, the digit belongs to the key. Anonymous1 is fetched on its own and is
        /// independent of the Anonymous property above.
        /// </summary>
        public static string Anonymous1 {
            get {
                return ResourceManager.GetString("Anonymous1", resourceCulture);
            }
        }
        
        public static string AntiPassback {
            get {
                return ResourceManager.GetString("AntiPassback", resourceCulture);
            }
        }
        
        public static string AntiPassbackCleaningTime {
            get {
                return ResourceManager.GetString("AntiPassbackCleaningTime", resourceCulture);
            }
        }
        
        public static string AntiPassbackDoor1234 {
            get {
                return ResourceManager.GetString("AntiPassbackDoor1234", resourceCulture);
            }
        }
        
        public static string AntiPassbackReset {
            get {
                return ResourceManager.GetString("AntiPassbackReset", resourceCulture);
            }
        }
        
        public static string AntiPassDoor12 {
            get {
                return ResourceManager.GetString("AntiPassDoor12", resourceCulture);
            }
        }
        
        public static string AntiPassDoor123 {
            get {
                return ResourceManager.GetString("AntiPassDoor123", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoor1234 and AntiPassbackDoor1234 differ in their prefixes, so they name two
        /// entries. A caller that uses one in place of the other gets whatever text is stored under
        /// the other key.
        /// </summary>
        public static string AntiPassDoor1234 {
            get {
                return ResourceManager.GetString("AntiPassDoor1234", resourceCulture);
            }
        }
        
        public static string AntiPassDoor2 {
            get {
                return ResourceManager.GetString("AntiPassDoor2", resourceCulture);
            }
        }
        
        public static string AntiPassDoor234 {
            get {
                return ResourceManager.GetString("AntiPassDoor234", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key in the class. It follows AntiPassDoor234 because '3' sorts after
        /// '2', so any key that sorts later belongs after this property.
        /// </summary>
        public static string AntiPassDoor3 {
            get {
                return ResourceManager.GetString("AntiPassDoor3", resourceCulture);
            }
        }
    }
}
