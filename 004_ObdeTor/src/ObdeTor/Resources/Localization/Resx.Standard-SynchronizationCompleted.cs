/*
 * Exposes localized text as read-only static properties of the partial class Resx, each fetching
 * its string by key at the moment it is read. Every getter passes a fixed key, spelled exactly
 * like the property name, together with resourceCulture to the class's ResourceManager. Those two
 * members are the only state the properties share; the properties keep nothing of their own. No
 * result is cached, so if resourceCulture changes between two reads, the next read returns text
 * for the new culture. A key that none of the searched resource sets contains makes the getter
 * return null rather than throw.
 */
namespace ObdeTor.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        /// When resourceCulture is null, GetString resolves the text for the current thread's
        /// CurrentUICulture. Otherwise it looks in that culture, then its parent cultures, then the
        /// neutral resources, and stops at the first set that holds the key.
        /// </summary>
        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }

        /// <summary>
        /// ResourceManager compares keys case-sensitively unless its IgnoreCase is turned on, so
        /// StandBy and a Standby entry would be different resources. The literal here must match
        /// the casing of the resource entry exactly.
        /// </summary>
        public static string StandBy {
            get {
                return ResourceManager.GetString("StandBy", resourceCulture);
            }
        }

        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }

        /// <summary>
        /// Start1 reads its own key, not the Start entry. The two are separate resources that can
        /// hold different text for each culture, so a caller picks one or the other by name.
        /// </summary>
        public static string Start1 {
            get {
                return ResourceManager.GetString("Start1", resourceCulture);
            }
        }

        public static string StartApplication {
            get {
                return ResourceManager.GetString("StartApplication", resourceCulture);
            }
        }

        public static string StartDate {
            get {
                return ResourceManager.GetString("StartDate", resourceCulture);
            }
        }

        public static string StartDayOfPeriod {
            get {
                return ResourceManager.GetString("StartDayOfPeriod", resourceCulture);
            }
        }

        /// <summary>
        /// The Info variant is a separate lookup from StartDayOfPeriod. Removing or renaming one
        /// entry leaves the other resolving normally, and each falls back through the cultures on
        /// its own.
        /// </summary>
        public static string StartDayOfPeriodInfo {
            get {
                return ResourceManager.GetString("StartDayOfPeriodInfo", resourceCulture);
            }
        }

        public static string StartExtraNightTime {
            get {
                return ResourceManager.GetString("StartExtraNightTime", resourceCulture);
            }
        }

        /// <summary>
        /// Renaming this property alone does not rename its key. The string literal and the
        /// resource entry must change together with it, or the lookup finds nothing and the getter
        /// returns null.
        /// </summary>
        public static string StartingDateCannotBePriorThanCurrentDate {
            get {
                return ResourceManager.GetString("StartingDateCannotBePriorThanCurrentDate", resourceCulture);
            }
        }

        public static string StartingDateMustBePriorToEndDate {
            get {
                return ResourceManager.GetString("StartingDateMustBePriorToEndDate", resourceCulture);
            }
        }

        public static string StartingTheMonitor {
            get {
                return ResourceManager.GetString("StartingTheMonitor", resourceCulture);
            }
        }

        public static string StartMode {
            get {
                return ResourceManager.GetString("StartMode", resourceCulture);
            }
        }

        public static string StartNocHour {
            get {
                return ResourceManager.GetString("StartNocHour", resourceCulture);
            }
        }

        public static string StartOfInterval {
            get {
                return ResourceManager.GetString("StartOfInterval", resourceCulture);
            }
        }

        public static string StartOfNightOvertime {
            get {
                return ResourceManager.GetString("StartOfNightOvertime", resourceCulture);
            }
        }

        public static string StartOfWorkingTimeMustBePriorToEndTime {
            get {
                return ResourceManager.GetString("StartOfWorkingTimeMustBePriorToEndTime", resourceCulture);
            }
        }

        /// <summary>
        /// StartRecalcPackageHours and StartRecalcPackageHoursDate are two independent keys. The
        /// getters only return stored text and take no part in any recalculation.
        /// </summary>
        public static string StartRecalcPackageHours {
            get {
                return ResourceManager.GetString("StartRecalcPackageHours", resourceCulture);
            }
        }

        public static string StartRecalcPackageHoursDate {
            get {
                return ResourceManager.GetString("StartRecalcPackageHoursDate", resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelled exactly as the property, StartStatitics. The resource entry must use
        /// the same spelling for the lookup to succeed.
        /// </summary>
        public static string StartStatitics {
            get {
                return ResourceManager.GetString("StartStatitics", resourceCulture);
            }
        }

        public static string StartTime {
            get {
                return ResourceManager.GetString("StartTime", resourceCulture);
            }
        }

        public static string StartupMode {
            get {
                return ResourceManager.GetString("StartupMode", resourceCulture);
            }
        }

        public static string StartUsingFree {
            get {
                return ResourceManager.GetString("StartUsingFree", resourceCulture);
            }
        }

		public static string State {
			get {
				return ResourceManager.GetString("State", resourceCulture);
			}
		}

		/// <summary>
		/// This property and the next put their braces on separate lines, which changes nothing in
		/// behaviour: the getter is still a single GetString call with a fixed key.
		/// </summary>
		public static string StateAccessMethods
		{
			get
			{
				return ResourceManager.GetString("StateAccessMethods", resourceCulture);
			}
		}

		public static string StateLicense
		{
			get
			{
				return ResourceManager.GetString("StateLicense", resourceCulture);
			}
		}

		public static string Static {
			get {
				return ResourceManager.GetString("Static", resourceCulture);
			}
		}

		/// <summary>
		/// The suffix _Tooltip is part of the key, so this entry is unrelated to the Static entry
		/// above and can be translated or missing independently of it.
		/// </summary>
		public static string StaticRole_Tooltip {
			get {
				return ResourceManager.GetString("StaticRole_Tooltip", resourceCulture);
			}
		}

		public static string Statistics {
			get {
				return ResourceManager.GetString("Statistics", resourceCulture);
			}
		}

		public static string Status {
			get {
				return ResourceManager.GetString("Status", resourceCulture);
			}
		}

		public static string StockControlPageDisplayed {
			get {
				return ResourceManager.GetString("StockControlPageDisplayed", resourceCulture);
			}
		}

		public static string StockManagePageView {
			get {
				return ResourceManager.GetString("StockManagePageView", resourceCulture);
			}
		}

		public static string StringLengthDoesntMatch {
			get {
				return ResourceManager.GetString("StringLengthDoesntMatch", resourceCulture);
			}
		}

		/// <summary>
		/// The lowercase key strong is matched as written. Under the default case-sensitive lookup,
		/// an entry named Strong would not satisfy it.
		/// </summary>
		public static string strong {
			get {
				return ResourceManager.GetString("strong", resourceCulture);
			}
		}

		public static string Structure {
			get {
				return ResourceManager.GetString("Structure", resourceCulture);
			}
		}

		public static string SubDepartment {
			get {
				return ResourceManager.GetString("SubDepartment", resourceCulture);
			}
		}

		public static string SubFood {
			get {
				return ResourceManager.GetString("SubFood", resourceCulture);
			}
		}

		public static string SubGroup {
			get {
				return ResourceManager.GetString("SubGroup", resourceCulture);
			}
		}

		/// <summary>
		/// The four subject-template properties starting here read four distinct keys. The
		/// ForEmployees and ToSendEmployees pairs share no text unless the resource files give them
		/// the same value.
		/// </summary>
		public static string SubjectTemplateForEmployees {
			get {
				return ResourceManager.GetString("SubjectTemplateForEmployees", resourceCulture);
			}
		}

		public static string SubjectTemplateForSuperiors {
			get {
				return ResourceManager.GetString("SubjectTemplateForSuperiors", resourceCulture);
			}
		}

		public static string SubjectTemplateToSendEmployees {
			get {
				return ResourceManager.GetString("SubjectTemplateToSendEmployees", resourceCulture);
			}
		}

		public static string SubjectTemplateToSendSuperiors {
			get {
				return ResourceManager.GetString("SubjectTemplateToSendSuperiors", resourceCulture);
			}
		}

		public static string Submit {
			get {
				return ResourceManager.GetString("Submit", resourceCulture);
			}
		}

		public static string Submit1 {
			get {
				return ResourceManager.GetString("Submit1", resourceCulture);
			}
		}

		public static string Subscription {
			get {
				return ResourceManager.GetString("Subscription", resourceCulture);
			}
		}

		/// <summary>
		/// Underscores are part of the key, so the entry in the resource file must contain them in
		/// the same places for this getter to find it.
		/// </summary>
		public static string SubscriptionAssignedToAnother_Email_Body {
			get {
				return ResourceManager.GetString("SubscriptionAssignedToAnother_Email_Body", resourceCulture);
			}
		}

		public static string SubscriptionEndDate {
			get {
				return ResourceManager.GetString("SubscriptionEndDate", resourceCulture);
			}
		}

		/// <summary>
		/// Only the label text is localized here. The getter holds no date value and does no
		/// time-zone conversion.
		/// </summary>
		public static string SubscriptionEndDateUtc {
			get {
				return ResourceManager.GetString("SubscriptionEndDateUtc", resourceCulture);
			}
		}

		/// <summary>
		/// Body and subject of the same notice are two independent lookups, so they can resolve
		/// from different cultures. For example, with resourceCulture pt-PT and only the subject
		/// translated in a pt set, the subject comes from pt while the body comes from the neutral
		/// resources.
		/// </summary>
		public static string SubscriptionExpire_Email_Body {
			get {
				return ResourceManager.GetString("SubscriptionExpire_Email_Body", resourceCulture);
			}
		}

		public static string SubscriptionExpire_Email_Subject {
			get {
				return ResourceManager.GetString("SubscriptionExpire_Email_Subject", resourceCulture);
			}
		}

		public static string SubscriptionExpire_SubTitle {
			get {
				return ResourceManager.GetString("SubscriptionExpire_SubTitle", resourceCulture);
			}
		}

		public static string SubscriptionExpire_Title {
			get {
				return ResourceManager.GetString("SubscriptionExpire_Title", resourceCulture);
			}
		}

		public static string SubscriptionExpireNotification {
			get {
				return ResourceManager.GetString("SubscriptionExpireNotification", resourceCulture);
			}
		}

		public static string SubscriptionExpiringSoon_Email_Body {
			get {
				return ResourceManager.GetString("SubscriptionExpiringSoon_Email_Body", resourceCulture);
			}
		}

		public static string SubscriptionExpiringSoon_Email_Subject {
			get {
				return ResourceManager.GetString("SubscriptionExpiringSoon_Email_Subject", resourceCulture);
			}
		}

		public static string SubscriptionExpiringSoon_SubTitle {
			get {
				return ResourceManager.GetString("SubscriptionExpiringSoon_SubTitle", resourceCulture);
			}
		}

		public static string SubscriptionExpiringSoon_Title {
			get {
				return ResourceManager.GetString("SubscriptionExpiringSoon_Title", resourceCulture);
			}
		}

		public static string SubscriptionExpiringTenants {
			get {
				return ResourceManager.GetString("SubscriptionExpiringTenants", resourceCulture);
			}
		}

		public static string SubscriptionInformation {
			get {
				return ResourceManager.GetString("SubscriptionInformation", resourceCulture);
			}
		}

		/// <summary>
		/// Each suffix such as _Paypal or _Stripe is its own key. A further gateway label needs
		/// both a new property and a matching resource entry.
		/// </summary>
		public static string SubscriptionPaymentGatewayType_Paypal {
			get {
				return ResourceManager.GetString("SubscriptionPaymentGatewayType_Paypal", resourceCulture);
			}
		}

		public static string SubscriptionPaymentGatewayType_Stripe {
			get {
				return ResourceManager.GetString("SubscriptionPaymentGatewayType_Stripe", resourceCulture);
			}
		}

		/// <summary>
		/// The five payment-status properties from here to SubscriptionPaymentStatus_Paid are
		/// independent getters. A caller that holds a status value has to choose the matching
		/// property itself, because none of these getters takes an argument.
		/// </summary>
		public static string SubscriptionPaymentStatus_Cancelled {
			get {
				return ResourceManager.GetString("SubscriptionPaymentStatus_Cancelled", resourceCulture);
			}
		}

		public static string SubscriptionPaymentStatus_Completed {
			get {
				return ResourceManager.GetString("SubscriptionPaymentStatus_Completed", resourceCulture);
			}
		}

		public static string SubscriptionPaymentStatus_Failed {
			get {
				return ResourceManager.GetString("SubscriptionPaymentStatus_Failed", resourceCulture);
			}
		}

		public static string SubscriptionPaymentStatus_NotPaid {
			get {
				return ResourceManager.GetString("SubscriptionPaymentStatus_NotPaid", resourceCulture);
			}
		}

		public static string SubscriptionPaymentStatus_Paid {
			get {
				return ResourceManager.GetString("SubscriptionPaymentStatus_Paid", resourceCulture);
			}
		}

		public static string SubscriptionPrice {
			get {
				return ResourceManager.GetString("SubscriptionPrice", resourceCulture);
			}
		}

		public static string Subscriptions {
			get {
				return ResourceManager.GetString("Subscriptions", resourceCulture);
			}
		}

		public static string SubscriptionStartDate {
			get {
				return ResourceManager.GetString("SubscriptionStartDate", resourceCulture);
			}
		}

		public static string Subtitle {
			get {
				return ResourceManager.GetString("Subtitle", resourceCulture);
			}
		}

		/// <summary>
		/// The text is looked up again on every access. Storing Success in a static field would
		/// freeze it under whatever culture was active when the field was set.
		/// </summary>
		public static string Success {
			get {
				return ResourceManager.GetString("Success", resourceCulture);
			}
		}

		public static string SuccessConnectionSQL {
			get {
				return ResourceManager.GetString("SuccessConnectionSQL", resourceCulture);
			}
		}

		/// <summary>
		/// This property, SuccessfullConnectionToDatabase below it and SuccessConnectionSQL above
		/// it read three distinct keys. Their texts stay independent even where the translations
		/// are similar.
		/// </summary>
		public static string SuccessfulConnectionToTheDatabase {
			get {
				return ResourceManager.GetString("SuccessfulConnectionToTheDatabase", resourceCulture);
			}
		}

		public static string SuccessfullConnectionToDatabase {
			get {
				return ResourceManager.GetString("SuccessfullConnectionToDatabase", resourceCulture);
			}
		}

		public static string SuccessfullyAdded {
			get {
				return ResourceManager.GetString("SuccessfullyAdded", resourceCulture);
			}
		}

		public static string SuccessfullyAddedEmployee {
			get {
				return ResourceManager.GetString("SuccessfullyAddedEmployee", resourceCulture);
			}
		}

		public static string SuccessfullyAddedMovement {
			get {
				return ResourceManager.GetString("SuccessfullyAddedMovement", resourceCulture);
			}
		}

		public static string SuccessfullyAddedService {
			get {
				return ResourceManager.GetString("SuccessfullyAddedService", resourceCulture);
			}
		}

		public static string SuccessfullyApproved {
			get {
				return ResourceManager.GetString("SuccessfullyApproved", resourceCulture);
			}
		}

		public static string SuccessfullyCanceled {
			get {
				return ResourceManager.GetString("SuccessfullyCanceled", resourceCulture);
			}
		}

		public static string SuccessfullyChangedGroup {
			get {
				return ResourceManager.GetString("SuccessfullyChangedGroup", resourceCulture);
			}
		}

		public static string SuccessfullyClosedScale {
			get {
				return ResourceManager.GetString("SuccessfullyClosedScale", resourceCulture);
			}
		}

		public static string SuccessfullyDeleted {
			get {
				return ResourceManager.GetString("SuccessfullyDeleted", resourceCulture);
			}
		}

		/// <summary>
		/// SuccessfullyDeleted1 resolves its own entry. A missing SuccessfullyDeleted1 translation
		/// does not fall back to the SuccessfullyDeleted text, only to the same key in parent
		/// cultures.
		/// </summary>
		public static string SuccessfullyDeleted1 {
			get {
				return ResourceManager.GetString("SuccessfullyDeleted1", resourceCulture);
			}
		}

		public static string SuccessfullyDeletedRoom {
			get {
				return ResourceManager.GetString("SuccessfullyDeletedRoom", resourceCulture);
			}
		}

		public static string SuccessfullyDeleteService {
			get {
				return ResourceManager.GetString("SuccessfullyDeleteService", resourceCulture);
			}
		}

		public static string SuccessfullyDisabledVisitors {
			get {
				return ResourceManager.GetString("SuccessfullyDisabledVisitors", resourceCulture);
			}
		}

		public static string SuccessfullyEliminatedTolerance {
			get {
				return ResourceManager.GetString("SuccessfullyEliminatedTolerance", resourceCulture);
			}
		}

		public static string SuccessfullyFail {
			get {
				return ResourceManager.GetString("SuccessfullyFail", resourceCulture);
			}
		}

		public static string SuccessfullyModifiedBreakType {
			get {
				return ResourceManager.GetString("SuccessfullyModifiedBreakType", resourceCulture);
			}
		}

		public static string SuccessfullyModifiedDepartment {
			get {
				return ResourceManager.GetString("SuccessfullyModifiedDepartment", resourceCulture);
			}
		}

		public static string SuccessfullyModifiedDevice {
			get {
				return ResourceManager.GetString("SuccessfullyModifiedDevice", resourceCulture);
			}
		}

		public static string SuccessfullyModifiedHoliday {
			get {
				return ResourceManager.GetString("SuccessfullyModifiedHoliday", resourceCulture);
			}
		}

		public static string SuccessfullyMoved {
			get {
				return ResourceManager.GetString("SuccessfullyMoved", resourceCulture);
			}
		}

		public static string SuccessfullyOpenScale {
			get {
				return ResourceManager.GetString("SuccessfullyOpenScale", resourceCulture);
			}
		}

		public static string SuccessfullyRegistered {
			get {
				return ResourceManager.GetString("SuccessfullyRegistered", resourceCulture);
			}
		}

		public static string SuccessfullyRemoved {
			get {
				return ResourceManager.GetString("SuccessfullyRemoved", resourceCulture);
			}
		}

		public static string SuccessfullySaved {
			get {
				return ResourceManager.GetString("SuccessfullySaved", resourceCulture);
			}
		}

		public static string SuccessfullySavedFileWantOpen {
			get {
				return ResourceManager.GetString("SuccessfullySavedFileWantOpen", resourceCulture);
			}
		}

		public static string SuccessfullySavedMap {
			get {
				return ResourceManager.GetString("SuccessfullySavedMap", resourceCulture);
			}
		}

		public static string SuccessfullySavedPreference {
			get {
				return ResourceManager.GetString("SuccessfullySavedPreference", resourceCulture);
			}
		}

		public static string SuccessfullySavedVacations {
			get {
				return ResourceManager.GetString("SuccessfullySavedVacations", resourceCulture);
			}
		}

		public static string SuccessfullyUnlinked {
			get {
				return ResourceManager.GetString("SuccessfullyUnlinked", resourceCulture);
			}
		}

		public static string SuccessfullyUpdatedEmployee {
			get {
				return ResourceManager.GetString("SuccessfullyUpdatedEmployee", resourceCulture);
			}
		}

		public static string SuccessfullyUpdatedServices {
			get {
				return ResourceManager.GetString("SuccessfullyUpdatedServices", resourceCulture);
			}
		}

		public static string SuccessfulReading {
			get {
				return ResourceManager.GetString("SuccessfulReading", resourceCulture);
			}
		}

		public static string SuccessWithConnection {
			get {
				return ResourceManager.GetString("SuccessWithConnection", resourceCulture);
			}
		}

		public static string SuggestDisableDevice {
			get {
				return ResourceManager.GetString("SuggestDisableDevice", resourceCulture);
			}
		}

		public static string SuggestedMovements {
			get {
				return ResourceManager.GetString("SuggestedMovements", resourceCulture);
			}
		}

		public static string SummariesOfConsultation {
			get {
				return ResourceManager.GetString("SummariesOfConsultation", resourceCulture);
			}
		}

		public static string Summary {
			get {
				return ResourceManager.GetString("Summary", resourceCulture);
			}
		}

		public static string SummaryEmployee {
			get {
				return ResourceManager.GetString("SummaryEmployee", resourceCulture);
			}
		}

		public static string SummaryEmployees {
			get {
				return ResourceManager.GetString("SummaryEmployees", resourceCulture);
			}
		}

		public static string SummaryExtraHoursEmployee {
			get {
				return ResourceManager.GetString("SummaryExtraHoursEmployee", resourceCulture);
			}
		}

		public static string SummaryOfFaults {
			get {
				return ResourceManager.GetString("SummaryOfFaults", resourceCulture);
			}
		}

		/// <summary>
		/// Sunday, Sunday2 and Sunday3 are three separate keys. The numeric suffix is part of each
		/// key name and does not index into any list.
		/// </summary>
		public static string Sunday {
			get {
				return ResourceManager.GetString("Sunday", resourceCulture);
			}
		}

		public static string Sunday2 {
			get {
				return ResourceManager.GetString("Sunday2", resourceCulture);
			}
		}

		public static string Sunday3 {
			get {
				return ResourceManager.GetString("Sunday3", resourceCulture);
			}
		}

		public static string Sundays {
			get {
				return ResourceManager.GetString("Sundays", resourceCulture);
			}
		}

		public static string SundayWorkAccountFixedAmountForPackageHours {
			get {
				return ResourceManager.GetString("SundayWorkAccountFixedAmountForPackageHours", resourceCulture);
			}
		}

		/// <summary>
		/// Like the other Info keys, this one is fetched apart from its base entry above. A culture
		/// can translate one and leave the other to fall back to the neutral text.
		/// </summary>
		public static string SundayWorkAccountFixedAmountForPackageHoursInfo {
			get {
				return ResourceManager.GetString("SundayWorkAccountFixedAmountForPackageHoursInfo", resourceCulture);
			}
		}

		public static string SundayWorkAccountFullWorkdayForPackageHours {
			get {
				return ResourceManager.GetString("SundayWorkAccountFullWorkdayForPackageHours", resourceCulture);
			}
		}

		public static string SundayWorkAccountFullWorkdayForPackageHoursInfo {
			get {
				return ResourceManager.GetString("SundayWorkAccountFullWorkdayForPackageHoursInfo", resourceCulture);
			}
		}

		public static string SundayWorkGoesAllForExtraHoursEvenWithSchedule {
			get {
				return ResourceManager.GetString("SundayWorkGoesAllForExtraHoursEvenWithSchedule", resourceCulture);
			}
		}

		public static string SundayWorkGoesAllForExtraHoursEvenWithScheduleInfo {
			get {
				return ResourceManager.GetString("SundayWorkGoesAllForExtraHoursEvenWithScheduleInfo", resourceCulture);
			}
		}

		public static string SuperiorService {
			get {
				return ResourceManager.GetString("SuperiorService", resourceCulture);
			}
		}

		/// <summary>
		/// The number inside the name belongs only to the key. The getter does no counting or
		/// validation and returns only the stored text.
		/// </summary>
		public static string SupportNonlyAreAllowed10Employees {
			get {
				return ResourceManager.GetString("SupportNonlyAreAllowed10Employees", resourceCulture);
			}
		}

		public static string SupportsOnly10Employees {
			get {
				return ResourceManager.GetString("SupportsOnly10Employees", resourceCulture);
			}
		}

		/// <summary>
		/// The getter only supplies text. It neither asks for nor records any confirmation, and the
		/// three SureDelete properties read separate entries.
		/// </summary>
		public static string SureDeleteAllFaces {
			get {
				return ResourceManager.GetString("SureDeleteAllFaces", resourceCulture);
			}
		}

		public static string SureDeleteAllFingerPrints {
			get {
				return ResourceManager.GetString("SureDeleteAllFingerPrints", resourceCulture);
			}
		}

		public static string SureDeleteEmployeeAllData {
			get {
				return ResourceManager.GetString("SureDeleteEmployeeAllData", resourceCulture);
			}
		}

		public static string SureYouWantToRestartMovs {
			get {
				return ResourceManager.GetString("SureYouWantToRestartMovs", resourceCulture);
			}
		}

		public static string Surname {
			get {
				return ResourceManager.GetString("Surname", resourceCulture);
			}
		}

		public static string SwitchDailyPlans {
			get {
				return ResourceManager.GetString("SwitchDailyPlans", resourceCulture);
			}
		}

		public static string SwitchToLinkedAccountTokenErrorMessage {
			get {
				return ResourceManager.GetString("SwitchToLinkedAccountTokenErrorMessage", resourceCulture);
			}
		}

		/// <summary>
		/// SwitchToTenant and SwitchToTheTenant below are distinct keys and can return different
		/// text for the same culture.
		/// </summary>
		public static string SwitchToTenant {
			get {
				return ResourceManager.GetString("SwitchToTenant", resourceCulture);
			}
		}

		public static string SwitchToTheHost {
			get {
				return ResourceManager.GetString("SwitchToTheHost", resourceCulture);
			}
		}

		public static string SwitchToTheTenant {
			get {
				return ResourceManager.GetString("SwitchToTheTenant", resourceCulture);
			}
		}

		public static string SwitchUser {
			get {
				return ResourceManager.GetString("SwitchUser", resourceCulture);
			}
		}

		/// <summary>
		/// When no entry exists, the result is null, not an empty string. Code that calls a method
		/// on the returned value would then throw NullReferenceException.
		/// </summary>
		public static string SyncCompleted {
			get {
				return ResourceManager.GetString("SyncCompleted", resourceCulture);
			}
		}

		public static string SyncDatabase {
			get {
				return ResourceManager.GetString("SyncDatabase", resourceCulture);
			}
		}

		public static string SyncDeviceClock {
			get {
				return ResourceManager.GetString("SyncDeviceClock", resourceCulture);
			}
		}

		public static string SyncDeviceMoves {
			get {
				return ResourceManager.GetString("SyncDeviceMoves", resourceCulture);
			}
		}

		public static string SyncedDeviceClock {
			get {
				return ResourceManager.GetString("SyncedDeviceClock", resourceCulture);
			}
		}

		public static string SyncEmployeesDevices {
			get {
				return ResourceManager.GetString("SyncEmployeesDevices", resourceCulture);
			}
		}

		public static string Synchronization {
			get {
				return ResourceManager.GetString("Synchronization", resourceCulture);
			}
		}

		public static string SynchronizationCanceled {
			get {
				return ResourceManager.GetString("SynchronizationCanceled", resourceCulture);
			}
		}

		/// <summary>
		/// As with every getter here, the text comes back as stored. If the entry contains format
		/// placeholders, the caller must fill them, for instance with string.Format, using the same
		/// culture it expects.
		/// </summary>
		public static string SynchronizationCompletedFoundS {
			get {
				return ResourceManager.GetString("SynchronizationCompletedFoundS", resourceCulture);
			}
		}
	}
}
