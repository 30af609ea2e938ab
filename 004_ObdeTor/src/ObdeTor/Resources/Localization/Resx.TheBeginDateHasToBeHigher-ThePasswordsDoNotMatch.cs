#pragma warning disable 1591

namespace ObdeTor.Resources.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Esta clase ha sido generada automáticamente por la clase StronglyTypedResourceBuilder
    // a través de una herramienta como ResGen o Visual Studio.
    // Para añadir o quitar un miembro, edite el archivo .ResX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str o recompile su proyecto de VS.
    public partial class Resx {
        /// <summary>
        /// Each property has only a getter, so the text cannot be assigned through this class.
        /// Changing what is shown means editing the resource entry named by the key.
        /// </summary>
        public static string TheBeginDateHasToBeHigherThanTheEndDate {
            get {
                // The key literal spells out the property name character for character, but the
                // two are independent. Renaming the property keeps the lookup working, while
                // changing only the literal makes it ask for a different entry.
                return ResourceManager.GetString("TheBeginDateHasToBeHigherThanTheEndDate", resourceCulture);
            }
        }
        
        public static string TheBreakMustWithinWorkingHours {
            get {
                // The key is matched as written. With a default ResourceManager, letter case is
                // significant, so a literal that differs only in case names a different entry.
                return ResourceManager.GetString("TheBreakMustWithinWorkingHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// Access is static, so callers need no Resx instance and all of them share the same
        /// ResourceManager and culture.
        /// </summary>
        public static string TheBuildingNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TheBuildingNumberAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheCardHasMoreThanOnePersonAssociatedPleaseReturnTheCardToRectifyTheSituation {
            get {
                // Key length has no special limit here; the whole identifier, however long, is the
                // lookup name.
                return ResourceManager.GetString("TheCardHasMoreThanOnePersonAssociatedPleaseReturnTheCardToRectifyTheSituation", resourceCulture);
            }
        }
        
        public static string TheCardIsAlreadyAssignedToTheUser {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssignedToTheUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheCardIsAlreadyAssociated, TheCardIsAlreadyAssociatedWithAVisitor and
        /// TheCardIsAlreadyAssociatedWithEmployee are three separate entries. Choosing one only
        /// decides which text is fetched; nothing else in this class depends on the choice.
        /// </summary>
        public static string TheCardIsAlreadyAssociated {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssociated", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shares its opening words with the neighbouring card keys, so an autocomplete slip in the
        /// caller still compiles and silently shows a neighbour's text.
        /// </summary>
        public static string TheCardIsAlreadyAssociatedWithAVisitor {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssociatedWithAVisitor", resourceCulture);
            }
        }
        
        public static string TheCardIsAlreadyAssociatedWithEmployee {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssociatedWithEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property names cannot contain an apostrophe, and the literal uses the same spelling. A
        /// search of the resource data for this entry must therefore use Isnt.
        /// </summary>
        public static string TheCardIsntTiedToAnyVisitor {
            get {
                return ResourceManager.GetString("TheCardIsntTiedToAnyVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys such as this one and TheCardOf are looked up exactly like full sentences.
        /// This class adds no spacing or punctuation to what comes back.
        /// </summary>
        public static string TheCardNumber {
            get {
                return ResourceManager.GetString("TheCardNumber", resourceCulture);
            }
        }
        
        public static string TheCardNumberIsNotValid {
            get {
                return ResourceManager.GetString("TheCardNumberIsNotValid", resourceCulture);
            }
        }
        
        public static string TheCardOf {
            get {
                return ResourceManager.GetString("TheCardOf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four keys compare start and end times with a space's opening and closing times. Their
        /// wording differs (Higher, Greater, Less), so each has to be referenced by its exact
        /// property rather than by a pattern.
        /// </summary>
        public static string TheChosenEndTimeIsHigherThanTheSpaceCloseTime {
            get {
                return ResourceManager.GetString("TheChosenEndTimeIsHigherThanTheSpaceCloseTime", resourceCulture);
            }
        }
        
        public static string TheChosenEndTimeIsLessThanTheSpaceSOpeningTime {
            get {
                // The capital S in SpaceSOpening is part of the key. A literal spelled
                // SpacesOpening would be a distinct lookup.
                return ResourceManager.GetString("TheChosenEndTimeIsLessThanTheSpaceSOpeningTime", resourceCulture);
            }
        }
        
        public static string TheChosenHoursDoNotMeetTheMaximumDurationValue0Minutes {
            get {
                // The getter passes only the key and culture. Putting any values into the returned
                // text is left to the caller.
                return ResourceManager.GetString("TheChosenHoursDoNotMeetTheMaximumDurationValue0Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the maximum-duration key by a single word. Swapping the two
        /// properties in a caller still compiles and shows the other message.
        /// </summary>
        public static string TheChosenHoursDoNotMeetTheMinimumDurationValue0Minutes {
            get {
                return ResourceManager.GetString("TheChosenHoursDoNotMeetTheMinimumDurationValue0Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Initials, like every other entry, resolve through the same culture field. Two threads
        /// reading while that field changes may get texts in different languages.
        /// </summary>
        public static string TheChosenInitialsAlreadyExist {
            get {
                return ResourceManager.GetString("TheChosenInitialsAlreadyExist", resourceCulture);
            }
        }
        
        public static string TheChosenStartingTimeIsGreaterThanTheClosingTimeOfTheSpace {
            get {
                return ResourceManager.GetString("TheChosenStartingTimeIsGreaterThanTheClosingTimeOfTheSpace", resourceCulture);
            }
        }
        
        public static string TheChosenStartTimeIsLessThanTheSpaceSOpeningTime {
            get {
                return ResourceManager.GetString("TheChosenStartTimeIsLessThanTheSpaceSOpeningTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// City and country deletion keys are worded differently (Cannot here, Cant for country).
        /// Neither key can be derived from the other; each must be copied exactly.
        /// </summary>
        public static string TheCityCannotBeDeletedBecauseItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheCityCannotBeDeletedBecauseItIsBeingUsed", resourceCulture);
            }
        }
        
        public static string TheCodeFieldCannotBeLongerThan9Characters {
            get {
                // The 9 belongs to the key name only. Changing a length rule in calling code
                // leaves this key, and the text it fetches, unchanged unless the resource entry is
                // edited as well.
                return ResourceManager.GetString("TheCodeFieldCannotBeLongerThan9Characters", resourceCulture);
            }
        }
        
        public static string TheCodeFieldCantContainTheCharacter {
            get {
                // This key and TheFieldCantContainTheCharacter are separate entries with
                // overlapping wording. Which one appears depends solely on which property the
                // caller reads.
                return ResourceManager.GetString("TheCodeFieldCantContainTheCharacter", resourceCulture);
            }
        }
        
        public static string TheCodeFieldMustBeNumeric {
            get {
                return ResourceManager.GetString("TheCodeFieldMustBeNumeric", resourceCulture);
            }
        }
        
        /// <summary>
        /// Machine and task code keys end in the same phrase but are distinct lookups, so each can
        /// carry its own translation.
        /// </summary>
        public static string TheCodeForThisMachineAlreadyExistsChooseAnother {
            get {
                return ResourceManager.GetString("TheCodeForThisMachineAlreadyExistsChooseAnother", resourceCulture);
            }
        }
        
        public static string TheCodeForThisTaskAlreadyExistsChooseAnother {
            get {
                return ResourceManager.GetString("TheCodeForThisTaskAlreadyExistsChooseAnother", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read goes back to the resource data, so two reads in a row can return different
        /// texts if the culture changes between them.
        /// </summary>
        public static string TheColleagueIsOnVacationOnTheDayOfReturn {
            get {
                return ResourceManager.GetString("TheColleagueIsOnVacationOnTheDayOfReturn", resourceCulture);
            }
        }
        
        public static string TheColleagueIsWorkingOnTheExchange {
            get {
                return ResourceManager.GetString("TheColleagueIsWorkingOnTheExchange", resourceCulture);
            }
        }
        
        public static string TheCostCenter {
            get {
                return ResourceManager.GetString("TheCostCenter", resourceCulture);
            }
        }
        
        public static string TheCountryCantBeDeletedBecauseItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheCountryCantBeDeletedBecauseItIsBeingUsed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this class checks that the returned value is non-empty. Whatever the entry
        /// holds for the active culture is returned as is.
        /// </summary>
        public static string TheDailyPlanIsTheSame {
            get {
                return ResourceManager.GetString("TheDailyPlanIsTheSame", resourceCulture);
            }
        }
        
        public static string TheDailyPlanThatYouWantedToDeleteIsBeingUseAndThereforeCantBeDeleted {
            get {
                // The key keeps BeingUse as written. The literal and the entry name have to stay
                // identical for the lookup to find the text.
                return ResourceManager.GetString("TheDailyPlanThatYouWantedToDeleteIsBeingUseAndThereforeCantBeDeleted", resourceCulture);
            }
        }
        
        public static string TheDailyPlanWithTheName {
            get {
                return ResourceManager.GetString("TheDailyPlanWithTheName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the getter is static and side-effect free, it can be read as often as needed
        /// without changing any state of Resx.
        /// </summary>
        public static string TheDataEnteredOnTheFormWillBeLostWantToContinue {
            get {
                return ResourceManager.GetString("TheDataEnteredOnTheFormWillBeLostWantToContinue", resourceCulture);
            }
        }
        
        public static string TheDateOfTheAlterationCannotBePriorTheTheDayFollowingTheCurrentDate {
            get {
                // Long sentence keys like this one are plain identifiers. The words in them carry
                // no meaning for the lookup beyond their exact sequence of characters.
                return ResourceManager.GetString("TheDateOfTheAlterationCannotBePriorTheTheDayFollowingTheCurrentDate", resourceCulture);
            }
        }
        
        public static string TheDateOfTheSearchRangeMustBeLessThanTheEndDate {
            get {
                return ResourceManager.GetString("TheDateOfTheSearchRangeMustBeLessThanTheEndDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fragments such as TheDay and TheDevice are fetched whole. The class does not join them
        /// to any other entry.
        /// </summary>
        public static string TheDay {
            get {
                return ResourceManager.GetString("TheDay", resourceCulture);
            }
        }
        
        public static string TheDayHasToBeANumber {
            get {
                return ResourceManager.GetString("TheDayHasToBeANumber", resourceCulture);
            }
        }
        
        public static string TheDayShiftTime {
            get {
                return ResourceManager.GetString("TheDayShiftTime", resourceCulture);
            }
        }
        
        public static string TheDemoVersionDoesNotSupportTheSynchronizationOfMoreThan2Employees {
            get {
                // The 2 is fixed in the key. The key stays the same whatever limit the calling
                // code enforces.
                return ResourceManager.GetString("TheDemoVersionDoesNotSupportTheSynchronizationOfMoreThan2Employees", resourceCulture);
            }
        }
        
        public static string TheDepartment {
            get {
                return ResourceManager.GetString("TheDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and TheEmployeesAndUsersOfTheDepartment start from the same subject but are
        /// unrelated entries. The class does not link them.
        /// </summary>
        public static string TheDepartmentHasEmployeesAndOrUsersAssociated {
            get {
                return ResourceManager.GetString("TheDepartmentHasEmployeesAndOrUsersAssociated", resourceCulture);
            }
        }
        
        public static string TheDepartmentsHaveExistedInTimeTrackWithTheSameNumberItselfFurtherDataInTimeTrackBeReplacedWantToContinue {
            get {
                // The two literals are joined at compile time into one constant. For example,
                // "...WantToCont" + "inue" becomes "...WantToContinue", the same text as the
                // property name, so the split only wraps the line and does not change the key.
                return ResourceManager.GetString("TheDepartmentsHaveExistedInTimeTrackWithTheSameNumberItselfFurtherDataInTimeTrackBeReplacedWantToCont" +
                        "inue", resourceCulture);
            }
        }
        
        public static string TheDestinationPathToTheBackupDoesNotExist {
            get {
                // The getter only returns text and does not look at any path. Any check it
                // describes is the caller's job.
                return ResourceManager.GetString("TheDestinationPathToTheBackupDoesNotExist", resourceCulture);
            }
        }
        
        public static string TheDeveloperDoesNotHaveAllTheSkillsRequiredToPerformThisService {
            get {
                return ResourceManager.GetString("TheDeveloperDoesNotHaveAllTheSkillsRequiredToPerformThisService", resourceCulture);
            }
        }
        
        public static string TheDevice {
            get {
                return ResourceManager.GetString("TheDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Exchange and vacation keys for employees and colleagues are parallel but independent.
        /// Each entry must exist under its own exact name.
        /// </summary>
        public static string TheEmployeeAlreadyHasARequestedExchangeForThatDay {
            get {
                return ResourceManager.GetString("TheEmployeeAlreadyHasARequestedExchangeForThatDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeDoesNotHaveAllTheSkillsNeededToPerformThisService {
            get {
                return ResourceManager.GetString("TheEmployeeDoesNotHaveAllTheSkillsNeededToPerformThisService", resourceCulture);
            }
        }
        
        public static string TheEmployeeEnteredIntoAMarkedAbsence {
            get {
                return ResourceManager.GetString("TheEmployeeEnteredIntoAMarkedAbsence", resourceCulture);
            }
        }
        
        public static string TheEmployeeForgotToPassTheCardAtTheEntrance {
            get {
                return ResourceManager.GetString("TheEmployeeForgotToPassTheCardAtTheEntrance", resourceCulture);
            }
        }
        
        public static string TheEmployeeForgotToPassTheCardToExit {
            get {
                return ResourceManager.GetString("TheEmployeeForgotToPassTheCardToExit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several neighbouring keys cover an employee lacking schedules, services or hours. They
        /// differ by one or two words, so the property name has to be chosen with care.
        /// </summary>
        public static string TheEmployeeHasNoAssociatedSchedules {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoAssociatedSchedules", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoAssociatedService {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoAssociatedService", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoBalanceToUseThisAbsence {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoBalanceToUseThisAbsence", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoDefinedWorkSchedule {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoDefinedWorkSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoScheduled is part of the key as written. Both the literal and the entry name use that
        /// exact spelling.
        /// </summary>
        public static string TheEmployeeHasNoScheduledForTheSelectedDay {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoScheduledForTheSelectedDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoSetHoursOfWork {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoSetHoursOfWork", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property does not evaluate any employee condition. It only fetches the
        /// entry text for the current culture.
        /// </summary>
        public static string TheEmployeeIsFreeOfTimeOrDoNotHaveSetHoursOfWork {
            get {
                return ResourceManager.GetString("TheEmployeeIsFreeOfTimeOrDoNotHaveSetHoursOfWork", resourceCulture);
            }
        }
        
        public static string TheEmployeeIsInOvertime {
            get {
                return ResourceManager.GetString("TheEmployeeIsInOvertime", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and TheEmployeeIsOnVacationThatDay are two separate entries. Updating the
        /// wording of one does not change the other.
        /// </summary>
        public static string TheEmployeeIsOnVacationForTheSelectedDay {
            get {
                return ResourceManager.GetString("TheEmployeeIsOnVacationForTheSelectedDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeIsOnVacationThatDay {
            get {
                return ResourceManager.GetString("TheEmployeeIsOnVacationThatDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TheEmployeeNumberAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 999999 is part of the key name. Changing the numeric limit elsewhere does not rename
        /// the key or rewrite its text.
        /// </summary>
        public static string TheEmployeeNumberCantBeGreaterThan999999 {
            get {
                return ResourceManager.GetString("TheEmployeeNumberCantBeGreaterThan999999", resourceCulture);
            }
        }
        
        /// <summary>
        /// RangeOfViews here and RangeOfVisitors in the user-number key are different literals and
        /// so different entries.
        /// </summary>
        public static string TheEmployeeNumberMustBeOutsideTheRangeOfViews {
            get {
                return ResourceManager.GetString("TheEmployeeNumberMustBeOutsideTheRangeOfViews", resourceCulture);
            }
        }
        
        public static string TheEmployeesAbsenceHasBeenAdded {
            get {
                return ResourceManager.GetString("TheEmployeesAbsenceHasBeenAdded", resourceCulture);
            }
        }
        
        public static string TheEmployeesAndUsersOfTheDepartment {
            get {
                return ResourceManager.GetString("TheEmployeesAndUsersOfTheDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheEmployeesNumber and TheEmployeeNumberAlreadyExists share a root but are independent
        /// lookups.
        /// </summary>
        public static string TheEmployeesNumber {
            get {
                return ResourceManager.GetString("TheEmployeesNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Names the same department subject as the key with users. The two differ only by the
        /// AndUsers part of the key.
        /// </summary>
        public static string TheEmployeesOfTheDepartment {
            get {
                return ResourceManager.GetString("TheEmployeesOfTheDepartment", resourceCulture);
            }
        }
        
        public static string TheEndDateOfTheTimePeriodMustBeGreaterThanTheCurrentDate {
            get {
                return ResourceManager.GetString("TheEndDateOfTheTimePeriodMustBeGreaterThanTheCurrentDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// End-time, pause and beginning-hour checks each have their own key. The class adds no
        /// shared message among them.
        /// </summary>
        public static string TheEndTimeCannotBeLessThanTheStartTime {
            get {
                return ResourceManager.GetString("TheEndTimeCannotBeLessThanTheStartTime", resourceCulture);
            }
        }
        
        public static string TheEndTimeOfThePauseIsLessThanTheStartTime {
            get {
                return ResourceManager.GetString("TheEndTimeOfThePauseIsLessThanTheStartTime", resourceCulture);
            }
        }
        
        public static string TheFieldCanContainOnlyNumbers {
            get {
                return ResourceManager.GetString("TheFieldCanContainOnlyNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        /// Generic field messages like this one are not tied to any field. Callers reuse the same
        /// property wherever it fits.
        /// </summary>
        public static string TheFieldCantBeEmpty {
            get {
                return ResourceManager.GetString("TheFieldCantBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 0 is part of the key name only; the getter does no numeric check.
        /// </summary>
        public static string TheFieldCantBeLessThan0 {
            get {
                return ResourceManager.GetString("TheFieldCantBeLessThan0", resourceCulture);
            }
        }
        
        public static string TheFieldCantContainTheCharacter {
            get {
                return ResourceManager.GetString("TheFieldCantContainTheCharacter", resourceCulture);
            }
        }
        
        public static string TheFieldCodeCantBeEqualToAnExistingOne {
            get {
                return ResourceManager.GetString("TheFieldCodeCantBeEqualToAnExistingOne", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name-column and number-column keys differ only in the field word. Each is fetched on its
        /// own.
        /// </summary>
        public static string TheFieldNameMustHaveAnAssociatedColumn {
            get {
                return ResourceManager.GetString("TheFieldNameMustHaveAnAssociatedColumn", resourceCulture);
            }
        }
        
        public static string TheFieldNumberMustHaveAnAssociatedColumn {
            get {
                return ResourceManager.GetString("TheFieldNumberMustHaveAnAssociatedColumn", resourceCulture);
            }
        }
        
        public static string TheFieldsCodeAndNameAreRequired {
            get {
                return ResourceManager.GetString("TheFieldsCodeAndNameAreRequired", resourceCulture);
            }
        }
        
        public static string TheFieldsEnterHourAndExitHourMustBeFilled {
            get {
                return ResourceManager.GetString("TheFieldsEnterHourAndExitHourMustBeFilled", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1 belongs to the key text; this class applies no range check.
        /// </summary>
        public static string TheFieldTerminalNumberCantBeLessThan1 {
            get {
                return ResourceManager.GetString("TheFieldTerminalNumberCantBeLessThan1", resourceCulture);
            }
        }
        
        public static string TheFollowingDevicesDoNotSupportWorkCode {
            get {
                return ResourceManager.GetString("TheFollowingDevicesDoNotSupportWorkCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Excell is spelled as in the key. The entry name in the resource data must match it
        /// exactly.
        /// </summary>
        public static string TheFollowingNumberNotFoundExcell {
            get {
                return ResourceManager.GetString("TheFollowingNumberNotFoundExcell", resourceCulture);
            }
        }
        
        public static string TheGroupMayNotHaveAssociatedServices {
            get {
                return ResourceManager.GetString("TheGroupMayNotHaveAssociatedServices", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheHolidaysAreIgnored and TheHolidaysAreIgnoredInfo are separate entries. Reading one
        /// never fetches the other.
        /// </summary>
        public static string TheHolidaysAreIgnored {
            get {
                return ResourceManager.GetString("TheHolidaysAreIgnored", resourceCulture);
            }
        }
        
        public static string TheHolidaysAreIgnoredInfo {
            get {
                return ResourceManager.GetString("TheHolidaysAreIgnoredInfo", resourceCulture);
            }
        }
        
        public static string TheHourOfBeginningIsBiggerThanTheEndHour {
            get {
                return ResourceManager.GetString("TheHourOfBeginningIsBiggerThanTheEndHour", resourceCulture);
            }
        }
        
        public static string TheIdentificationNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TheIdentificationNumberAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits out of alphabetical order among its neighbours. Member order has no effect on
        /// lookup, only the key literal does.
        /// </summary>
        public static string TheDalbevia {
            get {
                return ResourceManager.GetString("TheDalbevia", resourceCulture);
            }
        }
        
        /// <summary>
        /// Theme and Themes (further down) are distinct keys differing by one letter. Neither falls
        /// back to the other.
        /// </summary>
        public static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }
        
        /// <summary>
        /// Theme_Default and the twelve numbered Theme_ThemeN keys each fetch their own entry. No
        /// member of this class maps a number to one of them.
        /// </summary>
        public static string Theme_Default {
            get {
                return ResourceManager.GetString("Theme_Default", resourceCulture);
            }
        }
        
        public static string Theme_Theme1 {
            get {
                return ResourceManager.GetString("Theme_Theme1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are ordered by key as text, so Theme_Theme10 comes right after Theme_Theme1. The
        /// order is "1", "10", "11", "12", "2" and so on up to "9", not numeric order.
        /// </summary>
        public static string Theme_Theme10 {
            get {
                return ResourceManager.GetString("Theme_Theme10", resourceCulture);
            }
        }
        
        public static string Theme_Theme11 {
            get {
                return ResourceManager.GetString("Theme_Theme11", resourceCulture);
            }
        }
        
        public static string Theme_Theme12 {
            get {
                return ResourceManager.GetString("Theme_Theme12", resourceCulture);
            }
        }
        
        /// <summary>
        /// Theme_Theme2 follows Theme_Theme12 only because of that text ordering; the position has
        /// no effect on which entry is read.
        /// </summary>
        public static string Theme_Theme2 {
            get {
                return ResourceManager.GetString("Theme_Theme2", resourceCulture);
            }
        }
        
        public static string Theme_Theme3 {
            get {
                return ResourceManager.GetString("Theme_Theme3", resourceCulture);
            }
        }
        
        public static string Theme_Theme4 {
            get {
                return ResourceManager.GetString("Theme_Theme4", resourceCulture);
            }
        }
        
        public static string Theme_Theme5 {
            get {
                return ResourceManager.GetString("Theme_Theme5", resourceCulture);
            }
        }
        
        public static string Theme_Theme6 {
            get {
                return ResourceManager.GetString("Theme_Theme6", resourceCulture);
            }
        }
        
        public static string Theme_Theme7 {
            get {
                return ResourceManager.GetString("Theme_Theme7", resourceCulture);
            }
        }
        
        public static string Theme_Theme8 {
            get {
                return ResourceManager.GetString("Theme_Theme8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Theme_Theme9 is the last numbered theme because "9" sorts after every other digit.
        /// Theme_Theme12 is still the highest number defined.
        /// </summary>
        public static string Theme_Theme9 {
            get {
                return ResourceManager.GetString("Theme_Theme9", resourceCulture);
            }
        }
        
        public static string Themes {
            get {
                return ResourceManager.GetString("Themes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 60 in the key restates one hour in minutes. The getter enforces nothing and only
        /// returns the entry text.
        /// </summary>
        public static string TheMinimumTimeForOvertimeMustBeLessThanOrEqualToOneHour60Minutes {
            get {
                return ResourceManager.GetString("TheMinimumTimeForOvertimeMustBeLessThanOrEqualToOneHour60Minutes", resourceCulture);
            }
        }
        
        public static string TheMonthlyWorkScheduleCanBeEliminatedAlthoughItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheMonthlyWorkScheduleCanBeEliminatedAlthoughItIsBeingUsed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Differs from TheMonthlyWorkScheduleCanBeEliminatedAlthoughItIsBeingUsed by Cannot versus
        /// Can and Because versus Although. Picking the wrong property still compiles and shows the
        /// opposite message.
        /// </summary>
        public static string TheMonthlyWorkScheduleCannotBeEliminatedBecauseItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheMonthlyWorkScheduleCannotBeEliminatedBecauseItIsBeingUsed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The generic name-exists key stands beside the per-entity keys that follow. Each is a
        /// separate entry with its own translation.
        /// </summary>
        public static string TheNameAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisCityAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisCityAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisContractAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisContractAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisCostCenterAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisCostCenterAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisCountryAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisCountryAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisExamAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisExamAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisNationAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisNationAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// OpReq and ProfCategory in the next keys are used as they stand in the key literals. The
        /// lookup matches those exact letters.
        /// </summary>
        public static string TheNameForThisOpReqAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisOpReqAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisProfCategoryAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisProfCategoryAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisProfileAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisProfileAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisQualificationAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisQualificationAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisServiceAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisServiceAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisSkillAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisSkillAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisUnitAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisUnitAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameIsNotFilled {
            get {
                return ResourceManager.GetString("TheNameIsNotFilled", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and TheNumberFieldOnlyAcceptsNumbers are separate entries with close meanings.
        /// Only the property chosen decides which text appears.
        /// </summary>
        public static string TheNumberFieldMustBeANumber {
            get {
                return ResourceManager.GetString("TheNumberFieldMustBeANumber", resourceCulture);
            }
        }
        
        public static string TheNumberFieldOnlyAcceptsNumbers {
            get {
                return ResourceManager.GetString("TheNumberFieldOnlyAcceptsNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fetching this text does not check any number. Finding duplicates is left to calling
        /// code.
        /// </summary>
        public static string TheNumberIsAlreadyAssignedPleaseEnterADifferentOne {
            get {
                return ResourceManager.GetString("TheNumberIsAlreadyAssignedPleaseEnterADifferentOne", resourceCulture);
            }
        }
        
        public static string TheNumberOfDaysToImplementTheSequenceIsLessThanTheNumberOfDaysAvailableInTheSequencePleaseSelectTheOptionCyclicSequence {
            get {
                // As with the department key, the two literals form one compile-time constant that
                // ends in "...OptionCyclicSequence" and equals the property name.
                return ResourceManager.GetString("TheNumberOfDaysToImplementTheSequenceIsLessThanTheNumberOfDaysAvailableInTheSequencePleaseSelectTheOp" +
                        "tionCyclicSequence", resourceCulture);
            }
        }
        
        public static string TheNumberOfElementsOfTheSequenceFoundInTheDatabaseDoesNotMatchTheExpectedContactTheAdministrator {
            get {
                return ResourceManager.GetString("TheNumberOfElementsOfTheSequenceFoundInTheDatabaseDoesNotMatchTheExpectedContactTheAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExtraHourTime here and ExtraTime in the next key are distinct lookups. Changing the
        /// wording of one leaves the other as it was.
        /// </summary>
        public static string TheNumberOfMinutesOfExtraHourTimeHasToBeBiggerThan0 {
            get {
                return ResourceManager.GetString("TheNumberOfMinutesOfExtraHourTimeHasToBeBiggerThan0", resourceCulture);
            }
        }
        
        public static string TheNumberOfMinutesOfExtraTimeMustBeGreaterThan0 {
            get {
                return ResourceManager.GetString("TheNumberOfMinutesOfExtraTimeMustBeGreaterThan0", resourceCulture);
            }
        }
        
        /// <summary>
        /// Users and visitors each have their own range key, apart from the employee one with
        /// Views. All three are independent entries.
        /// </summary>
        public static string TheNumberOfUserMustBeOutsideTheRangeOfVisitors {
            get {
                return ResourceManager.GetString("TheNumberOfUserMustBeOutsideTheRangeOfVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        /// Password keys at the end of the class behave like the rest: read-only, static, and
        /// looked up fresh on every access.
        /// </summary>
        public static string TheOldPasswordEnteredIsWrong {
            get {
                return ResourceManager.GetString("TheOldPasswordEnteredIsWrong", resourceCulture);
            }
        }
        
        public static string TheOperationWasCanceledSinceThereAreUsersAssignedToCostCenters {
            get {
                return ResourceManager.GetString("TheOperationWasCanceledSinceThereAreUsersAssignedToCostCenters", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheoreticalHours sits among the The-prefixed keys only because of its leading letters.
        /// It is an ordinary label key.
        /// </summary>
        public static string TheoreticalHours {
            get {
                return ResourceManager.GetString("TheoreticalHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returning this text applies no password rule. The getter only reads the entry for the
        /// current culture.
        /// </summary>
        public static string ThePasswordDoesNotMeetTheMinimumSecurityRequirements {
            get {
                return ResourceManager.GetString("ThePasswordDoesNotMeetTheMinimumSecurityRequirements", resourceCulture);
            }
        }
        
        public static string ThePasswordsDoNotMatch {
            get {
                return ResourceManager.GetString("ThePasswordsDoNotMatch", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
