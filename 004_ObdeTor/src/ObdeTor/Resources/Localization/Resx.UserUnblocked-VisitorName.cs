/*
 * Exposes localized texts as static string properties. Each getter passes a fixed key and the
 * class-wide resourceCulture to ResourceManager.GetString and returns the result unchanged. No
 * property caches its value, so every read repeats the lookup and reflects whatever culture
 * resourceCulture holds at that moment. The properties share only those two static members and
 * never call one another, so they can be read in any order without creating an instance. The key
 * literal inside each getter, not the property name, decides which entry is fetched.
 */
namespace ObdeTor.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   Classe de recurso fortemente tipizada para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // StronglyTypedResourceBuilder gerou automaticamente esta classe
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Resx {
        
        /// <summary>
        /// Returns the entry stored under "UserUnblocked". The getter keeps no copy of the text, so
        /// after resourceCulture changes, the next read returns the text for the new culture with
        /// no reset or reload step.
        /// </summary>
        public static string UserUnblocked {
            // NoInlining only stops the JIT from inlining this getter into its callers. It has no
            // effect on which text comes back, and every property in this class carries the same
            // attribute.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // resourceCulture is read at the moment of the call, not captured earlier.
                // Whatever GetString hands back, null included, goes straight to the caller
                // because this getter adds no fallback or check.
                return ResourceManager.GetString("UserUnblocked", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same shape as the property above. The key literal "UserUpdatedSuccessfully" equals the
        /// property name, but only the literal matters to the lookup, so renaming the property
        /// alone leaves the fetched entry unchanged.
        /// </summary>
        public static string UserUpdatedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two reads of this property in a row can return different strings if
                // resourceCulture is reassigned between them, because nothing here stores the
                // first result.
                return ResourceManager.GetString("UserUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is passed as a compile-time literal, so the lookup name is fixed when the
        /// assembly is built. Changing which entry is shown means editing this literal and the
        /// matching resource entry together.
        /// </summary>
        public static string UserWithAccessToAllOptions {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UserWithAccessToAllOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Static, with no parameters and no writes to shared state. Any code that can see the
        /// class can read it at any time, and reading it never changes what another property
        /// returns.
        /// </summary>
        public static string UserWithAccessToEmployeesAndDepartments {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UserWithAccessToEmployeesAndDepartments", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the entry under "UserWithAccessToTheDataOfTheAssociatedDepartments". The getter
        /// does no trimming, casing or formatting, so the caller receives the stored text exactly
        /// as GetString produced it.
        /// </summary>
        public static string UserWithAccessToTheDataOfTheAssociatedDepartments {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UserWithAccessToTheDataOfTheAssociatedDepartments", resourceCulture);
            }
        }

        /// <summary>
        /// The literal keeps the spelling Mecher exactly as it appears in the property name.
        /// Changing that spelling in the literal alone would make this getter fetch a different
        /// entry than it does now.
        /// </summary>
        public static string UserWithAccessToTheDataOfTheAssociatedDepartmentsAndYouCanNotMecherMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UserWithAccessToTheDataOfTheAssociatedDepartmentsAndYouCanNotMecherMovements", resourceCulture);
            }
        }

        /// <summary>
        /// A separate key from the property just above, despite the shared stem. The trailing 1 is
        /// part of the literal, so the two getters can return different texts, and editing one
        /// entry leaves the other untouched.
        /// </summary>
        public static string UserWithAccessToTheDataOfTheAssociatedDepartmentsAndYouCanNotMecherMovements1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UserWithAccessToTheDataOfTheAssociatedDepartmentsAndYouCanNotMecherMovements1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up "UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData" with the
        /// shared culture. The property name is only the C# accessor; the resource entry must carry
        /// this same key for a match.
        /// </summary>
        public static string UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData", resourceCulture);
            }
        }

        /// <summary>
        /// Like the 1-suffixed property earlier, this key differs from its neighbour only by the
        /// final digit. Both are independent lookups, and nothing in the code ties their texts
        /// together.
        /// </summary>
        public static string UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every read makes one GetString call and nothing more. A caller that shows this text many
        /// times in a loop performs a fresh lookup each time, unless it keeps the returned string
        /// itself.
        /// </summary>
        public static string UserWithoutPermissionToUseTheApp {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UserWithoutPermissionToUseTheApp", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "UsesPackageHours" for resourceCulture. The getter takes no
        /// arguments, so the same culture value yields the same lookup on every call.
        /// </summary>
        public static string UsesPackageHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UsesPackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "UseSsl" is short and mixed-case. The literal is passed to GetString exactly as
        /// written, so the resource entry must be spelled the same way for this getter to return
        /// it.
        /// </summary>
        public static string UseSsl {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UseSsl", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing here depends on call order. This property can be read before or after any other
        /// without setup, apart from ResourceManager and resourceCulture being in whatever state
        /// the class already holds.
        /// </summary>
        public static string UseSystemDefaults {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("UseSystemDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property's key is too long to fit on one source line, so the getter spreads it over
        /// two string literals.
        /// </summary>
        public static string UseThisOptionWithCautionBecauseItMayAccidentallyInsertIncoherentMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // C# joins the two literals into one constant when compiling, so GetString
                // receives a single key identical to the property name. The line break does not
                // add a separator or alter the key.
                return ResourceManager.GetString("UseThisOptionWithCautionBecauseItMayAccidentallyInsertIncoherentMovements" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "VacationAccepted". As with every getter here, the result is
        /// typed string and is whatever GetString yields for that key and the current
        /// resourceCulture.
        /// </summary>
        public static string VacationAccepted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationAccepted", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is "VacationAproveHalfDay", spelled exactly as in the property name. The
        /// lookup succeeds only against an entry whose key matches this spelling character for
        /// character.
        /// </summary>
        public static string VacationAproveHalfDay {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationAproveHalfDay", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the text stored under "VacationBackgroundColor" as a plain string. Any parsing
        /// of that text into another type is left to the caller, because the getter does not
        /// convert it.
        /// </summary>
        public static string VacationBackgroundColor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationBackgroundColor", resourceCulture);
            }
        }

        /// <summary>
        /// The Info suffix makes this a distinct key from VacationBackgroundColor. Each of the two
        /// getters does its own lookup, and neither reads or depends on the other.
        /// </summary>
        public static string VacationBackgroundColorInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationBackgroundColorInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single call with a fixed key and the shared culture. The getter cannot throw because
        /// of its own logic, so any exception a caller sees here can only come from the GetString
        /// call.
        /// </summary>
        public static string VacationByGroup {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationByGroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "VacationConsultation". Changing resourceCulture between reads
        /// affects this and every other property at once, since they all pass the same static
        /// field.
        /// </summary>
        public static string VacationConsultation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationConsultation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fetches "VacationDays" as text. The getter returns a string, not a number, so code that
        /// needs a count must read it from somewhere other than this property.
        /// </summary>
        public static string VacationDays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationDays", resourceCulture);
            }
        }
        
        /// <summary>
        /// The foreground and background colour properties each pass their own literal. Swapping
        /// the literals would silently swap the returned texts, because nothing else in the getter
        /// links a property to its entry.
        /// </summary>
        public static string VacationForegroundColor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationForegroundColor", resourceCulture);
            }
        }

        /// <summary>
        /// The Info variant of the foreground key, looked up separately from
        /// VacationForegroundColor. It follows the same one-call pattern as the background pair
        /// above.
        /// </summary>
        public static string VacationForegroundColorInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationForegroundColorInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits 0 and 1 are plain characters in the key. The getter performs no string.Format
        /// call, so any placeholders in the stored text reach the caller unfilled, and the caller
        /// must supply the values.
        /// </summary>
        public static string VacationForTheOfficial0WithDate1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationForTheOfficial0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "Vacationlist" has a lowercase l, and the literal is looked up exactly as
        /// written. An entry keyed with a different casing is a different name from this literal's
        /// point of view.
        /// </summary>
        public static string Vacationlist {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Vacationlist", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "Vacations". Several nearby properties start with the same stem,
        /// but each passes its own complete literal, so there is no prefix matching between them.
        /// </summary>
        public static string Vacations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Vacations", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "VacationsAlreadyApproved" for the current culture. Like all the getters here, it
        /// has no setter, so callers cannot override the text through this property.
        /// </summary>
        public static string VacationsAlreadyApproved {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsAlreadyApproved", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each call performs one lookup. The property holds no lock and writes no field, so
        /// concurrent reads from several threads go straight to GetString with the same arguments.
        /// </summary>
        public static string VacationsApprovedEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsApprovedEmployee", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the entry under "VacationsBooking". If resourceCulture changes while a page is
        /// being built, texts read before and after the change can come from different cultures.
        /// </summary>
        public static string VacationsBooking {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsBooking", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is "VacationsByUse", and the returned string is handed back untouched. Empty or
        /// whitespace-only text in the resource would reach the caller unchanged as well.
        /// </summary>
        public static string VacationsByUse {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsByUse", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Change, Delete and New "Custom" keys further down are three separate literals. Each
        /// getter fetches only its own entry, and the three do not share or reuse any text in code.
        /// </summary>
        public static string VacationsChangeCustom {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsChangeCustom", resourceCulture);
            }
        }

        /// <summary>
        /// Reads "VacationsConfigurations". The getter's only inputs are this fixed key and the
        /// static culture field, so its result cannot depend on who calls it or from where.
        /// </summary>
        public static string VacationsConfigurations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsConfigurations", resourceCulture);
            }
        }
        
        /// <summary>
        /// A sibling key of VacationsConfigurations with the Changed suffix. It is resolved
        /// independently, so a missing entry for one of the two does not affect the other.
        /// </summary>
        public static string VacationsConfigurationsChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsConfigurationsChanged", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the entry under "VacationsDeleteCustom", the second of the three Custom keys.
        /// The literal is fixed in the getter, and the property offers no way to choose a different
        /// entry.
        /// </summary>
        public static string VacationsDeleteCustom {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsDeleteCustom", resourceCulture);
            }
        }

        /// <summary>
        /// Fetches "VacationsImport" for resourceCulture. As everywhere in this class, the result
        /// is not stored, so the cost of the lookup is paid on every access.
        /// </summary>
        public static string VacationsImport {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsImport", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the entry under "VacationsManagement". The getter body is a single return
        /// statement with no branching, so it behaves the same way on every call.
        /// </summary>
        public static string VacationsManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsManagement", resourceCulture);
            }
        }
        
        public static string VacationsMarked {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsMarked", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key "VacationsMarkLimitDepartmentVacations" fits on one line, unlike the key
        /// that had to be split into two literals. Both forms give GetString a single complete key.
        /// </summary>
        public static string VacationsMarkLimitDepartmentVacations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsMarkLimitDepartmentVacations", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the "VacationsNewCustom" entry, the last of the Change, Delete and New trio.
        /// Adding a fourth variant would need its own property and its own resource entry, because
        /// these getters are fixed.
        /// </summary>
        public static string VacationsNewCustom {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsNewCustom", resourceCulture);
            }
        }
        
        public static string VacationsPanel {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsPanel", resourceCulture);
            }
        }
        
        public static string VacationsPerEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsPerEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "VacationsRequestedHalfDay". The getter adds nothing about dates
        /// or durations; it only passes back the text stored for this key.
        /// </summary>
        public static string VacationsRequestedHalfDay {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsRequestedHalfDay", resourceCulture);
            }
        }
        
        public static string VacationsSuccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsSuccess", resourceCulture);
            }
        }
        
        public static string VacationsToApprove {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsToApprove", resourceCulture);
            }
        }
        
        public static string VacationsToDayEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsToDayEmployee", resourceCulture);
            }
        }
        
        public static string VacationsToEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsToEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "VacationsToPhc" is looked up exactly as written, mixed case included. The
        /// getter hands back only the stored text and does nothing further with it.
        /// </summary>
        public static string VacationsToPhc {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsToPhc", resourceCulture);
            }
        }
        
        public static string VacationsType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VacationsType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal uses Vactions exactly as the property name does. The resource entry has to
        /// carry that same spelling, because the lookup compares the literal as written.
        /// </summary>
        public static string VactionsDaysNotAllowed {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VactionsDaysNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Validate" is the shortest key in this run of Validate-prefixed properties. Each of
        /// them, ValidateApprove and ValidateVacation included, passes its own full key rather than
        /// building one from a shared prefix.
        /// </summary>
        public static string Validate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Validate", resourceCulture);
            }
        }
        
        public static string ValidateApprove {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidateApprove", resourceCulture);
            }
        }
        
        public static string ValidateAttendanceSheet {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidateAttendanceSheet", resourceCulture);
            }
        }
        
        public static string Validated {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Validated", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys ending in Level2 and Level3 are separate literals. There is no Level1 variant among
        /// these getters, and the code does not compute the level number; each key is written out
        /// in full.
        /// </summary>
        public static string ValidatedByLevel2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidatedByLevel2", resourceCulture);
            }
        }
        
        public static string ValidatedByLevel3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidatedByLevel3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 0 and 1 in the key are literal characters. The getter returns the stored text
        /// without inserting an employee or a date, so callers that expect placeholders must format
        /// the result themselves.
        /// </summary>
        public static string ValidatedEmployee0WorkSummaryOnDate1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidatedEmployee0WorkSummaryOnDate1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the work-summary key above, this name embeds 0 and 1, and again no formatting is
        /// done here. It is a separate entry, so its wording can differ from the work-summary text.
        /// </summary>
        public static string ValidatedEmployees0MovementOnDate1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidatedEmployees0MovementOnDate1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "ValidatedStatusSavedSuccessfully" for resourceCulture. A null
        /// culture is passed through as is, and how it is resolved is left to GetString.
        /// </summary>
        public static string ValidatedStatusSavedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidatedStatusSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string ValidateExchanges {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidateExchanges", resourceCulture);
            }
        }
        
        public static string ValidateVacation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidateVacation", resourceCulture);
            }
        }
        
        public static string ValidationEditMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValidationEditMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Validity". The property is static, so the value is reached through the type name,
        /// and the same lookup runs no matter which instance or thread asks.
        /// </summary>
        public static string Validity {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Validity", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "Value" is a common word but still only a literal key. The property shares a
        /// name with nothing else in this class, so the lookup is unambiguous.
        /// </summary>
        public static string Value {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        /// <summary>
        /// "ValueCalculatedIn" is one of several Value-prefixed keys that follow. Each is fetched
        /// on its own, and the order in which they are declared has no effect at runtime.
        /// </summary>
        public static string ValueCalculatedIn {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValueCalculatedIn", resourceCulture);
            }
        }
        
        public static string ValueFix {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValueFix", resourceCulture);
            }
        }
        
        public static string ValueIndex {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValueIndex", resourceCulture);
            }
        }
        
        public static string ValueInPackage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValueInPackage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "ValueOfMaxLengthCannotBeLessMinimum". The getter only supplies
        /// text; it does not compare any lengths itself.
        /// </summary>
        public static string ValueOfMaxLengthCannotBeLessMinimum {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValueOfMaxLengthCannotBeLessMinimum", resourceCulture);
            }
        }
        
        public static string ValuePackageHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValuePackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "ValueToAddInDaylightSavingTime". No time arithmetic happens
        /// here; the result is just the stored string for the current culture.
        /// </summary>
        public static string ValueToAddInDaylightSavingTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ValueToAddInDaylightSavingTime", resourceCulture);
            }
        }
        
        public static string VatNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VatNumber", resourceCulture);
            }
        }
        
        public static string Vehicle {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Deleted suffix gives this its own key, separate from "Vehicle" and "Vehicles". Each
        /// of the three properties performs its own lookup.
        /// </summary>
        public static string VehicleDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VehicleDeleted", resourceCulture);
            }
        }

        public static string Vehicles {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Vehicles", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fetches "VehicleServicePageDisplayed". The getter returns text only and records nothing
        /// itself, so reading it has no side effect beyond the lookup.
        /// </summary>
        public static string VehicleServicePageDisplayed {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VehicleServicePageDisplayed", resourceCulture);
            }
        }
        
        public static string VehiclesPageDisplayed {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VehiclesPageDisplayed", resourceCulture);
            }
        }
        
        public static string VerificationCode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VerificationCode", resourceCulture);
            }
        }
        
        public static string VerificationType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VerificationType", resourceCulture);
            }
        }
        
        public static string Verify {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Verify", resourceCulture);
            }
        }
        
        public static string VerifyData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VerifyData", resourceCulture);
            }
        }
        
        public static string VerifySecurityCode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VerifySecurityCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore in "VerifySecurityCode_Information" is part of the key, just as it is
        /// part of the property name. An entry keyed without the underscore would not match this
        /// literal.
        /// </summary>
        public static string VerifySecurityCode_Information {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VerifySecurityCode_Information", resourceCulture);
            }
        }
        
        /// <summary>
        /// A third key built on the VerifySecurityCode stem. The three related getters run
        /// independent lookups and can be read in any order.
        /// </summary>
        public static string VerifySecurityCodeNotLoggedInErrorMessage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VerifySecurityCodeNotLoggedInErrorMessage", resourceCulture);
            }
        }
        
        public static string VerifyYourCode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VerifyYourCode", resourceCulture);
            }
        }
        
        public static string Version {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both digits belong to the key literal. The getter does no formatting, so any version or
        /// count that goes into this text is left to the caller.
        /// </summary>
        public static string Version0OnlySupports1Devices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Version0OnlySupports1Devices", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows the same key pattern as the Devices variant just above but names Employees. It
        /// is a distinct entry, resolved without reference to its neighbour.
        /// </summary>
        public static string Version0OnlySupports1Employees {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Version0OnlySupports1Employees", resourceCulture);
            }
        }
        
        public static string VersionOfTheFingerprint {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VersionOfTheFingerprint", resourceCulture);
            }
        }
        
        public static string VersionSupportActiveDevices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VersionSupportActiveDevices", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "VersionSupportEmployeesVisitors". The getter does not inspect
        /// licences or counts; it returns the text for its fixed key.
        /// </summary>
        public static string VersionSupportEmployeesVisitors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VersionSupportEmployeesVisitors", resourceCulture);
            }
        }
        
        public static string VeryLow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VeryLow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts with a lowercase v, matching the property name. Callers must use this
        /// exact casing in C#, and the literal passed to GetString is lowercase as well.
        /// </summary>
        public static string veryStrong {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("veryStrong", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lowercase like veryStrong above. Although these two keys sit next to "VeryLow", which is
        /// capitalized, the code treats each as an unrelated literal.
        /// </summary>
        public static string veryWeak {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("veryWeak", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry under "Vf" with the same culture argument as every other getter.
        /// </summary>
        public static string Vf {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Vf", resourceCulture);
            }
        }
        
        public static string Video {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Video", resourceCulture);
            }
        }
        
        public static string View {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }

        /// <summary>
        /// The "View1" literal differs from "View" only by the trailing digit. The two getters
        /// fetch separate entries and have no link in code.
        /// </summary>
        public static string View1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("View1", resourceCulture);
            }
        }

        public static string ViewAbsence {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewAbsence", resourceCulture);
            }
        }
        
        public static string ViewData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewData", resourceCulture);
            }
        }
        
        public static string ViewDataDependingOnTheOptionsSelected {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewDataDependingOnTheOptionsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "ViewedAddReservationsPage". The Viewed-prefixed keys that
        /// follow each carry their own full literal, so they are resolved one at a time.
        /// </summary>
        public static string ViewedAddReservationsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedAddReservationsPage", resourceCulture);
            }
        }
        
        public static string ViewedAddRoomsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedAddRoomsPage", resourceCulture);
            }
        }
        
        public static string ViewedAppManual {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedAppManual", resourceCulture);
            }
        }
        
        public static string ViewedAssociationPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedAssociationPage", resourceCulture);
            }
        }
        
        public static string ViewedCurrentAccountPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedCurrentAccountPage", resourceCulture);
            }
        }
        
        public static string ViewedEditReservationsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedEditReservationsPage", resourceCulture);
            }
        }
        
        public static string ViewedEditRoomsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedEditRoomsPage", resourceCulture);
            }
        }
        
        public static string ViewedNotifyPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedNotifyPage", resourceCulture);
            }
        }
        
        public static string ViewedPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedPage", resourceCulture);
            }
        }
        
        public static string ViewedPageAddServices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedPageAddServices", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1 suffix makes this key distinct from "ViewedPageAddServices" just above. Both
        /// getters exist, and each returns whatever is stored under its own key.
        /// </summary>
        public static string ViewedPageAddServices1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedPageAddServices1", resourceCulture);
            }
        }
        
        public static string ViewedPageAddSpaces {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedPageAddSpaces", resourceCulture);
            }
        }
        
        public static string ViewedPageCountByZone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedPageCountByZone", resourceCulture);
            }
        }
        
        public static string ViewedPageDeleteRooms {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedPageDeleteRooms", resourceCulture);
            }
        }
        
        public static string ViewedPageEditSpaces {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedPageEditSpaces", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "ViewedPageToEliminateSpaces". It is a separate key from
        /// "ViewedPageDeleteRooms" and "ViewedPageEditSpaces", and the getter chooses nothing at
        /// runtime.
        /// </summary>
        public static string ViewedPageToEliminateSpaces {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedPageToEliminateSpaces", resourceCulture);
            }
        }
        
        public static string ViewedReport {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedReport", resourceCulture);
            }
        }
        
        public static string ViewedReportAddServices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedReportAddServices", resourceCulture);
            }
        }
        
        public static string ViewedRoomsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedRoomsPage", resourceCulture);
            }
        }
        
        public static string ViewedSpacesPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedSpacesPage", resourceCulture);
            }
        }
        
        public static string ViewedTrailerPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedTrailerPage", resourceCulture);
            }
        }
        
        public static string ViewedUnreturnedCardsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedUnreturnedCardsPage", resourceCulture);
            }
        }
        
        public static string ViewedVisitorHitsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewedVisitorHitsPage", resourceCulture);
            }
        }
        
        public static string ViewHoliday {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewHoliday", resourceCulture);
            }
        }
        
        public static string ViewLegend {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewLegend", resourceCulture);
            }
        }
        
        public static string ViewListing {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewListing", resourceCulture);
            }
        }
        
        public static string ViewPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewPage", resourceCulture);
            }
        }
        
        public static string ViewReportTotals {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewReportTotals", resourceCulture);
            }
        }
        
        public static string ViewReservationsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewReservationsPage", resourceCulture);
            }
        }
        
        public static string ViewSchedulesPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewSchedulesPageView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text under "ViewsHour". As with every property here, the result comes
        /// straight from GetString for the current resourceCulture, without conversion.
        /// </summary>
        public static string ViewsHour {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewsHour", resourceCulture);
            }
        }
        
        public static string ViewType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewType", resourceCulture);
            }
        }
        
        public static string ViewUsersDevices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewUsersDevices", resourceCulture);
            }
        }
        
        public static string ViewYearAbsence {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ViewYearAbsence", resourceCulture);
            }
        }

        public static string Vigilant {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Vigilant", resourceCulture);
            }
        }
        
        public static string VigilantNo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VigilantNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Capitalized "VigilantNumber". The property below, "vigilantNumber1", differs in the case
        /// of its first letter and in its suffix, so the two are separate keys.
        /// </summary>
        public static string VigilantNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VigilantNumber", resourceCulture);
            }
        }

        /// <summary>
        /// Lowercase v plus a trailing 1. The literal must match its resource entry exactly, and it
        /// names a different entry from "VigilantNumber" just above.
        /// </summary>
        public static string vigilantNumber1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("vigilantNumber1", resourceCulture);
            }
        }
        
        public static string Visa {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Visa", resourceCulture);
            }
        }
        
        public static string Visitor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Visitor", resourceCulture);
            }
        }
        
        public static string VisitorActivated {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorActivated", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry under "VisitorAlreadyHaveACardWithItCardNumber", spelled exactly as in
        /// the property name. The getter checks no card data; it only returns stored text.
        /// </summary>
        public static string VisitorAlreadyHaveACardWithItCardNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorAlreadyHaveACardWithItCardNumber", resourceCulture);
            }
        }
        
        public static string VisitorAssoc {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorAssoc", resourceCulture);
            }
        }
        
        public static string VisitorAssocToAnother {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorAssocToAnother", resourceCulture);
            }
        }
        
        public static string VisitorClient {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorClient", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fetches "VisitorClientSyncDevice", a separate key from "VisitorClient" above. Sharing a
        /// prefix causes no fallback between them, because each lookup uses its full literal.
        /// </summary>
        public static string VisitorClientSyncDevice {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorClientSyncDevice", resourceCulture);
            }
        }
        
        public static string VisitorDeactivated {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorDeactivated", resourceCulture);
            }
        }

        public static string VisitorFind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorFind", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last property in this class follows the same single-call pattern. The getter fetches
        /// "VisitorName" with resourceCulture and passes the result through unchanged.
        /// </summary>
        public static string VisitorName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("VisitorName", resourceCulture);
            }
        }

    }
}
#pragma warning restore 1591
