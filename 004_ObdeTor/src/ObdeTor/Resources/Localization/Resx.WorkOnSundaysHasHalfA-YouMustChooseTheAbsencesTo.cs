/*
 * Serves a set of localized strings as static read-only properties of the partial Resx class. Each
 * getter passes one fixed key literal, plus the shared resourceCulture, to the shared
 * ResourceManager and returns the result unchanged. No property caches its result, so every read
 * performs a fresh lookup and reflects the culture in effect at that moment. When resourceCulture
 * is null, the lookup uses the calling thread's current UI culture and falls back through parent
 * cultures to the neutral resources. A key that no culture in that chain holds yields null, so
 * readers of these properties must tolerate a null string.
 */
namespace ObdeTor.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        /// Reads the entry keyed exactly "WorkOnSundaysHasHalfAWorkdayForPackageHours". The getter
        /// keeps no copy of the text, so if resourceCulture changes between two reads, the same
        /// property can return different text.
        /// </summary>
        public static string WorkOnSundaysHasHalfAWorkdayForPackageHours
        {
            // NoInlining keeps each getter as its own method call, so the JIT does not fold the
            // lookup into the calling method; the resource lookup itself still runs on every
            // access.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fallback trace: with resourceCulture set to fr-CA, GetString looks for this key
                // in the fr-CA resources, then in fr, then in the neutral resources, and returns
                // the first match it finds.
                return ResourceManager.GetString("WorkOnSundaysHasHalfAWorkdayForPackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "Info" suffix makes this a separate key from the property above. The two entries are
        /// looked up independently, so one can be missing and return null while the other still
        /// resolves.
        /// </summary>
        public static string WorkOnSundaysHasHalfAWorkdayForPackageHoursInfo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // If the value stored under this key is not a string, GetString throws
                // InvalidOperationException instead of converting the value.
                return ResourceManager.GetString("WorkOnSundaysHasHalfAWorkdayForPackageHoursInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup key and the property name happen to be identical. Renaming the property
        /// leaves the key literal unchanged, but changing only the literal makes the lookup miss
        /// and return null.
        /// </summary>
        public static string Workplace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // With the default ResourceManager settings the key comparison is case-sensitive,
                // so "Workplace" would not match an entry stored as "WorkPlace" unless IgnoreCase
                // has been turned on.
                return ResourceManager.GetString("Workplace", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares only its first four letters with the Workplace key above, so the two
        /// resolve to entirely separate entries despite their similar names.
        /// </summary>
        public static string WorkPlan
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // If no resource set at all can be found for the neutral culture, GetString throws
                // MissingManifestResourceException. Only a key that is missing from resource sets
                // that do exist yields null.
                return ResourceManager.GetString("WorkPlan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned exactly as stored, with no formatting, trimming or case change. Any
        /// substitution of values into it is left to the caller.
        /// </summary>
        public static string WorkplansAdded
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This key ends in a plural form, and the getter does no pluralization; it returns
                // one fixed string whatever count a caller has in mind.
                return ResourceManager.GetString("WorkplansAdded", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is static and has no setter. Callers can only read it, and this getter
        /// offers no way to replace the text at run time other than changing the culture used for
        /// the lookup.
        /// </summary>
        public static string Workprofiles
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A translation that exists only in the neutral resources is returned unchanged
                // for every UI culture, because the fallback chain always ends at the neutral set.
                return ResourceManager.GetString("Workprofiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property has no side effect beyond the lookup, so it can be read any number
        /// of times and in any order relative to the other properties.
        /// </summary>
        public static string WorkSchedule
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same two arguments are passed on every call. Only resourceCulture, read at
                // the moment of the call, can make the result differ from one read to the next.
                return ResourceManager.GetString("WorkSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property is independent of the others. Removing this entry from the resources
        /// affects only this getter, which would then return null.
        /// </summary>
        public static string WorkSummary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A null resourceCulture is not an error here; GetString substitutes the calling
                // thread's current UI culture for it.
                return ResourceManager.GetString("WorkSummary", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "worktype" is all lower case and is distinct from "workType1" below. Because the
        /// lookup is case-sensitive by default, each must exist in the resources under its exact
        /// spelling.
        /// </summary>
        public static string worktype
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This literal must match the stored key character for character, including the
                // lower-case first letter, or the lookup returns null.
                return ResourceManager.GetString("worktype", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 is part of the key literal. The property does not derive its value from
        /// worktype, and it does not fall back to that entry when its own is missing.
        /// </summary>
        public static string workType1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // If this key is absent, the null result comes straight from GetString; the getter
                // substitutes no default text.
                return ResourceManager.GetString("workType1", resourceCulture);
            }
        }
        
        /// <summary>
        /// A short key like this is as likely as any other to be shared across cultures. Each
        /// culture's resources hold their own value under the same key "Write".
        /// </summary>
        public static string Write
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // When resourceCulture is null, two threads with different CurrentUICulture values
                // that read this property at the same time can each receive a different
                // translation.
                return ResourceManager.GetString("Write", resourceCulture);
            }
        }
        
        /// <summary>
        /// "WriteDone" is looked up as a whole key; it is not built from the "Write" entry above.
        /// </summary>
        public static string WriteDone
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("WriteDone", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit in the name belongs to the key only. The getter takes no arguments and inserts
        /// no port value, so if the text holds a placeholder, it stays unfilled until a caller
        /// formats it.
        /// </summary>
        public static string WrongOpeningParametersPort0
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every character of this literal, including the final 0, takes part in the key
                // match.
                return ResourceManager.GetString("WrongOpeningParametersPort0", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property only supplies text. It checks no verification code itself, and reading it
        /// does not depend on any such check having run.
        /// </summary>
        public static string WrongSmsVerificationCode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The lookup result is not logged or recorded anywhere by this getter; it is
                // returned directly to the caller.
                return ResourceManager.GetString("WrongSmsVerificationCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// No count is supplied or computed here. The property returns the stored string as it is,
        /// and any number shown with it comes from the caller.
        /// </summary>
        public static string XCountPermissionFiltered
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("XCountPermissionFiltered", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key like this must still match exactly. A single changed character in either the
        /// literal or the resource entry turns every read into null.
        /// </summary>
        public static string XmlFileDoesntContainInformationAboutDailyPlans
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("XmlFileDoesntContainInformationAboutDailyPlans", resourceCulture);
            }
        }
        
        /// <summary>
        /// The entry keyed "Xms" is fetched with the same culture fallback as the others, and
        /// nothing in this getter interprets the returned text.
        /// </summary>
        public static string Xms
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Xms", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Year" and "year1" below are separate keys that differ in case as well as in the suffix,
        /// so neither lookup can find the other's entry.
        /// </summary>
        public static string Year
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Example: if resourceCulture is de-AT and only de holds "Year", the lookup misses
                // in de-AT and returns the de value.
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts with a lower-case letter; with case-sensitive lookup, an entry stored as
        /// "Year1" would not satisfy it.
        /// </summary>
        public static string year1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("year1", resourceCulture);
            }
        }
        
        /// <summary>
        /// "YearBegin" and "YearEnd" are independent keys. Their pairing exists only in the naming,
        /// and the code does not require both entries to be present.
        /// </summary>
        public static string YearBegin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A missing "YearBegin" entry returns null here even when "YearEnd" resolves
                // normally.
                return ResourceManager.GetString("YearBegin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its partner above, this getter computes no date; it returns only the stored label
        /// for the key "YearEnd".
        /// </summary>
        public static string YearEnd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YearEnd", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used verbatim, and no year value is inserted by the getter.
        /// </summary>
        public static string YearOfVerificationOfTheHolidays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YearOfVerificationOfTheHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Years" is a separate entry from "Year". The getter does not pick between singular and
        /// plural by count; that choice belongs to whoever reads the property.
        /// </summary>
        public static string Years
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Years", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lower-case first letter is part of the key, so the resource entry must be stored
        /// with that exact casing.
        /// </summary>
        public static string yearVacationDays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A property read returns the string alone; no vacation figure is fetched or
                // calculated by this lookup.
                return ResourceManager.GetString("yearVacationDays", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "YearView" under the current lookup culture and returns it directly, with null
        /// when no culture holds the key.
        /// </summary>
        public static string YearView
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YearView", resourceCulture);
            }
        }
        
        /// <summary>
        /// A colour name here is plain text. The getter returns the translated word only and
        /// produces no colour value.
        /// </summary>
        public static string Yellow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Yellow", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Yes" and "Yes1" are two separate keys, each resolved on its own, so they may carry
        /// different text in the same culture.
        /// </summary>
        public static string Yes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix is not an index into "Yes"; this is a lookup of the literal key "Yes1" and
        /// nothing else.
        /// </summary>
        public static string Yes1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Yes1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a single key, not a concatenation of the "Yes" entry with another word.
        /// </summary>
        public static string YesDelete
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YesDelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a word is returned; no date arithmetic takes place, and the result does not depend
        /// on the current date.
        /// </summary>
        public static string Yesterday
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The result depends only on the key and the culture chain, never on the time of
                // the read.
                return ResourceManager.GetString("Yesterday", resourceCulture);
            }
        }
        
        /// <summary>
        /// Very short keys such as "You" follow exactly the same fallback and null rules as the
        /// long sentence keys below.
        /// </summary>
        public static string You
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("You", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property supplies message text only; it does not check whether any vacation was
        /// approved.
        /// </summary>
        public static string YouAlreadyApprovedVacationToDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAlreadyApprovedVacationToDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is taken as written. Its spelling must match the resource entry exactly for the
        /// lookup to succeed.
        /// </summary>
        public static string YouAlreadyHaveACareerForTheChosenDates
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAlreadyHaveACareerForTheChosenDates", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this text performs no date-range check; any overlap test happens wherever the
        /// property is used.
        /// </summary>
        public static string YouAlreadyHaveAScheduleBetweenThoseDates
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAlreadyHaveAScheduleBetweenThoseDates", resourceCulture);
            }
        }
        
        public static string YouAlreadyHaveThisSkillInserted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAlreadyHaveThisSkillInserted", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is fixed per culture. No user identity is inserted by the getter.
        /// </summary>
        public static string YouAlreadySentAFriendshipRequestToThisUser
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAlreadySentAFriendshipRequestToThisUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does not inspect any login state; it returns the same string regardless of
        /// who is signed in.
        /// </summary>
        public static string YouAreAlreadyLoggedInWithUser
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAreAlreadyLoggedInWithUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading the property grants or denies nothing. It only returns the text stored under
        /// this key.
        /// </summary>
        public static string YouAreNotAllowedToAccessThisPage
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAreNotAllowedToAccessThisPage", resourceCulture);
            }
        }
        
        /// <summary>
        /// No authorization check runs here, so the property can be read before, after or without
        /// any such check.
        /// </summary>
        public static string YouAreNotAuthorizedToPerformThisOperation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAreNotAuthorizedToPerformThisOperation", resourceCulture);
            }
        }
        
        public static string YouAreNotLinkedToAnyAccount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAreNotLinkedToAnyAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored sentence only. Whether a vacation clashes with a switch
        /// day is not evaluated here.
        /// </summary>
        public static string YouAreOnVacationTheDayYouWantToMakeTheSwitch
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAreOnVacationTheDayYouWantToMakeTheSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        /// No employee count or limit is compared in this getter; it only reads the entry for this
        /// key.
        /// </summary>
        public static string YouAreTryingImportMoreEmployeesThanTheVersion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAreTryingImportMoreEmployeesThanTheVersion", resourceCulture);
            }
        }
        
        public static string YouAreWorkingOnTheDayHeWantedToMakeTheSwitch
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouAreWorkingOnTheDayHeWantedToMakeTheSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup uses this exact key; the text for it is independent of the other
        /// account-related entries.
        /// </summary>
        public static string YouCanBackToYourAccount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanBackToYourAccount", resourceCulture);
            }
        }
        
        public static string YouCanManageUsersOrganizationUnitsFromOrganizationUnitsPage
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanManageUsersOrganizationUnitsFromOrganizationUnitsPage", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another pure lookup, with no comparison of identities performed.
        /// </summary>
        public static string YouCannotBeFriendWithYourself
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCannotBeFriendWithYourself", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rule named in the key is not enforced by this property, which returns text and
        /// nothing else.
        /// </summary>
        public static string YouCanNotChangeTheFirstTurnAfterTheHolidays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotChangeTheFirstTurnAfterTheHolidays", resourceCulture);
            }
        }
        
        public static string YouCanNotChooseAPublicationDateLessThanTheCurrentDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotChooseAPublicationDateLessThanTheCurrentDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The number 10 appears only in the key. The getter validates no task code, so changing a
        /// code threshold elsewhere does not change this text.
        /// </summary>
        public static string YouCanNotChooseTaskCodeBelow10TheyAreReservedForAttendance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The whole long literal, digits included, is the key that GetString searches for.
                return ResourceManager.GetString("YouCanNotChooseTaskCodeBelow10TheyAreReservedForAttendance", resourceCulture);
            }
        }
        
        public static string YouCanNotDeleteOwnAccount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotDeleteOwnAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property compares no dates against today; it has no access to any vacation record.
        /// </summary>
        public static string YouCanNotDeleteVacationsBeforeTodayThatHaveAlreadyBeenApproved
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotDeleteVacationsBeforeTodayThatHaveAlreadyBeenApproved", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the long key, the lookup cost and behaviour match every other property: one
        /// GetString call with the shared culture.
        /// </summary>
        public static string YouCanNotJoinMoreThanOneGroupOnlyTheFirstSelectedWillBeSynchronizedToTheTerminals
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotJoinMoreThanOneGroupOnlyTheFirstSelectedWillBeSynchronizedToTheTerminals", resourceCulture);
            }
        }
        
        public static string YouCannotLinkToSameAccount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCannotLinkToSameAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// No check against the current day happens here, and the string is returned whatever the
        /// date.
        /// </summary>
        public static string YouCanNotMakeChangesToThePresentDay
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotMakeChangesToThePresentDay", resourceCulture);
            }
        }
        
        public static string YouCanNotMakeChangesWithoutBeingInvolved
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotMakeChangesWithoutBeingInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property only returns text; it compares no two people.
        /// </summary>
        public static string YouCanNotMakeTradeOffsBetweenTheSamePerson
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotMakeTradeOffsBetweenTheSamePerson", resourceCulture);
            }
        }
        
        /// <summary>
        /// "YouCannotRemoveUserRolePermissionsFromAdminRole" and its "AdminUser" sibling below are
        /// separate keys that resolve independently.
        /// </summary>
        public static string YouCannotRemoveUserRolePermissionsFromAdminRole
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCannotRemoveUserRolePermissionsFromAdminRole", resourceCulture);
            }
        }
        
        public static string YouCannotRemoveUserRolePermissionsFromAdminUser
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCannotRemoveUserRolePermissionsFromAdminUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// No self-reference check is performed; the getter only returns the stored message.
        /// </summary>
        public static string YouCanNotSelectSuperiorServiceEqualToItself
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanNotSelectSuperiorServiceEqualToItself", resourceCulture);
            }
        }
        
        /// <summary>
        /// The date rule in the key name is not applied by this getter.
        /// </summary>
        public static string YouCanOnlyAddPunchesToDatesBeforeToday
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlyAddPunchesToDatesBeforeToday", resourceCulture);
            }
        }
        
        public static string YouCanOnlyApproveThePreviousMonth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlyApproveThePreviousMonth", resourceCulture);
            }
        }
        
        public static string YouCanOnlyChangeExtraShiftsByOtherExtraShifts
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlyChangeExtraShiftsByOtherExtraShifts", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property computes no hours of work; the comparison the key names is not part of this
        /// code.
        /// </summary>
        public static string YouCanOnlyChangeShiftsThatHaveTheSameNumberOfHoursOfWork
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlyChangeShiftsThatHaveTheSameNumberOfHoursOfWork", resourceCulture);
            }
        }
        
        public static string YouCanOnlyDeactivateInADateAfterTheLastActivation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlyDeactivateInADateAfterTheLastActivation", resourceCulture);
            }
        }
        
        public static string YouCanOnlyDeleteTheLastActivation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlyDeleteTheLastActivation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The word "Three" is part of the key only. The getter enforces no maximum number of
        /// blocks.
        /// </summary>
        public static string YouCanOnlySelectAMaximumOfThreeDailyBlocksForTheSameDay
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlySelectAMaximumOfThreeDailyBlocksForTheSameDay", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read of this property is independent and returns the current culture's text for the
        /// key.
        /// </summary>
        public static string YouCanOnlySelectOneMonth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlySelectOneMonth", resourceCulture);
            }
        }
        
        public static string YouCanOnlySelectOneRecordToUpdate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlySelectOneRecordToUpdate", resourceCulture);
            }
        }
        
        public static string YouCanOnlyViewDataForMonthsAlreadyPassed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCanOnlyViewDataForMonthsAlreadyPassed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal must stay exactly as the resource entry is keyed, letter for letter, or the
        /// lookup returns null.
        /// </summary>
        public static string YouCantEntruduceOverlappingRanges
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCantEntruduceOverlappingRanges", resourceCulture);
            }
        }
        
        public static string YouCantIntroduceEqualValues
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCantIntroduceEqualValues", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter performs no date comparison; it only looks up the string.
        /// </summary>
        public static string YouCantIntroduceScheduleForABeforeDay
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCantIntroduceScheduleForABeforeDay", resourceCulture);
            }
        }
        
        public static string YouCantMakeChangesToTheCurrentDay
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCantMakeChangesToTheCurrentDay", resourceCulture);
            }
        }
        
        /// <summary>
        /// "YouCantSelectTheSamePortTypes" and "YouCantSelectTheSameRelays" below are distinct keys
        /// with separate entries.
        /// </summary>
        public static string YouCantSelectTheSamePortTypes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCantSelectTheSamePortTypes", resourceCulture);
            }
        }
        
        public static string YouCantSelectTheSameRelays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCantSelectTheSameRelays", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is matched as written, and any variation in spelling between code and resources
        /// would make it return null.
        /// </summary>
        public static string YouCantSheduleTheVacationsBecauseTheEmployeeDoesntHaveAShedule
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouCantSheduleTheVacationsBecauseTheEmployeeDoesntHaveAShedule", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and "YouDoNotHaveManyDaysOfVacationAvailable1" below are separate entries.
        /// Neither falls back to the other when missing.
        /// </summary>
        public static string YouDoNotHaveManyDaysOfVacationAvailable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouDoNotHaveManyDaysOfVacationAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 is part of the key. It is resolved through the culture chain on its own,
        /// independently of the property above.
        /// </summary>
        public static string YouDoNotHaveManyDaysOfVacationAvailable1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouDoNotHaveManyDaysOfVacationAvailable1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this text does not stop the application or check any permission; the getter has
        /// no effect beyond the lookup.
        /// </summary>
        public static string YouDoNotHavePermissionToUseTheApplication
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouDoNotHavePermissionToUseTheApplication", resourceCulture);
            }
        }
        
        public static string YouDontHaveAnyBlockedFriend
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouDontHaveAnyBlockedFriend", resourceCulture);
            }
        }
        
        public static string YouDontHaveAnyFriend
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouDontHaveAnyFriend", resourceCulture);
            }
        }
        
        /// <summary>
        /// No remaining-vacation figure is calculated here; the property returns only the stored
        /// sentence.
        /// </summary>
        public static string YouDontHaveThatNumberOfVacationsLeft
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouDontHaveThatNumberOfVacationsLeft", resourceCulture);
            }
        }
        
        public static string YouGotAllTheRemainingDays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouGotAllTheRemainingDays", resourceCulture);
            }
        }
        
        /// <summary>
        /// A short fragment key like "YouHave" resolves on its own. The getter joins it to no other
        /// entry.
        /// </summary>
        public static string YouHave
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHave", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 0 in the name belongs to the key. The getter supplies no day count, so if the text
        /// holds a placeholder, the caller fills it.
        /// </summary>
        public static string YouHave0Days
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHave0Days", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the previous key, no number of choices is inserted by the getter; the string is
        /// returned as stored.
        /// </summary>
        public static string YouHave0TimesChosen
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHave0TimesChosen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the text is returned; no approval state is read or updated by this property.
        /// </summary>
        public static string YouHaveAlreadyApprovedThisRegistryThisIsStillPendingBecauseItNeedsOtherApprovals
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveAlreadyApprovedThisRegistryThisIsStillPendingBecauseItNeedsOtherApprovals", resourceCulture);
            }
        }
        
        public static string YouHaveApprovedAbsencesForThisDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveApprovedAbsencesForThisDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit is part of the literal key, and the lookup does not format or count anything.
        /// </summary>
        public static string YouHaveChosen0Competence
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveChosen0Competence", resourceCulture);
            }
        }
        
        public static string YouHaveEnteredDoesNotExist
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveEnteredDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property does not close anything or count attempts; it only returns the
        /// stored message.
        /// </summary>
        public static string YouHaveExceededTheNumberOfAttemptsAllowedTheApplicationWillClose
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveExceededTheNumberOfAttemptsAllowedTheApplicationWillClose", resourceCulture);
            }
        }
        
        /// <summary>
        /// No version comparison runs here; the getter returns the same text regardless of any
        /// installed version.
        /// </summary>
        public static string YouHaveTheLatestVersion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveTheLatestVersion", resourceCulture);
            }
        }
        
        public static string YouHaveToAskTheExchange
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToAskTheExchange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "YouHaveToChoose..." keys are each separate entries. A missing translation for one
        /// does not affect lookup of the others.
        /// </summary>
        public static string YouHaveToChooseACategory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseACategory", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseAContingent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseAContingent", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseAContract
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseAContract", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup returns text only; no line selection is examined.
        /// </summary>
        public static string YouHaveToChooseALineToDelete
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseALineToDelete", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseAPlaceRoom
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseAPlaceRoom", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a distinct key from "YouHaveToChooseAPlaceRoom" above, so the two entries must
        /// be maintained separately in every culture.
        /// </summary>
        public static string YouHaveToChooseAPlaceSpaceOrARoom
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseAPlaceSpaceOrARoom", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseASequentialScale
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseASequentialScale", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseASpace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseASpace", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseATask
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseATask", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseAUnit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseAUnit", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseAVisitor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseAVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// "YouHaveToChooseMovesToApprove" and "YouHaveToChooseMovesToDelete" below are separate
        /// keys, even though they share most of their spelling.
        /// </summary>
        public static string YouHaveToChooseMovesToApprove
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseMovesToApprove", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseMovesToDelete
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseMovesToDelete", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseTheDataToApprove
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseTheDataToApprove", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other "Choose..." properties, this one inspects no selection; it returns the
        /// culture's text for its key.
        /// </summary>
        public static string YouHaveToChooseTheHolidaysToApprove
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseTheHolidaysToApprove", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseTheHolidaysToEliminate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseTheHolidaysToEliminate", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseTheReadingDevices
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseTheReadingDevices", resourceCulture);
            }
        }
        
        /// <summary>
        /// No date is validated or required by this getter.
        /// </summary>
        public static string YouHaveToChooseTheStartDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseTheStartDate", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseTheTaskToFinishFromTheListingBelow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseTheTaskToFinishFromTheListingBelow", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseTheTemplateToAdd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseTheTemplateToAdd", resourceCulture);
            }
        }
        
        public static string YouHaveToChooseTheTerminalToAdd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToChooseTheTerminalToAdd", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "YouHaveToFillIn..." family are all independent keys, and none of them checks any
        /// field value.
        /// </summary>
        public static string YouHaveToFillInTheDeviceBrand
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheDeviceBrand", resourceCulture);
            }
        }
        
        public static string YouHaveToFillInTheDeviceModel
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheDeviceModel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter does not read or compare any password; it only returns the stored message.
        /// </summary>
        public static string YouHaveToFillInTheFieldOfTheNewPasswordConfirmation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheFieldOfTheNewPasswordConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends with the letters "Ip" exactly as written, and that casing must match the
        /// resource entry.
        /// </summary>
        public static string YouHaveToFillInTheIp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheIp", resourceCulture);
            }
        }
        
        public static string YouHaveToFillInTheNameField
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheNameField", resourceCulture);
            }
        }
        
        public static string YouHaveToFillInTheNewPasswordField
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheNewPasswordField", resourceCulture);
            }
        }
        
        /// <summary>
        /// "YouHaveToFillInTheNumber" and "YouHaveToFillInTheNumberField" below are separate keys,
        /// resolved one by one.
        /// </summary>
        public static string YouHaveToFillInTheNumber
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheNumber", resourceCulture);
            }
        }
        
        public static string YouHaveToFillInTheNumberField
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheNumberField", resourceCulture);
            }
        }
        
        public static string YouHaveToFillInTheOldPasswordField
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheOldPasswordField", resourceCulture);
            }
        }
        
        /// <summary>
        /// No port value is checked here; the getter returns only the text for this key.
        /// </summary>
        public static string YouHaveToFillInThePort
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInThePort", resourceCulture);
            }
        }
        
        public static string YouHaveToFillInTheQuantityAndWasteFields
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheQuantityAndWasteFields", resourceCulture);
            }
        }
        
        public static string YouHaveToFillInTheSerialNumber
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillInTheSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses "FillThe" rather than "FillInThe" and must be matched exactly as written.
        /// </summary>
        public static string YouHaveToFillTheCodeField
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillTheCodeField", resourceCulture);
            }
        }
        
        public static string YouHaveToFillTheNumberOfDays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToFillTheNumberOfDays", resourceCulture);
            }
        }
        
        /// <summary>
        /// No count of selected days is computed; the property returns text only.
        /// </summary>
        public static string YouHaveToSelectAtLeastOneDay
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveToSelectAtLeastOneDay", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "X" is part of the key. No count is inserted, and "YouHaveXChosenServices1" below is
        /// a separate entry.
        /// </summary>
        public static string YouHaveXChosenServices
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveXChosenServices", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 makes this its own key, looked up independently of the one above.
        /// </summary>
        public static string YouHaveXChosenServices1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouHaveXChosenServices1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no "The" after "Choose", unlike "YouMustChooseTheAbsencesToApprove" at the
        /// end, and each spelling must match its own entry.
        /// </summary>
        public static string YouMustChooseAbsencesToDelete
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouMustChooseAbsencesToDelete", resourceCulture);
            }
        }
        
        public static string YouMustChooseAFirstGroup
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouMustChooseAFirstGroup", resourceCulture);
            }
        }
        
        public static string YouMustChooseAnAlertType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouMustChooseAnAlertType", resourceCulture);
            }
        }
        
        /// <summary>
        /// No employee selection is inspected here; the getter returns the stored sentence for the
        /// key.
        /// </summary>
        public static string YouMustChooseAtLeastOneEmployee
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouMustChooseAtLeastOneEmployee", resourceCulture);
            }
        }
        
        public static string YouMustChooseEmployeeEditAdd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouMustChooseEmployeeEditAdd", resourceCulture);
            }
        }
        
        public static string YouMustChooseLineToEdit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouMustChooseLineToEdit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of these "YouMustChoose..." getters is independent of the others. Removing one
        /// entry makes only that property return null.
        /// </summary>
        public static string YouMustChooseOneTurn
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("YouMustChooseOneTurn", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last getter follows the same pattern. As with every property here, a null result
        /// means that no culture in the fallback chain holds this key.
        /// </summary>
        public static string YouMustChooseTheAbsencesToApprove
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This key shares its wording with the class-level naming but is resolved like any
                // other entry, by exact match under the current culture.
                return ResourceManager.GetString("YouMustChooseTheAbsencesToApprove", resourceCulture);
            }
        }
    }
}
