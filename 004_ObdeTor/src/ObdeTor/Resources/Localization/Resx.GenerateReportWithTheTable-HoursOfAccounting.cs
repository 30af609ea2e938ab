/*
 * Exposes a run of localized texts as static, read-only string properties on the partial Resx
 * class. Each getter passes one fixed key and the resourceCulture value to
 * ResourceManager.GetString and returns the result unchanged. No property stores its result, so
 * every read does a fresh lookup and follows whatever resourceCulture holds at that moment. The
 * properties share only those two members, and no order of reads is required among them.
 */
namespace ObdeTor.Resources.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {
        
        /// <summary>
        /// Every property below has this shape. The string literal passed to GetString is the
        /// resource key, and it is spelled to match the property name exactly, here
        /// GenerateReportWithTheTableData. The property name and the literal are separate: renaming
        /// the property leaves the lookup unchanged, while editing the literal changes which entry
        /// is read. The getter adds no fallback, trimming or formatting, so callers receive exactly
        /// what the lookup yields for that key and culture.
        /// </summary>
        public static string GenerateReportWithTheTableData {
            get {
                // resourceCulture is read on each call rather than captured once. If it changes
                // between two reads of this property, the two reads can return different texts.
                return ResourceManager.GetString("GenerateReportWithTheTableData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being static, this and every other property can be read without creating a Resx
        /// instance. Each read goes straight to the shared lookup.
        /// </summary>
        public static string GenerateScales {
            get {
                return ResourceManager.GetString("GenerateScales", resourceCulture);
            }
        }
        
        /// <summary>
        /// Gerhup, GerhupAbsences and GerhupPresences are three independent keys. Their shared
        /// prefix creates no link in this code, and each is fetched on its own.
        /// </summary>
        public static string Gerhup {
            get {
                return ResourceManager.GetString("Gerhup", resourceCulture);
            }
        }
        
        public static string GerhupAbsences {
            get {
                return ResourceManager.GetString("GerhupAbsences", resourceCulture);
            }
        }
        
        public static string GerhupPresences {
            get {
                return ResourceManager.GetString("GerhupPresences", resourceCulture);
            }
        }
        
        public static string GetId {
            get {
                return ResourceManager.GetString("GetId", resourceCulture);
            }
        }
        
        public static string GetVisitorId {
            get {
                return ResourceManager.GetString("GetVisitorId", resourceCulture);
            }
        }
        
        public static string GiveBack {
            get {
                return ResourceManager.GetString("GiveBack", resourceCulture);
            }
        }
        
        /// <summary>
        /// This long key is matched literally, character for character. A shortened or retyped
        /// literal would request a different entry.
        /// </summary>
        public static string GiveBackCardsAndDeleteVisitorsOfTerminalsCarriedWithSuccess {
            get {
                return ResourceManager.GetString("GiveBackCardsAndDeleteVisitorsOfTerminalsCarriedWithSuccess", resourceCulture);
            }
        }
        
        public static string Goal {
            get {
                return ResourceManager.GetString("Goal", resourceCulture);
            }
        }
        
        public static string Goals {
            get {
                return ResourceManager.GetString("Goals", resourceCulture);
            }
        }
        
        public static string GoogleAuthenticatorIsNotEnabled {
            get {
                return ResourceManager.GetString("GoogleAuthenticatorIsNotEnabled", resourceCulture);
            }
        }
        
        public static string GoogleAuthenticatorReferrerLink {
            get {
                return ResourceManager.GetString("GoogleAuthenticatorReferrerLink", resourceCulture);
            }
        }
        
        public static string GoToApplication {
            get {
                return ResourceManager.GetString("GoToApplication", resourceCulture);
            }
        }
        
        public static string GoToIe {
            get {
                return ResourceManager.GetString("GoToIe", resourceCulture);
            }
        }
        
        public static string GoToSubscriptionManagement {
            get {
                return ResourceManager.GetString("GoToSubscriptionManagement", resourceCulture);
            }
        }
        
        public static string GoToTheFirstPage {
            get {
                return ResourceManager.GetString("GoToTheFirstPage", resourceCulture);
            }
        }
        
        public static string GoToTheLastPage {
            get {
                return ResourceManager.GetString("GoToTheLastPage", resourceCulture);
            }
        }
        
        public static string Gozadas {
            get {
                return ResourceManager.GetString("Gozadas", resourceCulture);
            }
        }
        
        public static string Gprs {
            get {
                return ResourceManager.GetString("Gprs", resourceCulture);
            }
        }
        
        public static string GprsComunication {
            get {
                return ResourceManager.GetString("GprsComunication", resourceCulture);
            }
        }
        
        public static string GprsModule {
            get {
                return ResourceManager.GetString("GprsModule", resourceCulture);
            }
        }
        
        public static string GprsPort {
            get {
                return ResourceManager.GetString("GprsPort", resourceCulture);
            }
        }
        
        public static string GprsServer {
            get {
                return ResourceManager.GetString("GprsServer", resourceCulture);
            }
        }
        
        /// <summary>
        /// GprsServerConfigurationSettings, GprsServerOffline and GprsServerOnline are separate
        /// lookups. Choosing between the Offline and Online texts is left to the caller, because
        /// neither getter takes a parameter or inspects any state.
        /// </summary>
        public static string GprsServerConfigurationSettings {
            get {
                return ResourceManager.GetString("GprsServerConfigurationSettings", resourceCulture);
            }
        }
        
        public static string GprsServerOffline {
            get {
                return ResourceManager.GetString("GprsServerOffline", resourceCulture);
            }
        }
        
        public static string GprsServerOnline {
            get {
                return ResourceManager.GetString("GprsServerOnline", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other getters, this one takes no arguments. The only inputs that affect the
        /// result are the fixed key and the current resourceCulture.
        /// </summary>
        public static string Graduation {
            get {
                return ResourceManager.GetString("Graduation", resourceCulture);
            }
        }
        
        public static string Granted {
            get {
                return ResourceManager.GetString("Granted", resourceCulture);
            }
        }
        
        public static string Green {
            get {
                return ResourceManager.GetString("Green", resourceCulture);
            }
        }
        
        public static string GridTitle {
            get {
                return ResourceManager.GetString("GridTitle", resourceCulture);
            }
        }
        
        public static string GrossMaturity {
            get {
                return ResourceManager.GetString("GrossMaturity", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string GroupAbsences {
            get {
                return ResourceManager.GetString("GroupAbsences", resourceCulture);
            }
        }
        
        public static string GroupColumns {
            get {
                return ResourceManager.GetString("GroupColumns", resourceCulture);
            }
        }
        
        public static string GroupDeletedSuccessfully {
            get {
                return ResourceManager.GetString("GroupDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string GroupMissing {
            get {
                return ResourceManager.GetString("GroupMissing", resourceCulture);
            }
        }
        
        public static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        /// <summary>
        /// GroupsAnd and GroupsExclamation are distinct keys from Groups. Each returns its own
        /// entry rather than combining text from Groups.
        /// </summary>
        public static string GroupsAnd {
            get {
                return ResourceManager.GetString("GroupsAnd", resourceCulture);
            }
        }
        
        public static string GroupsExclamation {
            get {
                return ResourceManager.GetString("GroupsExclamation", resourceCulture);
            }
        }
        
        public static string GroupsPageView {
            get {
                return ResourceManager.GetString("GroupsPageView", resourceCulture);
            }
        }
        
        public static string GroupsSportPageView {
            get {
                return ResourceManager.GetString("GroupsSportPageView", resourceCulture);
            }
        }
        
        public static string GroupSuccessfullyAdded {
            get {
                return ResourceManager.GetString("GroupSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string GroupsVisitorsPageView {
            get {
                return ResourceManager.GetString("GroupsVisitorsPageView", resourceCulture);
            }
        }
        
        public static string GuestAccess {
            get {
                return ResourceManager.GetString("GuestAccess", resourceCulture);
            }
        }
        
        public static string GuestDate {
            get {
                return ResourceManager.GetString("GuestDate", resourceCulture);
            }
        }
        
        public static string Guide {
            get {
                return ResourceManager.GetString("Guide", resourceCulture);
            }
        }
        
        public static string HAccounted {
            get {
                return ResourceManager.GetString("HAccounted", resourceCulture);
            }
        }
        
        public static string HandleException {
            get {
                return ResourceManager.GetString("HandleException", resourceCulture);
            }
        }
        
        public static string HandleExceptions {
            get {
                return ResourceManager.GetString("HandleExceptions", resourceCulture);
            }
        }
        
        public static string HandlingExceptions {
            get {
                return ResourceManager.GetString("HandlingExceptions", resourceCulture);
            }
        }
        
        public static string HandTool {
            get {
                return ResourceManager.GetString("HandTool", resourceCulture);
            }
        }
        
        public static string HangfireDashboard {
            get {
                return ResourceManager.GetString("HangfireDashboard", resourceCulture);
            }
        }
        
        public static string HardwareId {
            get {
                return ResourceManager.GetString("HardwareId", resourceCulture);
            }
        }
        
        public static string Has {
            get {
                return ResourceManager.GetString("Has", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property starts with a lower-case letter, and its key literal keeps that same
        /// casing. The property name and the literal must both stay matched to the resource entry's
        /// spelling, because changing the literal's case alone changes the key that is requested.
        /// </summary>
        public static string hasAccess {
            get {
                return ResourceManager.GetString("hasAccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three HasAssociated keys and HasEmployeesMembersAndUsers are each a separate lookup.
        /// Picking which one fits a situation happens outside these getters, which never look at
        /// departments, employees or users.
        /// </summary>
        public static string HasAssociatedEmployeesAndUsersDoYouWantToDeleteTheEmployeesAndTheUsersOfTheDepartment {
            get {
                return ResourceManager.GetString("HasAssociatedEmployeesAndUsersDoYouWantToDeleteTheEmployeesAndTheUsersOfTheDepartment", resourceCulture);
            }
        }
        
        public static string HasAssociatedEmployeesDoYouWantToDeleteTheEmployeesOfTheDepartment {
            get {
                return ResourceManager.GetString("HasAssociatedEmployeesDoYouWantToDeleteTheEmployeesOfTheDepartment", resourceCulture);
            }
        }
        
        public static string HasAssociatedUsersDoYouWantToDeleteTheUsersOfTheDepartment {
            get {
                return ResourceManager.GetString("HasAssociatedUsersDoYouWantToDeleteTheUsersOfTheDepartment", resourceCulture);
            }
        }
        
        public static string HasAssociatedUsersYouWantToRemoveTheUsersFromTheCostCenter {
            get {
                return ResourceManager.GetString("HasAssociatedUsersYouWantToRemoveTheUsersFromTheCostCenter", resourceCulture);
            }
        }
        
        public static string HasEmployeesMembersAndUsersDoYouWantRemoveEmployeesAndUsersOfDepartment {
            get {
                return ResourceManager.GetString("HasEmployeesMembersAndUsersDoYouWantRemoveEmployeesAndUsersOfDepartment", resourceCulture);
            }
        }
        
        public static string HasError {
            get {
                return ResourceManager.GetString("HasError", resourceCulture);
            }
        }
        
        public static string HasMovementSms {
            get {
                return ResourceManager.GetString("HasMovementSms", resourceCulture);
            }
        }
        
        public static string HasOwnDatabase {
            get {
                return ResourceManager.GetString("HasOwnDatabase", resourceCulture);
            }
        }
        
        public static string HasSwitchedScale {
            get {
                return ResourceManager.GetString("HasSwitchedScale", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns the stored text as it is. Anything a caller appends or inserts
        /// happens after the lookup, not here.
        /// </summary>
        public static string HaveBeenAddedTheDataFrom {
            get {
                return ResourceManager.GetString("HaveBeenAddedTheDataFrom", resourceCulture);
            }
        }
        
        public static string HaveBeenUpdatedSuccesfully {
            get {
                return ResourceManager.GetString("HaveBeenUpdatedSuccesfully", resourceCulture);
            }
        }
        
        public static string HaveSelectedMoreDaysThanAllowedToBeAbleToUseThisAbsenceReason {
            get {
                return ResourceManager.GetString("HaveSelectedMoreDaysThanAllowedToBeAbleToUseThisAbsenceReason", resourceCulture);
            }
        }
        
        public static string HaveSomeEmployeesNumbersDoesntExistInTimeTrack {
            get {
                return ResourceManager.GetString("HaveSomeEmployeesNumbersDoesntExistInTimeTrack", resourceCulture);
            }
        }
        
        public static string HComp {
            get {
                return ResourceManager.GetString("HComp", resourceCulture);
            }
        }
        
        public static string HCompHoursPriorMonthsCompensation {
            get {
                return ResourceManager.GetString("HCompHoursPriorMonthsCompensation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 makes this a separate key from HCompHoursPriorMonthsCompensation. The two
        /// are looked up independently and may hold different text, so one cannot replace the other
        /// without changing what is shown.
        /// </summary>
        public static string HCompHoursPriorMonthsCompensation1 {
            get {
                return ResourceManager.GetString("HCompHoursPriorMonthsCompensation1", resourceCulture);
            }
        }
        
        public static string HeaderAndFooter {
            get {
                return ResourceManager.GetString("HeaderAndFooter", resourceCulture);
            }
        }
        
        public static string Headlines {
            get {
                return ResourceManager.GetString("Headlines", resourceCulture);
            }
        }
        
        public static string HeadOfService {
            get {
                return ResourceManager.GetString("HeadOfService", resourceCulture);
            }
        }
        
        public static string HealthObservations {
            get {
                return ResourceManager.GetString("HealthObservations", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string HelpWorkflow {
            get {
                return ResourceManager.GetString("HelpWorkflow", resourceCulture);
            }
        }
        
        public static string HExempt {
            get {
                return ResourceManager.GetString("HExempt", resourceCulture);
            }
        }
        
        public static string HExpected {
            get {
                return ResourceManager.GetString("HExpected", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit inside this name is part of the key literal. It must appear in the same
        /// position in the resource entry for the lookup to match.
        /// </summary>
        public static string HExpectedNumberOfHoursOfWorkWeekly5NumberOfDays {
            get {
                return ResourceManager.GetString("HExpectedNumberOfHoursOfWorkWeekly5NumberOfDays", resourceCulture);
            }
        }
        
        public static string HExtra {
            get {
                return ResourceManager.GetString("HExtra", resourceCulture);
            }
        }
        
        public static string HExtraSaturday {
            get {
                return ResourceManager.GetString("HExtraSaturday", resourceCulture);
            }
        }
        
        public static string HExtraSunday {
            get {
                return ResourceManager.GetString("HExtraSunday", resourceCulture);
            }
        }
        
        public static string HFlexible {
            get {
                return ResourceManager.GetString("HFlexible", resourceCulture);
            }
        }
        
        public static string HHoliday {
            get {
                return ResourceManager.GetString("HHoliday", resourceCulture);
            }
        }
        
        public static string Hidden {
            get {
                return ResourceManager.GetString("Hidden", resourceCulture);
            }
        }
        
        public static string HiddenAccessTrack {
            get {
                return ResourceManager.GetString("HiddenAccessTrack", resourceCulture);
            }
        }
        
        public static string HideAdvancedFilters {
            get {
                return ResourceManager.GetString("HideAdvancedFilters", resourceCulture);
            }
        }
        
        public static string HideExtraHoursOnDaysWithDefinedScale {
            get {
                return ResourceManager.GetString("HideExtraHoursOnDaysWithDefinedScale", resourceCulture);
            }
        }
        
        /// <summary>
        /// HideExtraHoursOnDaysWithDefinedScale and this Info variant are two unrelated lookups as
        /// far as this code goes. Neither getter reads the other, so each entry must exist under
        /// its own key.
        /// </summary>
        public static string HideExtraHoursOnDaysWithDefinedScaleInfo {
            get {
                return ResourceManager.GetString("HideExtraHoursOnDaysWithDefinedScaleInfo", resourceCulture);
            }
        }
        
        public static string HideLegend {
            get {
                return ResourceManager.GetString("HideLegend", resourceCulture);
            }
        }
        
        public static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        public static string Higher {
            get {
                return ResourceManager.GetString("Higher", resourceCulture);
            }
        }
        
        public static string HIgnored {
            get {
                return ResourceManager.GetString("HIgnored", resourceCulture);
            }
        }
        
        public static string HIgnoredHoursIgnored {
            get {
                return ResourceManager.GetString("HIgnoredHoursIgnored", resourceCulture);
            }
        }
        
        public static string History {
            get {
                return ResourceManager.GetString("History", resourceCulture);
            }
        }
        
        /// <summary>
        /// History and History1 are distinct keys, just as the numbered HComp pair is. Each returns
        /// its own entry.
        /// </summary>
        public static string History1 {
            get {
                return ResourceManager.GetString("History1", resourceCulture);
            }
        }
        
        public static string HitsEmployees {
            get {
                return ResourceManager.GetString("HitsEmployees", resourceCulture);
            }
        }
        
        public static string HitsSet {
            get {
                return ResourceManager.GetString("HitsSet", resourceCulture);
            }
        }
        
        public static string Hol {
            get {
                return ResourceManager.GetString("Hol", resourceCulture);
            }
        }
        
        public static string Holder {
            get {
                return ResourceManager.GetString("Holder", resourceCulture);
            }
        }
        
        public static string Holiday {
            get {
                return ResourceManager.GetString("Holiday", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit in HolidayAfter8, and in HolidayUntil8 further down, is only a character of
        /// the key. These getters perform no time or number handling.
        /// </summary>
        public static string HolidayAfter8 {
            get {
                return ResourceManager.GetString("HolidayAfter8", resourceCulture);
            }
        }
        
        public static string HolidayAllowance {
            get {
                return ResourceManager.GetString("HolidayAllowance", resourceCulture);
            }
        }
        
        public static string HolidayFdsI {
            get {
                return ResourceManager.GetString("HolidayFdsI", resourceCulture);
            }
        }
        
        public static string HolidayFdsT {
            get {
                return ResourceManager.GetString("HolidayFdsT", resourceCulture);
            }
        }
        
        public static string HolidayHours {
            get {
                return ResourceManager.GetString("HolidayHours", resourceCulture);
            }
        }
        
        public static string HolidayRequest {
            get {
                return ResourceManager.GetString("HolidayRequest", resourceCulture);
            }
        }
        
        public static string Holidays {
            get {
                return ResourceManager.GetString("Holidays", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the name, the getter returns the raw looked-up string. Nothing here parses it or
        /// checks that it is valid.
        /// </summary>
        public static string HolidaysBackColor {
            get {
                return ResourceManager.GetString("HolidaysBackColor", resourceCulture);
            }
        }
        
        public static string HolidaysBackColorInfo {
            get {
                return ResourceManager.GetString("HolidaysBackColorInfo", resourceCulture);
            }
        }
        
        public static string HolidaysNotAllowed {
            get {
                return ResourceManager.GetString("HolidaysNotAllowed", resourceCulture);
            }
        }
        
        public static string HolidaysOneDiscount {
            get {
                return ResourceManager.GetString("HolidaysOneDiscount", resourceCulture);
            }
        }
        
        public static string HolidaysOneYearNextDiscount {
            get {
                return ResourceManager.GetString("HolidaysOneYearNextDiscount", resourceCulture);
            }
        }
        
        public static string HolidaysPageView {
            get {
                return ResourceManager.GetString("HolidaysPageView", resourceCulture);
            }
        }
        
        public static string HolidaysPeriodNot {
            get {
                return ResourceManager.GetString("HolidaysPeriodNot", resourceCulture);
            }
        }
        
        /// <summary>
        /// HolidaysTextColor and its Info companion follow the same rule as the BackColor pair.
        /// Each returns a plain string for its own key, with no parsing or validation.
        /// </summary>
        public static string HolidaysTextColor {
            get {
                return ResourceManager.GetString("HolidaysTextColor", resourceCulture);
            }
        }
        
        public static string HolidaysTextColorInfo {
            get {
                return ResourceManager.GetString("HolidaysTextColorInfo", resourceCulture);
            }
        }
        
        public static string HolidaysTolerances {
            get {
                return ResourceManager.GetString("HolidaysTolerances", resourceCulture);
            }
        }
        
        public static string HolidaySuccessfullyAdded {
            get {
                return ResourceManager.GetString("HolidaySuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string HolidaySuccessfullyDeleted {
            get {
                return ResourceManager.GetString("HolidaySuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string HolidaySuccessfullyUpdated {
            get {
                return ResourceManager.GetString("HolidaySuccessfullyUpdated", resourceCulture);
            }
        }
        
        public static string HolidayUntil8 {
            get {
                return ResourceManager.GetString("HolidayUntil8", resourceCulture);
            }
        }
        
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string HomePage {
            get {
                return ResourceManager.GetString("HomePage", resourceCulture);
            }
        }
        
        public static string HomePageView {
            get {
                return ResourceManager.GetString("HomePageView", resourceCulture);
            }
        }
        
        public static string HostDashboardHeaderInfo {
            get {
                return ResourceManager.GetString("HostDashboardHeaderInfo", resourceCulture);
            }
        }
        
        public static string Hour {
            get {
                return ResourceManager.GetString("Hour", resourceCulture);
            }
        }
        
        public static string HourlyAccessCustomersReportPageView {
            get {
                return ResourceManager.GetString("HourlyAccessCustomersReportPageView", resourceCulture);
            }
        }
        
        public static string HourPackageFirstToExtraHours {
            get {
                return ResourceManager.GetString("HourPackageFirstToExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HourPackage entries come in pairs, a base key and an Info key. Each of the eight
        /// properties in that group fetches only its own key, so adding or renaming one half of a
        /// pair does not affect the other.
        /// </summary>
        public static string HourPackageFirstToExtraHoursInfo {
            get {
                return ResourceManager.GetString("HourPackageFirstToExtraHoursInfo", resourceCulture);
            }
        }
        
        public static string HourPackageFirstToPackageHours {
            get {
                return ResourceManager.GetString("HourPackageFirstToPackageHours", resourceCulture);
            }
        }
        
        public static string HourPackageFirstToPackageHoursInfo {
            get {
                return ResourceManager.GetString("HourPackageFirstToPackageHoursInfo", resourceCulture);
            }
        }
        
        public static string HourPackageMaxQuarterPass {
            get {
                return ResourceManager.GetString("HourPackageMaxQuarterPass", resourceCulture);
            }
        }
        
        public static string HourPackageMaxQuarterPassInfo {
            get {
                return ResourceManager.GetString("HourPackageMaxQuarterPassInfo", resourceCulture);
            }
        }
        
        public static string HourPackageNotCountNightWork {
            get {
                return ResourceManager.GetString("HourPackageNotCountNightWork", resourceCulture);
            }
        }
        
        public static string HourPackageNotCountNightWorkInfo {
            get {
                return ResourceManager.GetString("HourPackageNotCountNightWorkInfo", resourceCulture);
            }
        }
        
        public static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        public static string HoursAccounted {
            get {
                return ResourceManager.GetString("HoursAccounted", resourceCulture);
            }
        }
        
        public static string HoursByEmployees {
            get {
                return ResourceManager.GetString("HoursByEmployees", resourceCulture);
            }
        }
        
        public static string HoursByTaskDetailed {
            get {
                return ResourceManager.GetString("HoursByTaskDetailed", resourceCulture);
            }
        }
        
        public static string HoursCompensation {
            get {
                return ResourceManager.GetString("HoursCompensation", resourceCulture);
            }
        }
        
        public static string HoursEffectiveSimplified {
            get {
                return ResourceManager.GetString("HoursEffectiveSimplified", resourceCulture);
            }
        }
        
        public static string HoursExternalService {
            get {
                return ResourceManager.GetString("HoursExternalService", resourceCulture);
            }
        }
        
        public static string HoursExtraTurn {
            get {
                return ResourceManager.GetString("HoursExtraTurn", resourceCulture);
            }
        }
        
        public static string HoursInPackage {
            get {
                return ResourceManager.GetString("HoursInPackage", resourceCulture);
            }
        }
        
        /// <summary>
        /// HoursMin and HoursNeg are keys in their own right. They do no arithmetic or sign
        /// handling on hours.
        /// </summary>
        public static string HoursMin {
            get {
                return ResourceManager.GetString("HoursMin", resourceCulture);
            }
        }
        
        public static string HoursNeg {
            get {
                return ResourceManager.GetString("HoursNeg", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new entry follows the same pattern: add a static property whose GetString literal
        /// matches the resource key, and pass resourceCulture so the result tracks the same culture
        /// as every other property here.
        /// </summary>
        public static string HoursOfAccounting {
            get {
                return ResourceManager.GetString("HoursOfAccounting", resourceCulture);
            }
        }
    }
}
