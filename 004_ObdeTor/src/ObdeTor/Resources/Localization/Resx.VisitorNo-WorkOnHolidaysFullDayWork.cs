/*
 * Exposes a block of localized text entries as static read-only string properties, each of which
 * looks up one resource key through the class's shared ResourceManager, passing the shared
 * resourceCulture. No value is stored. Every property read makes a new lookup, so the text
 * returned follows whatever resourceCulture and the resource data hold at the moment of that read.
 * Each key literal is spelled exactly like its property's name. The properties share no state
 * beyond ResourceManager and resourceCulture, and none must be read before another. Every getter
 * carries NoInlining, so the JIT compiles it as its own method instead of copying the lookup into
 * each caller.
 */
using System.Runtime.CompilerServices;

namespace ObdeTor.Resources.Localization
{
    public partial class Resx
    {
        /// <summary>
        /// A read of this property runs the lookup below every time. Code that shows the same text
        /// in many places makes one GetString call per access and gets no cached copy.
        /// </summary>
        public static string VisitorNo
        {
            // NoInlining is set on the get accessor alone, not on the property as a whole. The
            // accessor stays a separate method in JIT output, and every read enters it as a real
            // call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key is a plain string literal, so the compiler cannot tie it to any resource
                // entry. Renaming the property with a refactoring tool leaves this text unchanged,
                // and a misspelled key shows up only when the lookup runs.
                return ResourceManager.GetString("VisitorNo", resourceCulture);
            }
        }
        public static string VisitorNumberAlreadyExists
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // resourceCulture is read when the getter runs, not when the class loads. Setting
                // it changes the language of this and every other property from the next read on.
                return ResourceManager.GetString("VisitorNumberAlreadyExists", resourceCulture);
            }
        }
        public static string VisitorNumberRange
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The shape of this text, such as any placeholders a caller might format into it,
                // is decided by the resource entry and not by this getter. The property hands back
                // the entry unchanged.
                return ResourceManager.GetString("VisitorNumberRange", resourceCulture);
            }
        }
        public static string VisitorPreChargeReturnCard
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisitorPreChargeReturnCard", resourceCulture);
            }
        }
        /// <summary>
        /// Visitors and the Visitors-prefixed properties below each read their own key. Sharing a
        /// prefix does not make any of them fall back to the shorter key.
        /// </summary>
        public static string Visitors
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Because the property is static, this lookup needs no instance of the class. Any
                // code in scope can read it directly.
                return ResourceManager.GetString("Visitors", resourceCulture);
            }
        }
        public static string VisitorsAccesses
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key matches the plural spelling of the property name exactly. A singular
                // form would be a different key and would resolve to a different entry or to none.
                return ResourceManager.GetString("VisitorsAccesses", resourceCulture);
            }
        }
        public static string VisitorsAccessTrack
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisitorsAccessTrack", resourceCulture);
            }
        }
        /// <summary>
        /// Each getter only reads; none writes to ResourceManager or resourceCulture. Calling any
        /// number of these properties in any order leaves the shared state as it was.
        /// </summary>
        public static string VisitorsActivatedSuccessfully
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisitorsActivatedSuccessfully", resourceCulture);
            }
        }
        public static string VisitorsCustomers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisitorsCustomers", resourceCulture);
            }
        }
        /// <summary>
        /// The key here contains no separator between its words. It must stay joined exactly as
        /// written to keep resolving to the same entry.
        /// </summary>
        public static string VisitorsDashboardPageView
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisitorsDashboardPageView", resourceCulture);
            }
        }
        public static string VisitorsEditPageView
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisitorsEditPageView", resourceCulture);
            }
        }
        public static string VisitorsExclamation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This key is distinct from the plain Visitors key. The two properties never share
                // a value unless both entries hold the same text.
                return ResourceManager.GetString("VisitorsExclamation", resourceCulture);
            }
        }
        public static string VisitorsTimesReportPageView
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisitorsTimesReportPageView", resourceCulture);
            }
        }
        public static string VisitorsWithoutSchedule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisitorsWithoutSchedule", resourceCulture);
            }
        }
        /// <summary>
        /// Visualize and VisualSettings differ only after their common stem. They are unrelated
        /// keys and resolve independently.
        /// </summary>
        public static string Visualize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Visualize", resourceCulture);
            }
        }
        public static string VisualSettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("VisualSettings", resourceCulture);
            }
        }
        public static string WaitAfterSubscriptionExpireDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key text is spelled exactly as the property name is. Changes to either must
                // be made to both so that the getter keeps finding this entry.
                return ResourceManager.GetString("WaitAfterSubscriptionExpireDate", resourceCulture);
            }
        }
        public static string WaitingDayAfterExpire
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WaitingDayAfterExpire", resourceCulture);
            }
        }
        public static string WantApproveSelectedRecords
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Confirmation-style entries such as this one are fetched in the same way as every
                // other entry. The getter applies no formatting or pluralising of its own.
                return ResourceManager.GetString("WantApproveSelectedRecords", resourceCulture);
            }
        }
        public static string WantDeleteSelectedRecords
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WantDeleteSelectedRecords", resourceCulture);
            }
        }
        public static string WantEvenEliminateAbsencesSelected
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // WantEvenEliminateAbsencesSelected and WantEvenEliminateTheHolidaySelected share
                // a pattern but read separate keys. Editing one entry never alters the other.
                return ResourceManager.GetString("WantEvenEliminateAbsencesSelected", resourceCulture);
            }
        }
        public static string WantEvenEliminateTheHolidaySelected
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WantEvenEliminateTheHolidaySelected", resourceCulture);
            }
        }
        /// <summary>
        /// The property name and key are one very long identifier that must match the resource
        /// entry character for character. Any edit to the name has to be repeated in the literal
        /// below and in the entry itself.
        /// </summary>
        public static string WantEvenImportSelectedMovesNifThereAreAlreadyMovesWithinTheRangeBetweenMinimalPenetrationsOrAlreadyExistNMovimentosWithTheSameDateTheyWillNotBeIgnoredNUseThisOptionWithCautionBecauseItMayAccidentallyInsertIncoherentMovements
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A lookup on a key this long costs the same kind of single GetString call as a
                // short one. Length has no effect on how the value is found.
                return ResourceManager.GetString("WantEvenImportSelectedMovesNifThereAreAlreadyMovesWithinTheRangeBetweenMinimalPenetrationsOrAlreadyExistNMovimentosWithTheSameDateTheyWillNotBeIgnoredNUseThisOptionWithCautionBecauseItMayAccidentallyInsertIncoherentMovements", resourceCulture);
            }
        }
        public static string WantInsertSingleValuePerEmployee
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WantInsertSingleValuePerEmployee", resourceCulture);
            }
        }
        public static string WantToAddADailyPlanWithoutBreaks
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Each getter passes resourceCulture along with the key. The culture used is
                // therefore the same shared value for every property in the class, not one chosen
                // per call site.
                return ResourceManager.GetString("WantToAddADailyPlanWithoutBreaks", resourceCulture);
            }
        }
        public static string WantToAddScalesForTheCurrentMonth
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WantToAddScalesForTheCurrentMonth", resourceCulture);
            }
        }
        public static string WantToDeleteGate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // No getter checks the returned string. Whatever GetString yields for this key is
                // returned to the caller as it is.
                return ResourceManager.GetString("WantToDeleteGate", resourceCulture);
            }
        }
        public static string WantToEndTheLocationNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WantToEndTheLocationNumber", resourceCulture);
            }
        }
        public static string WantToPrintTheReceipt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WantToPrintTheReceipt", resourceCulture);
            }
        }
        /// <summary>
        /// Warning is one key among several with the same stem. Warning1, WarningChanged and the
        /// others below are separate entries, not variants chosen by count or culture.
        /// </summary>
        public static string Warning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        /// <summary>
        /// The numeric suffix is part of the key itself. "Warning1" resolves to its own entry, and
        /// changing the Warning entry has no effect on what this property returns.
        /// </summary>
        public static string Warning1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Warning1", resourceCulture);
            }
        }
        public static string WarningChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WarningChanged", resourceCulture);
            }
        }
        public static string WarningCreated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Properties in this group follow the same one-key-per-property rule. Adding a new
                // text means adding both a getter like this and a resource entry with the
                // identical name.
                return ResourceManager.GetString("WarningCreated", resourceCulture);
            }
        }
        public static string WarningDelete
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WarningDelete", resourceCulture);
            }
        }
        public static string WarningDeletedSuccessfully
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WarningDeletedSuccessfully", resourceCulture);
            }
        }
        public static string Warnings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Warnings and WarningsFor are two keys. The longer one is not built by appending
                // to the shorter, so each entry carries its full text.
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }
        public static string WarningsFor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WarningsFor", resourceCulture);
            }
        }
        public static string WasInOtherUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WasInOtherUser", resourceCulture);
            }
        }
        public static string WasNotEleminated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key keeps the property's exact spelling. Changing the spelling in only one
                // place would stop the getter from reaching the current entry.
                return ResourceManager.GetString("WasNotEleminated", resourceCulture);
            }
        }
        public static string WasNotEleminatedBecauseTheDepartmentHasEmployeesMembers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WasNotEleminatedBecauseTheDepartmentHasEmployeesMembers", resourceCulture);
            }
        }
        public static string WasNotify
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WasNotify", resourceCulture);
            }
        }
        /// <summary>
        /// This key and the one above share meaning in their names but are separate entries.
        /// Callers that pick one over the other get whichever text that entry holds.
        /// </summary>
        public static string WasntDeletedBecauseDepartmentHasEmployeesMembers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WasntDeletedBecauseDepartmentHasEmployeesMembers", resourceCulture);
            }
        }
        public static string WasReadCardNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WasReadCardNo", resourceCulture);
            }
        }
        public static string WasSuccessfullyEliminated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WasSuccessfullyEliminated", resourceCulture);
            }
        }
        public static string Waste
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Waste", resourceCulture);
            }
        }
        /// <summary>
        /// The lowercase name is passed verbatim as the key "weak". Renaming the property to
        /// capitalised form would need the same change to the literal and to the entry name.
        /// </summary>
        public static string weak
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("weak", resourceCulture);
            }
        }
        public static string WebAuthentication
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WebAuthentication", resourceCulture);
            }
        }
        public static string WebModule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A static property like this one is evaluated at each use. UI bindings that read
                // it once keep the text from that moment even if resourceCulture changes later.
                return ResourceManager.GetString("WebModule", resourceCulture);
            }
        }
        public static string WebPage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WebPage", resourceCulture);
            }
        }
        public static string WebSite
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WebSite", resourceCulture);
            }
        }
        public static string WebSiteLogs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // WebSiteLogs and WebSiteLogsHeaderInfo read separate keys. The header text is a
                // complete entry of its own, not a suffix added to the first.
                return ResourceManager.GetString("WebSiteLogs", resourceCulture);
            }
        }
        public static string WebSiteLogsHeaderInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WebSiteLogsHeaderInfo", resourceCulture);
            }
        }
        public static string WeCanNotFindThePage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeCanNotFindThePage", resourceCulture);
            }
        }
        /// <summary>
        /// Wednesday, Wednesday2 and Wednesday3 are three separate keys. The suffix digit selects
        /// an entry by name only and carries no meaning inside this getter.
        /// </summary>
        public static string Wednesday
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Wednesday", resourceCulture);
            }
        }
        public static string Wednesday2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This getter reads "Wednesday2" and nothing else. It never falls back to the
                // unsuffixed Wednesday entry.
                return ResourceManager.GetString("Wednesday2", resourceCulture);
            }
        }
        public static string Wednesday3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Wednesday3", resourceCulture);
            }
        }
        public static string Week
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }
        public static string Weekday
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Weekday", resourceCulture);
            }
        }
        public static string WeekdaysToApply
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekdaysToApply", resourceCulture);
            }
        }
        public static string Weekend
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Weekend and the Weekends-prefixed keys below differ in spelling. "Weekend" and
                // "Weekends..." are matched as whole names, not by prefix.
                return ResourceManager.GetString("Weekend", resourceCulture);
            }
        }
        public static string WeekendsBackColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekendsBackColor", resourceCulture);
            }
        }
        public static string WeekendsBackColorInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Info-suffixed keys such as this one pair with the property above by naming only.
                // The getter reads its own entry and does not combine the two texts.
                return ResourceManager.GetString("WeekendsBackColorInfo", resourceCulture);
            }
        }
        public static string WeekendsTextColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekendsTextColor", resourceCulture);
            }
        }
        public static string WeekendsTextColorInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Like WeekendsBackColorInfo, this reads one whole entry. Its partner
                // WeekendsTextColor is fetched by a separate call.
                return ResourceManager.GetString("WeekendsTextColorInfo", resourceCulture);
            }
        }
        public static string Weekly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Weekly", resourceCulture);
            }
        }
        /// <summary>
        /// Weekly and Weekly1 resolve independently. Reading one never loads or changes the other.
        /// </summary>
        public static string Weekly1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Weekly1", resourceCulture);
            }
        }
        public static string WeeklyComplBreakAfter8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The digit 8 is part of the key name. It is passed as literal text and is not a
                // number the getter uses.
                return ResourceManager.GetString("WeeklyComplBreakAfter8", resourceCulture);
            }
        }
        public static string WeeklyComplBreakUntil8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This key differs from WeeklyComplBreakAfter8 only in the middle word. A slip
                // between "Until" and "After" would silently return the other entry's text.
                return ResourceManager.GetString("WeeklyComplBreakUntil8", resourceCulture);
            }
        }
        public static string WeeklyEntries
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeeklyEntries", resourceCulture);
            }
        }
        public static string WeeklyHours
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeeklyHours", resourceCulture);
            }
        }
        public static string WeeklyPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeeklyPrice", resourceCulture);
            }
        }
        public static string WeeklyReqBreakAfter8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeeklyReqBreakAfter8", resourceCulture);
            }
        }
        public static string WeeklyReqBreakUntil8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The Req and Compl families each have their own After8 and Until8 keys. That
                // makes four separate entries, each reached only through its own property.
                return ResourceManager.GetString("WeeklyReqBreakUntil8", resourceCulture);
            }
        }
        public static string WeeklyScales
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeeklyScales", resourceCulture);
            }
        }
        public static string WeeklySchedule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeeklySchedule", resourceCulture);
            }
        }
        public static string WeeklyScheduleCreatedSuccessfully
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Success messages are fetched at the moment of display like every other entry. A
                // culture change made before the message appears is reflected in it.
                return ResourceManager.GetString("WeeklyScheduleCreatedSuccessfully", resourceCulture);
            }
        }
        public static string WeeklyWork
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeeklyWork", resourceCulture);
            }
        }
        public static string WeeklyWorkHours
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeeklyWorkHours", resourceCulture);
            }
        }
        public static string WeeklyWorkingHours
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // WeeklyWork, WeeklyWorkHours and WeeklyWorkingHours read three different keys.
                // Code that wants one of these texts must use the exact property for it.
                return ResourceManager.GetString("WeeklyWorkingHours", resourceCulture);
            }
        }
        public static string WeekNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekNumber", resourceCulture);
            }
        }
        public static string WeekOfTheReport
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekOfTheReport", resourceCulture);
            }
        }
        public static string WeekReport
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekReport", resourceCulture);
            }
        }
        public static string WeekRest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekRest", resourceCulture);
            }
        }
        public static string WeekRest2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // WeekRest2 is its own entry. It does not fall back to WeekRest when read.
                return ResourceManager.GetString("WeekRest2", resourceCulture);
            }
        }
        public static string WeekScheduleAttribAudit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekScheduleAttribAudit", resourceCulture);
            }
        }
        public static string WeekScheduleGroupAttribAudit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekScheduleGroupAttribAudit", resourceCulture);
            }
        }
        public static string WeekScheduleSentDevice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekScheduleSentDevice", resourceCulture);
            }
        }
        public static string WeekScheduleVisitorAttribAudit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The Audit-suffixed keys in this group each carry their own full text. Nothing is
                // shared between the Attrib, GroupAttrib and VisitorAttrib entries.
                return ResourceManager.GetString("WeekScheduleVisitorAttribAudit", resourceCulture);
            }
        }
        public static string WeekSportSchedulePageView
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekSportSchedulePageView", resourceCulture);
            }
        }
        public static string WeekTimetablePageView
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekTimetablePageView", resourceCulture);
            }
        }
        public static string WeekVisitorsSchedulePageView
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeekVisitorsSchedulePageView", resourceCulture);
            }
        }
        public static string Weight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Weight", resourceCulture);
            }
        }
        public static string Welcome
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Welcome", resourceCulture);
            }
        }
        public static string WelcomePage_Info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The underscore is part of the key "WelcomePage_Info". The entry name must keep
                // it for the lookup to match.
                return ResourceManager.GetString("WelcomePage_Info", resourceCulture);
            }
        }
        public static string WelcomePage_Title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This and WelcomePage_Info share a prefix but are fetched separately, one
                // GetString call each.
                return ResourceManager.GetString("WelcomePage_Title", resourceCulture);
            }
        }
        public static string WelcomeToScreenLicenseDalbevia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WelcomeToScreenLicenseDalbevia", resourceCulture);
            }
        }
        public static string WelcomeToTheApplicationNotificationMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WelcomeToTheApplicationNotificationMessage", resourceCulture);
            }
        }
        public static string WeRecommendUsingThisOption
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WeRecommendUsingThisOption", resourceCulture);
            }
        }
        public static string WereDetectedTheFollowingPortsOpen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The getter returns the entry text only. Any list of items a caller shows after
                // this text has to be appended by that caller.
                return ResourceManager.GetString("WereDetectedTheFollowingPortsOpen", resourceCulture);
            }
        }
        public static string WereErased
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WereErased", resourceCulture);
            }
        }
        public static string WereExported
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WereExported", resourceCulture);
            }
        }
        public static string WereExportedM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // WereExported and WereExportedM are two keys. The trailing M is matched as part
                // of the name, and the getter does no grammatical selection.
                return ResourceManager.GetString("WereExportedM", resourceCulture);
            }
        }
        public static string WereImported
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WereImported", resourceCulture);
            }
        }
        public static string WereRemoved
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WereRemoved", resourceCulture);
            }
        }
        public static string WereUpdated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WereUpdated", resourceCulture);
            }
        }
        public static string WhatWillDoneAfterSubscriptionExpiry
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Each read re-enters ResourceManager with this key. Nothing here memoizes the
                // result across calls.
                return ResourceManager.GetString("WhatWillDoneAfterSubscriptionExpiry", resourceCulture);
            }
        }
        public static string WhoApproved
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WhoApproved", resourceCulture);
            }
        }
        public static string WidgetDailySales
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetDailySales", resourceCulture);
            }
        }
        public static string WidgetDeleteWarningMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Widget-prefixed keys in this block are each standalone. Renaming one widget
                // entry requires renaming only its own getter and literal.
                return ResourceManager.GetString("WidgetDeleteWarningMessage", resourceCulture);
            }
        }
        public static string WidgetEditionStatistics
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetEditionStatistics", resourceCulture);
            }
        }
        public static string WidgetGeneralStats
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetGeneralStats", resourceCulture);
            }
        }
        public static string WidgetIncomeStatistics
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetIncomeStatistics", resourceCulture);
            }
        }
        public static string WidgetMemberActivity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetMemberActivity", resourceCulture);
            }
        }
        public static string WidgetProfitShare
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetProfitShare", resourceCulture);
            }
        }
        public static string WidgetRecentTenants
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetRecentTenants", resourceCulture);
            }
        }
        public static string WidgetRegionalStats
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetRegionalStats", resourceCulture);
            }
        }
        public static string WidgetSalesSummary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetSalesSummary", resourceCulture);
            }
        }
        public static string WidgetSubscriptionExpiringTenants
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WidgetSubscriptionExpiringTenants", resourceCulture);
            }
        }
        public static string WidgetTopStats
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This is the last Widget-prefixed key in the group. Like the others it resolves
                // through the same shared culture.
                return ResourceManager.GetString("WidgetTopStats", resourceCulture);
            }
        }
        public static string Widowed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Widowed", resourceCulture);
            }
        }
        public static string WillBeWithoutTheFollowingSkills
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WillBeWithoutTheFollowingSkills", resourceCulture);
            }
        }
        public static string WillChangeDailyPlanContinue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WillChangeDailyPlanContinue", resourceCulture);
            }
        }
        public static string WillChangeTheWorkPlanEmployeeDaySpecifiedYouWantToContinue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A long key like this is matched exactly as written. The spaces in the displayed
                // text belong to the entry, not to the key.
                return ResourceManager.GetString("WillChangeTheWorkPlanEmployeeDaySpecifiedYouWantToContinue", resourceCulture);
            }
        }
        public static string WillDeleteProfileContinue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WillDeleteProfileContinue", resourceCulture);
            }
        }
        public static string WillNoLongerViewAndCouldHarmTheCalculationsMadeByTheApplication
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WillNoLongerViewAndCouldHarmTheCalculationsMadeByTheApplication", resourceCulture);
            }
        }
        public static string WithouEndDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key keeps the property's spelling as it stands. Changing either one alone
                // breaks the match to the current entry.
                return ResourceManager.GetString("WithouEndDate", resourceCulture);
            }
        }
        public static string WithoutDepartment
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WithoutDepartment", resourceCulture);
            }
        }
        public static string WithoutSchedule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WithoutSchedule", resourceCulture);
            }
        }
        public static string WithShift
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WithShift", resourceCulture);
            }
        }
        public static string WithTheSameNumberIfYouContinueYouWillLoseTheDataFromTheDevice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // As with every getter here, the culture argument is the shared static value. Two
                // threads reading this property at once get text for whatever culture is set at
                // each read.
                return ResourceManager.GetString("WithTheSameNumberIfYouContinueYouWillLoseTheDataFromTheDevice", resourceCulture);
            }
        }
        public static string Work
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Work", resourceCulture);
            }
        }
        public static string WorkCodesChosenFromTheSelectedDevices
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkCodesChosenFromTheSelectedDevices", resourceCulture);
            }
        }
        public static string WorkDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // WorkDays and WorkingDays below read separate keys. They are not aliases of one
                // entry.
                return ResourceManager.GetString("WorkDays", resourceCulture);
            }
        }
        public static string WorkExit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkExit", resourceCulture);
            }
        }
        public static string WorkHours
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkHours", resourceCulture);
            }
        }
        public static string WorkHoursOvertimeRecordedInPeriodTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkHoursOvertimeRecordedInPeriodTime", resourceCulture);
            }
        }
        public static string WorkHoursOvertimeRecordedInPeriodTimeInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This Info key pairs with WorkHoursOvertimeRecordedInPeriodTime only by name.
                // Each is fetched by its own call.
                return ResourceManager.GetString("WorkHoursOvertimeRecordedInPeriodTimeInfo", resourceCulture);
            }
        }
        public static string WorkingDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkingDays", resourceCulture);
            }
        }
        public static string WorkingHours
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkingHours", resourceCulture);
            }
        }
        public static string WorkingHoursAnd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key ends in "And" exactly as the property does. The getter never joins this
                // text to any other entry.
                return ResourceManager.GetString("WorkingHoursAnd", resourceCulture);
            }
        }
        public static string WorkingHoursFerplay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkingHoursFerplay", resourceCulture);
            }
        }
        public static string WorkingHoursNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkingHoursNumber", resourceCulture);
            }
        }
        public static string WorkingProfileSuccessfullyChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkingProfileSuccessfullyChanged", resourceCulture);
            }
        }
        public static string WorkingProfileSuccessfullyChanged1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The trailing 1 makes this a separate key from WorkingProfileSuccessfullyChanged.
                // The two can hold different text.
                return ResourceManager.GetString("WorkingProfileSuccessfullyChanged1", resourceCulture);
            }
        }
        public static string WorkMinutes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WorkMinutes", resourceCulture);
            }
        }
        public static string WorkOnHolidaysFullDayWorkAccountForPackageHours
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This key and its Info partner below are the last pair in the class. Each follows
                // the same one-key lookup through ResourceManager.
                return ResourceManager.GetString("WorkOnHolidaysFullDayWorkAccountForPackageHours", resourceCulture);
            }
        }
        public static string WorkOnHolidaysFullDayWorkAccountForPackageHoursInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Like every getter in this class, this one returns the looked-up value directly.
                // Adding more entries after it needs only another property of this same form.
                return ResourceManager.GetString("WorkOnHolidaysFullDayWorkAccountForPackageHoursInfo", resourceCulture);
            }
        }
    }
}
