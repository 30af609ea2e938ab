/*
 * Provides localized text as static, read-only string properties of the partial Resx class, one
 * property per resource entry. Each getter passes a string literal equal to its own name, together
 * with resourceCulture, to ResourceManager.GetString and returns the result unchanged. Nothing is
 * stored between reads, so every access does a fresh lookup, and a change to resourceCulture shows
 * up on the next read. The getters share only ResourceManager and resourceCulture, and they work
 * in any order once those two are usable. The properties are listed in case-insensitive
 * alphabetical order of their keys.
 */
namespace ObdeTor.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        /// Callers read this as Resx.Barcode without an instance because the property is static.
        /// The string literal in the getter selects the entry, not the property name. Renaming only
        /// the property leaves the lookup working, while renaming only the literal makes the lookup
        /// miss.
        /// </summary>
        public static string Barcode {
            // NoInlining tells the JIT to keep this getter as a separate method and not copy its
            // body into callers. Every getter below carries the same attribute, so each read costs
            // one real call plus one resource lookup.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetString looks for the key in resourceCulture first and then moves toward the
                // neutral resources, for example pt-PT, then pt, then neutral. If no level holds
                // the key, it returns null instead of throwing, so a misspelled or missing entry
                // reaches the caller as null.
                return ResourceManager.GetString("Barcode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key matches the property name exactly. ResourceManager compares names
        /// case-sensitively unless its IgnoreCase flag is set, so an entry named "base" would not
        /// satisfy this lookup.
        /// </summary>
        public static string Base {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached here, so two reads of BaseLanguage with a change of resourceCulture
        /// between them can return different text. A caller that keeps the returned string keeps
        /// the text of the culture that was in effect when it read it.
        /// </summary>
        public static string BaseLanguage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // If resourceCulture is null, GetString uses the CurrentUICulture of the reading
                // thread. The result then depends on that thread: a UI culture of fr-CA is tried
                // as fr-CA, then fr, then the neutral resources.
                return ResourceManager.GetString("BaseLanguage", resourceCulture);
            }
        }
        
        public static string BaseMaturity {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BaseMaturity", resourceCulture);
            }
        }
        
        /// <summary>
        /// An entry whose value is an empty string returns "", which is different from the null
        /// returned for a key that exists in no culture. Code that checks only for null will pass
        /// an empty label through.
        /// </summary>
        public static string BaseValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BaseValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned exactly as written, with no trimming, formatting or
        /// escaping. Any placeholders it contains stay for the caller to fill in.
        /// </summary>
        public static string BaudRate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BaudRate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal must match the entry name letter for letter, however long or odd it is.
        /// Changing one side and not the other turns this property into a source of null.
        /// </summary>
        public static string BeenModifiedWantToRemoveGroupOld {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BeenModifiedWantToRemoveGroupOld", resourceCulture);
            }
        }
        
        /// <summary>
        /// BeenRead, BeenReadCard and BeenReadCards are three separate entries. The lookup is an
        /// exact-name match, not a prefix search, so removing the longer entries never makes those
        /// properties fall back to this one.
        /// </summary>
        public static string BeenRead {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BeenRead", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in Card with no trailing s. It resolves on its own even if the entry read
        /// by BeenReadCards is absent, and the reverse also holds.
        /// </summary>
        public static string BeenReadCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BeenReadCard", resourceCulture);
            }
        }
        
        public static string BeenReadCards {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BeenReadCards", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the spelling "Printting" exactly as the entry does. Correcting it only in
        /// the literal, or only in the resources, makes this read return null.
        /// </summary>
        public static string BeforePrinttingPleaseSelectAPrinterTheCopyNumberAndOtherOptions {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BeforePrinttingPleaseSelectAPrinterTheCopyNumberAndOtherOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Bhol uses the same lookup as every other getter here. Its result depends only on the
        /// entry named "Bhol" in the chosen culture chain.
        /// </summary>
        public static string Bhol {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Bhol", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property has a get accessor and no set accessor, so assigning to Resx.Billing is a
        /// compile error. Text can be changed only by editing the resource entries themselves.
        /// </summary>
        public static string Billing {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Billing", resourceCulture);
            }
        }
        
        public static string Bimestral {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Bimestral", resourceCulture);
            }
        }
        
        /// <summary>
        /// Birthdate and BirthdayDash are separate keys that are looked up independently. A culture
        /// can supply one while the other falls back to neutral text.
        /// </summary>
        public static string Birthdate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Birthdate", resourceCulture);
            }
        }
        
        public static string BirthdayDash {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BirthdayDash", resourceCulture);
            }
        }
        
        /// <summary>
        /// When a culture-specific resource set lacks this key but its parent has it, the parent's
        /// text is returned silently. A partially translated culture therefore shows a mix of
        /// languages rather than any error.
        /// </summary>
        public static string Birthdays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Birthdays", resourceCulture);
            }
        }
        
        /// <summary>
        /// For a given culture, the first lookup makes the manager load and keep that culture's
        /// resource set. Later reads of any property in the same culture reuse it, so only the
        /// first access pays the loading cost.
        /// </summary>
        public static string BirthdaysWarnings {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BirthdaysWarnings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked fallback for a resourceCulture of es-MX: the lookup tries es-MX, then es, then
        /// the neutral resources, and returns the first match found. It returns null only if all
        /// three lack BlockAccess.
        /// </summary>
        public static string BlockAccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BlockAccess", resourceCulture);
            }
        }
        
        public static string BlockDaily {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BlockDaily", resourceCulture);
            }
        }
        
        public static string BlockedUsers {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BlockedUsers", resourceCulture);
            }
        }
        
        /// <summary>
        /// Longer sentence-style keys behave exactly like short ones. The whole literal is the
        /// entry name, and no part of it is parsed or split.
        /// </summary>
        public static string BlocksAccessToSelectedVisitorsInTheList {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BlocksAccessToSelectedVisitorsInTheList", resourceCulture);
            }
        }
        
        public static string BlockUser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BlockUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// BloodType and bloodType1 differ in the case of the first letter and in the trailing
        /// digit. Both are distinct names to a case-sensitive lookup, so each needs its own entry.
        /// </summary>
        public static string BloodType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BloodType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase b is part of the key and must stay. With IgnoreCase off, the literal
        /// "BloodType1" would not find this entry.
        /// </summary>
        public static string bloodType1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("bloodType1", resourceCulture);
            }
        }
        
        public static string Blue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Blue", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is used as stored. If a caller builds a file-dialog filter or a
        /// similar list from it, the separators must already be present in the entry.
        /// </summary>
        public static string BmpGifJpegPngTiffEmfWmf {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BmpGifJpegPngTiffEmfWmf", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four BodyTemplate properties each read their own entry. Each is a separate resource
        /// lookup, and no result is built from another getter.
        /// </summary>
        public static string BodyTemplateForEmployees {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BodyTemplateForEmployees", resourceCulture);
            }
        }
        
        public static string BodyTemplateForSuperiors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BodyTemplateForSuperiors", resourceCulture);
            }
        }
        
        /// <summary>
        /// Passing this result to string.Format when the key is missing throws
        /// ArgumentNullException, because the format argument is then null. Concatenation instead
        /// treats null as empty, so "x" + null gives "x".
        /// </summary>
        public static string BodyTemplateToSendEmployees {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BodyTemplateToSendEmployees", resourceCulture);
            }
        }
        
        public static string BodyTemplateToSendSuperiors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BodyTemplateToSendSuperiors", resourceCulture);
            }
        }
        
        /// <summary>
        /// Bond and Bonds are looked up separately, and the plural is not derived from the
        /// singular. A culture with irregular plurals supplies both entries.
        /// </summary>
        public static string Bond {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Bond", resourceCulture);
            }
        }
        
        public static string Bonds {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Bonds", resourceCulture);
            }
        }
        
        public static string Brand {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Brand", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the text for the resolved culture comes back. The getter offers no way to see which
        /// culture level actually supplied the value.
        /// </summary>
        public static string BrandToHourDefinedToTolerance {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BrandToHourDefinedToTolerance", resourceCulture);
            }
        }
        
        public static string BrandWater {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BrandWater", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the manager cannot find usable neutral resources at all, GetString throws
        /// MissingManifestResourceException instead of returning null. That exception then leaves
        /// this getter unchanged.
        /// </summary>
        public static string BreakHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakHours", resourceCulture);
            }
        }
        
        public static string Breaks {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Breaks", resourceCulture);
            }
        }
        
        public static string BreakSensors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakSensors", resourceCulture);
            }
        }
        
        /// <summary>
        /// An entry stored under this name with a non-string value makes GetString throw
        /// InvalidOperationException. Only plain string entries are valid behind these properties.
        /// </summary>
        public static string BreakStartTimeCannotBeTheSameThatEndTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakStartTimeCannotBeTheSameThatEndTime", resourceCulture);
            }
        }
        
        public static string BreakTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakTime", resourceCulture);
            }
        }
        
        public static string BreakType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakType", resourceCulture);
            }
        }
        
        /// <summary>
        /// BreakTypeDeletedSuccessfully sorts before BreakTypes because "d" comes before "s" when
        /// case is ignored. New getters inserted by that rule keep the list searchable.
        /// </summary>
        public static string BreakTypeDeletedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakTypeDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string BreakTypes {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakTypes", resourceCulture);
            }
        }
        
        public static string BreakTypesManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakTypesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        /// BreakTypeSuccessfullyAdded follows BreakTypesManagement because "m" precedes "u" after
        /// the shared "BreakTypeS". Ordering ignores case, as also seen with BloodType and
        /// bloodType1.
        /// </summary>
        public static string BreakTypeSuccessfullyAdded {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BreakTypeSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string Browse {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        
        public static string Browser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Browser", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads have no side effects apart from the manager loading resource sets. Calling the
        /// getter repeatedly, or not at all, changes nothing else.
        /// </summary>
        public static string BufferMode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BufferMode", resourceCulture);
            }
        }
        
        public static string BuildMonthlyScale {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BuildMonthlyScale", resourceCulture);
            }
        }
        
        public static string BuildReportOfTheDataDisplayed {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BuildReportOfTheDataDisplayed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every call repeats the lookup. Code that reads this inside a tight loop can read it once
        /// into a local, unless it must follow culture changes during the loop.
        /// </summary>
        public static string BuildScale {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BuildScale", resourceCulture);
            }
        }
        
        public static string Button {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Button", resourceCulture);
            }
        }
        
        public static string ButtonsVisibleDoors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ButtonsVisibleDoors", resourceCulture);
            }
        }
        
        public static string BuyNow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BuyNow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscores are part of the entry name. The lookup does not treat them as a
        /// namespace or a separator.
        /// </summary>
        public static string BuyNow_Edition_Description {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BuyNow_Edition_Description", resourceCulture);
            }
        }
        
        public static string Buzzer {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Buzzer", resourceCulture);
            }
        }
        
        public static string BuzzerAddedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BuzzerAddedSuccessfully", resourceCulture);
            }
        }
        
        public static string BuzzerUpdateSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("BuzzerUpdateSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter for By resolves the two-character key "By" the same way as the longer ones.
        /// Short keys get no special handling.
        /// </summary>
        public static string By {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("By", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is well over a hundred characters long, and the literal and the entry name must
        /// match in full. There is no length limit in the lookup that would truncate either.
        /// </summary>
        public static string ByChangingTheDataTerminalForReasonsOfConservationHistoryYouWillHaveToAssociateUsersToTheTerminalDoorsDoYouWantContinue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ByChangingTheDataTerminalForReasonsOfConservationHistoryYouWillHaveToAssociateUsersToTheTerminalDoorsDoYouWantContinue", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares its long opening with the previous one and differs only further along.
        /// Each resolves to its own entry, because the whole name is compared.
        /// </summary>
        public static string ByChangingTheDataTerminalForReasonsOfConservationHistoryYouWillHaveToInvolveTheUsersAtTheDoorsOfTheTerminalIfThereArePortsForTheModuleCapacityTheyMustBeReintroducedDoYouWantContinue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ByChangingTheDataTerminalForReasonsOfConservationHistoryYouWillHaveToInvolveTheUsersAtTheDoorsOfTheTerminalIfThereArePortsForTheModuleCapacityTheyMustBeReintroducedDoYouWantContinue", resourceCulture);
            }
        }
        
        public static string ByChangingTheMonthlyScaleYouMayLoseTheHistoryOfMovementsAlreadyMadeDoYouWantToContinue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ByChangingTheMonthlyScaleYouMayLoseTheHistoryOfMovementsAlreadyMadeDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ByHavingThisOptionCheckedTheOccupationSetWillBeUpdatedInTheDatabaseOtherwiseItIsIgnoredRecommended {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ByHavingThisOptionCheckedTheOccupationSetWillBeUpdatedInTheDatabaseOtherwiseItIsIgnoredRecommended", resourceCulture);
            }
        }
        
        public static string ByHavingThisOptionSelectedWhenMakingTheReturnOfTheCardsVisitorsWillBeDisabledAutomatically {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ByHavingThisOptionSelectedWhenMakingTheReturnOfTheCardsVisitorsWillBeDisabledAutomatically", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caches, CachesHeaderInfo and CacheSuccessfullyCleared are three independent keys. The
        /// order places "CachesH" before "CacheS..." because "h" precedes "u" after the common
        /// prefix.
        /// </summary>
        public static string Caches {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Caches", resourceCulture);
            }
        }
        
        public static string CachesHeaderInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CachesHeaderInfo", resourceCulture);
            }
        }
        
        public static string CacheSuccessfullyCleared {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CacheSuccessfullyCleared", resourceCulture);
            }
        }
        
        public static string CalcContingents {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CalcContingents", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shared prefixes such as Calc have no effect on the lookup. CalcIndexMode is found only
        /// by its full name.
        /// </summary>
        public static string CalcIndexMode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CalcIndexMode", resourceCulture);
            }
        }
        
        public static string CalcType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CalcType", resourceCulture);
            }
        }
        
        public static string Calculate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Calculate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is kept exactly as written, including the capital N inside it. Any change to
        /// those characters on either side makes this read return null.
        /// </summary>
        public static string CalculationOfFinishedDataNthereAreDaysThatHaveNotBeenRecalculatedBecauseTheyHaveBeenValidated {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CalculationOfFinishedDataNthereAreDaysThatHaveNotBeenRecalculatedBecauseTheyHaveBeenValidated", resourceCulture);
            }
        }
        
        public static string Calendar {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Calendar", resourceCulture);
            }
        }
        
        /// <summary>
        /// CaleSequentialChangedSuccessfully sorts after Calendar because "n" precedes "s" when
        /// case is ignored. Its value comes from its own entry only.
        /// </summary>
        public static string CaleSequentialChangedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CaleSequentialChangedSuccessfully", resourceCulture);
            }
        }
        
        public static string CameInNotComeOut {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CameInNotComeOut", resourceCulture);
            }
        }
        
        public static string CameInTheWebPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CameInTheWebPage", resourceCulture);
            }
        }
        
        public static string Camera {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Camera", resourceCulture);
            }
        }
        
        public static string Cancel {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cancel and Cancel1 are separate entries that can hold different text. The digit is part
        /// of the key, and the getter does not fall back from Cancel1 to Cancel.
        /// </summary>
        public static string Cancel1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Cancel1", resourceCulture);
            }
        }
        
        public static string CancelAlarm {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancelAlarm", resourceCulture);
            }
        }
        
        public static string CancelChangesAndCloseTheWindow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancelChangesAndCloseTheWindow", resourceCulture);
            }
        }
        
        /// <summary>
        /// Canceled and CanceledRequest are separate keys. Adding or removing one leaves the
        /// other's result unchanged.
        /// </summary>
        public static string Canceled {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        
        public static string CanceledRequest {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CanceledRequest", resourceCulture);
            }
        }
        
        public static string CancellationTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancellationTime", resourceCulture);
            }
        }
        
        public static string CancelManagementPlansSequentialAndCloseTheWindow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancelManagementPlansSequentialAndCloseTheWindow", resourceCulture);
            }
        }
        
        public static string CancelsTheApplicationOfTheSequenceAndClosesTheWindow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancelsTheApplicationOfTheSequenceAndClosesTheWindow", resourceCulture);
            }
        }
        
        public static string CancelTheAdditionOfNewTerminals {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancelTheAdditionOfNewTerminals", resourceCulture);
            }
        }
        
        public static string CancelTheChangeOfTheWorkPlan {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancelTheChangeOfTheWorkPlan", resourceCulture);
            }
        }
        
        public static string CancelTheCurrentOperation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancelTheCurrentOperation", resourceCulture);
            }
        }
        
        public static string CancelTheInsertionOfTheDailyPlan {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CancelTheInsertionOfTheDailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the capital N of CanNot, while CannotDeleteConfigAccessZone below uses a
        /// lowercase n. Each literal must follow the casing of its own entry.
        /// </summary>
        public static string CanNotChangeAdminUserName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CanNotChangeAdminUserName", resourceCulture);
            }
        }
        
        public static string CanNotChooseTheSameColumnForDifferentFields {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CanNotChooseTheSameColumnForDifferentFields", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase Cannot here and CanNot in neighbouring keys are different strings to the
        /// lookup. Normalizing the casing in one place only breaks the match.
        /// </summary>
        public static string CannotDeleteConfigAccessZone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CannotDeleteConfigAccessZone", resourceCulture);
            }
        }
        
        public static string CannotEditConfigAccessZone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CannotEditConfigAccessZone", resourceCulture);
            }
        }
        
        public static string CanNotEditOrDeleteDefaultLanguages {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CanNotEditOrDeleteDefaultLanguages", resourceCulture);
            }
        }
        
        public static string CannotSelectMoreDaysThanTheDaysYouHaveAvailable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CannotSelectMoreDaysThanTheDaysYouHaveAvailable", resourceCulture);
            }
        }
        
        public static string CanNotUpgradeSubscriptionSinceTenantHasNoEditionAssigned {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CanNotUpgradeSubscriptionSinceTenantHasNoEditionAssigned", resourceCulture);
            }
        }
        
        public static string CanOnlyConvertFulldayAbsences {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CanOnlyConvertFulldayAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns message text only. It does not check any year or scale, so any rule
        /// the message describes is enforced, if at all, by whichever code shows it.
        /// </summary>
        public static string CantAddAnAnnualScaleInYearsPrecedingTheCurrentYear {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CantAddAnAnnualScaleInYearsPrecedingTheCurrentYear", resourceCulture);
            }
        }
        
        public static string CantAddAnEmptyRange {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CantAddAnEmptyRange", resourceCulture);
            }
        }
        
        public static string CantDeleteLogsThroughFile {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CantDeleteLogsThroughFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Canteen sorts after CantDeleteLogsThroughFile because "d" precedes "e" after "Cant".
        /// CanteenReportPageView then follows, as it extends the same key.
        /// </summary>
        public static string Canteen {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Canteen", resourceCulture);
            }
        }
        
        public static string CanteenReportPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CanteenReportPageView", resourceCulture);
            }
        }
        
        public static string CantMakeTheConnectionToTheSelectedDevice {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CantMakeTheConnectionToTheSelectedDevice", resourceCulture);
            }
        }
        
        public static string Capacity {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Capacity", resourceCulture);
            }
        }
        
        public static string CapacityController {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CapacityController", resourceCulture);
            }
        }
        
        public static string CapacityData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CapacityData", resourceCulture);
            }
        }
        
        /// <summary>
        /// CapacityL is an exact key of its own. It is not a prefix match, so it never returns the
        /// text stored for CapacityManagement or any other Capacity entry.
        /// </summary>
        public static string CapacityL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CapacityL", resourceCulture);
            }
        }
        
        public static string CapacityManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CapacityManagement", resourceCulture);
            }
        }
        
        public static string CapacityParkingLot {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CapacityParkingLot", resourceCulture);
            }
        }
        
        public static string CaptchaCanNotBeEmpty {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CaptchaCanNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled Captha_Hint, without the c of CaptchaCanNotBeEmpty just above. The
        /// two spellings are distinct names, and each must match its own entry.
        /// </summary>
        public static string Captha_Hint {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Captha_Hint", resourceCulture);
            }
        }
        
        public static string Capture {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Capture", resourceCulture);
            }
        }
        
        public static string CaptureImageCamera {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CaptureImageCamera", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Card family below holds many entries with a shared prefix. Each getter hits exactly
        /// one entry, and the order keeps them together for easy lookup when adding a new key.
        /// </summary>
        public static string Card {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Card", resourceCulture);
            }
        }
        
        public static string CardAlreadyAssociatedWithAMasterCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardAlreadyAssociatedWithAMasterCard", resourceCulture);
            }
        }
        
        public static string CardAndFingerprint {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardAndFingerprint", resourceCulture);
            }
        }
        
        public static string CardAndPassword {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardAndPassword", resourceCulture);
            }
        }
        
        public static string CardAssociatedWithAMasterCardCantBeAMasterCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardAssociatedWithAMasterCardCantBeAMasterCard", resourceCulture);
            }
        }
        
        public static string CardControllerSettings {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardControllerSettings", resourceCulture);
            }
        }
        
        public static string CardLoadedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardLoadedSuccessfully", resourceCulture);
            }
        }
        
        public static string CardNo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardNo", resourceCulture);
            }
        }
        
        public static string CardNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// CardNumber1 sorts before CardNumberCantBeEmpty because the digit 1 precedes letters. Its
        /// text is independent of CardNumber.
        /// </summary>
        public static string CardNumber1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardNumber1", resourceCulture);
            }
        }
        
        public static string CardNumberCantBeEmpty {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardNumberCantBeEmpty", resourceCulture);
            }
        }
        
        public static string CardNumberCantBeNegative {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardNumberCantBeNegative", resourceCulture);
            }
        }
        
        public static string CardNumberMissing {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardNumberMissing", resourceCulture);
            }
        }
        
        public static string CardNumberMustBeNumeric {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardNumberMustBeNumeric", resourceCulture);
            }
        }
        
        public static string CardOrFingerprint {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardOrFingerprint", resourceCulture);
            }
        }
        
        public static string CardOrPass {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardOrPass", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal keeps the spellings Readed and Sucess as they are. Matching the entry
        /// exactly matters more than spelling, since any difference yields null.
        /// </summary>
        public static string CardReadedWithSucess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardReadedWithSucess", resourceCulture);
            }
        }
        
        public static string Cards {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Cards", resourceCulture);
            }
        }
        
        public static string CardsNotReturned {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardsNotReturned", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other long keys, the whole literal must equal the entry name. An entry saved
        /// with a different word order or casing is not found.
        /// </summary>
        public static string CardsReturnedSuccessfullyHoweverOccurredAnErrorWhileDeletingSomeVisitorsOfTerminalsTryRemoveManually {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardsReturnedSuccessfullyHoweverOccurredAnErrorWhileDeletingSomeVisitorsOfTerminalsTryRemoveManually", resourceCulture);
            }
        }
        
        public static string CardSuccessfullyDownloaded {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardSuccessfullyDownloaded", resourceCulture);
            }
        }
        
        /// <summary>
        /// CardType sorts before Career because "d" precedes "e" after "Car". Case is ignored in
        /// that order, which is why CarGroup follows the Career entries.
        /// </summary>
        public static string CardType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CardType", resourceCulture);
            }
        }
        
        public static string Career {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Career", resourceCulture);
            }
        }
        
        public static string CareerFunct {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CareerFunct", resourceCulture);
            }
        }
        
        public static string CareerFunctions {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CareerFunctions", resourceCulture);
            }
        }
        
        public static string CarGroup {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CarGroup", resourceCulture);
            }
        }
        
        public static string CarMoves {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CarMoves", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing entry here gives null, not an exception. Code that shows the result in an
        /// error path should expect a possibly null message.
        /// </summary>
        public static string CascadeImpersonationErrorMessage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CascadeImpersonationErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caso is resolved like every other key, by exact name in resourceCulture's fallback
        /// chain. The getter does nothing with the word itself.
        /// </summary>
        public static string Caso {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Caso", resourceCulture);
            }
        }
        
        public static string Category {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        public static string CategoryTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("CategoryTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new getter needs the same shape: a static string property, the NoInlining attribute,
        /// and a GetString call whose literal equals the resource entry name. It is placed in
        /// case-insensitive order, which puts Certificado after CategoryTime.
        /// </summary>
        public static string Certificado {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Certificado", resourceCulture);
            }
        }
    }
}
