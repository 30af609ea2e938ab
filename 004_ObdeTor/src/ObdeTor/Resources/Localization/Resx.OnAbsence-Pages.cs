namespace ObdeTor.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to On absence.
        /// </summary>
        public static string OnAbsence {
            // With Just My Code turned on, the debugger treats this getter as non-user code and
            // steps over it into the caller. NoInlining stops the JIT from folding the getter into
            // its callers, so every read stays a real call into this class and keeps its own stack
            // frame. Every getter in this class carries the same two attributes, and the lookup
            // rules noted for OnAbsence hold for each of them.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Nothing is cached here. Each read runs a fresh lookup, so a caller that stores
                // the result keeps whatever language was current at that moment. When
                // resourceCulture is null, the ResourceManager resolves against the calling
                // thread's current UI culture and falls back through the parent cultures to the
                // neutral resources. If no level holds the name, GetString returns null instead of
                // throwing, so callers that format or concatenate the value must allow for null.
                // If no neutral resource set can be found at all, MissingManifestResourceException
                // is thrown instead.
                return ResourceManager.GetString("OnAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On approval.
        /// </summary>
        public static string OnApproval {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Only the string literal decides which entry is read; the property name plays no
                // part. Renaming OnApproval leaves the lookup working. Editing the literal without
                // renaming the matching resource entry makes the getter return null. The match is
                // exact and case-sensitive unless IgnoreCase has been turned on for this
                // ResourceManager.
                return ResourceManager.GetString("OnApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Once a month.
        /// </summary>
        public static string OnceAMonth {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // OnceAMonth and OneDayPerMonth are distinct entries with different neutral texts.
                // Substituting one key for the other changes the wording even in the neutral
                // culture, and translations of the two need not resemble each other.
                return ResourceManager.GetString("OnceAMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One concurrent login per user.
        /// </summary>
        public static string OneConcurrentLoginPerUser {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OneConcurrentLoginPerUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One concurrent login per user (username present in the &quot;currently connected&quot; consult).
        /// </summary>
        public static string OneConcurrentLoginPerUserActive {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value contains literal double quotes around currently connected, which the
                // summary shows as &quot;. A caller placing the value inside an HTML attribute or
                // a quoted script string has to escape those quotes, or the attribute or string
                // ends early.
                return ResourceManager.GetString("OneConcurrentLoginPerUserActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One day per month.
        /// </summary>
        public static string OneDayPerMonth {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OneDayPerMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One of the terminals selected is already assigned to the period chosen.
        /// </summary>
        public static string OneOfTheTerminalsSelectedIsAlreadyAssignedToThePeriodChosen {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key repeats the neutral sentence word for word, but only the key is matched.
                // Rewording the message in the resource entry leaves this lookup intact.
                // Shortening the key means renaming the resource entry in every culture's
                // resources at the same time.
                return ResourceManager.GetString("OneOfTheTerminalsSelectedIsAlreadyAssignedToThePeriodChosen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On first use you have to change the default password. Enter the requested data.
        /// </summary>
        public static string OnFirstUseYouHaveToChangeTheDefaultPasswordEnterTheRequestedData {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnFirstUseYouHaveToChangeTheDefaultPasswordEnterTheRequestedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On line.
        /// </summary>
        public static string Online {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Online and Online1 are separate entries whose neutral texts differ only in
                // punctuation: On line and On-line. Each culture stores its translation per key,
                // so merging the two keys, or choosing between them by comparing the displayed
                // text, can change what other cultures show.
                return ResourceManager.GetString("Online", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On-line.
        /// </summary>
        public static string Online1 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The trailing 1 is part of the key string, not an index. The getter reads exactly
                // the entry named Online1.
                return ResourceManager.GetString("Online1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only absences are exported to text file.
        /// </summary>
        public static string OnlyAbsencesAreExportedToTextFile {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyAbsencesAreExportedToTextFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only associates Visitor-Person.
        /// </summary>
        public static string OnlyAssocVisitorPerson {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyAssocVisitorPerson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only associates Visitor-Visitor.
        /// </summary>
        public static string OnlyAssocVisitorVisitor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyAssocVisitorVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only card.
        /// </summary>
        public static string OnlyCard {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // OnlyCard, OnlyFingerprint, OnlyPassword and OnlyIdentify are independent
                // lookups. This class ties none of them to an option value, so the mapping from a
                // setting to its label lives in the caller.
                return ResourceManager.GetString("OnlyCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only entries.
        /// </summary>
        public static string OnlyEntries {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only exits.
        /// </summary>
        public static string OnlyExits {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyExits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only fingerprint.
        /// </summary>
        public static string OnlyFingerprint {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyFingerprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only identify.
        /// </summary>
        public static string OnlyIdentify {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyIdentify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only locked users!.
        /// </summary>
        public static string OnlyLockedUsers {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyLockedUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only password.
        /// </summary>
        public static string OnlyPassword {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only reading.
        /// </summary>
        public static string OnlyReading {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyReading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only supports functions.
        /// </summary>
        public static string OnlySupports {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlySupports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only unfinished tasks are displayed.
        /// </summary>
        public static string OnlyUnfinishedTasksAreDisplayed {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnlyUnfinishedTasksAreDisplayed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de horas semanais tem de ser maior ou igual a zero..
        /// </summary>
        public static string ONúmeroDeHorasSemanaisTemDeSerMaiorOuIgualAZero {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Both the identifier and the key contain the accented letter ú. The key is
                // compared character by character. A resource entry whose name stores that accent
                // in a different Unicode normalization form from this literal does not match, and
                // the getter then returns null. Any code that builds this key from text has to
                // produce the same form.
                return ResourceManager.GetString("ONúmeroDeHorasSemanaisTemDeSerMaiorOuIgualAZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On vaction.
        /// </summary>
        public static string OnVacation {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OnVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oops You Are Lost.
        /// </summary>
        public static string OopsYouAreLost {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OopsYouAreLost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string Open {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open all.
        /// </summary>
        public static string OpenAll {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open antena gate.
        /// </summary>
        public static string OpenAntenaGate {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenAntenaGate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open auxiliary output (R).
        /// </summary>
        public static string OpenAuxiliaryOutput {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenAuxiliaryOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open/close scales.
        /// </summary>
        public static string OpenCloseScales {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenCloseScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open door 0 device 1.
        /// </summary>
        public static string OpenDoor0Device1 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The 0 and the 1 in both the key and the value are literal characters, not format
                // slots. string.Format leaves the text unchanged, and the value always names the
                // same door and device numbers.
                return ResourceManager.GetString("OpenDoor0Device1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open door device.
        /// </summary>
        public static string OpenDoorDevice {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenDoorDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opened.
        /// </summary>
        public static string Opened {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Opened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open file.
        /// </summary>
        public static string OpenFile {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening.
        /// </summary>
        public static string Opening {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Opening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doors Opening.
        /// </summary>
        public static string OpeningDoors {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key reads OpeningDoors, while the neutral text reads Doors Opening.
                // OpeningDoorsButtonsVisibleInTheStartMenu follows the same reversed order, so
                // search by key when tracing where either label appears.
                return ResourceManager.GetString("OpeningDoors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doors Opening Buttons visible in the Start Menu.
        /// </summary>
        public static string OpeningDoorsButtonsVisibleInTheStartMenu {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningDoorsButtonsVisibleInTheStartMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening during normal hours.
        /// </summary>
        public static string OpeningDuringNormalHours {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningDuringNormalHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening during normal operating period.
        /// </summary>
        public static string OpeningDuringNormalOperatingPeriod {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningDuringNormalOperatingPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening (Manual).
        /// </summary>
        public static string OpeningManual {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening on holidays.
        /// </summary>
        public static string OpeningOnHolidays {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningOnHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening relay.
        /// </summary>
        public static string OpeningRelay {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningRelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening terminal.
        /// </summary>
        public static string OpeningTerminal {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening through card + fingerprint.
        /// </summary>
        public static string OpeningThroughCardPlusFingerprint {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningThroughCardPlusFingerprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening time.
        /// </summary>
        public static string OpeningTime {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening time(s).
        /// </summary>
        public static string OpeningTimeS {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningTimeS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening type.
        /// </summary>
        public static string OpeningType {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening with password - emergency.
        /// </summary>
        public static string OpeningWithPasswordEmergency {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningWithPasswordEmergency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening with release button.
        /// </summary>
        public static string OpeningWithReleaseButton {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpeningWithReleaseButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open on friday.
        /// </summary>
        public static string OpenOnFriday {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenOnFriday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open on monday.
        /// </summary>
        public static string OpenOnMonday {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenOnMonday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open on saturday.
        /// </summary>
        public static string OpenOnSaturday {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenOnSaturday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open on sundays.
        /// </summary>
        public static string OpenOnSundays {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Of the seven weekday keys, only Sunday's uses a plural (OpenOnSundays); the
                // other six use the singular day name. Code that builds the key as "OpenOn" plus a
                // day name, for example from DayOfWeek.Sunday.ToString(), gets "OpenOnSunday",
                // finds no entry and receives null.
                return ResourceManager.GetString("OpenOnSundays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open on thursday.
        /// </summary>
        public static string OpenOnThursday {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenOnThursday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open on tuesday.
        /// </summary>
        public static string OpenOnTuesday {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenOnTuesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open on wednesday.
        /// </summary>
        public static string OpenOnWednesday {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OpenOnWednesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation.
        /// </summary>
        public static string Operation {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operational Requirement.
        /// </summary>
        public static string OperationalRequirement {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ResourceManager does no pluralization. OperationalRequirement and
                // OperationalRequirements are two entries, as are OperationalSkill and
                // OperationalSkills. The caller picks the singular or plural key from its own
                // count, and each form is translated separately.
                return ResourceManager.GetString("OperationalRequirement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operational Requirements.
        /// </summary>
        public static string OperationalRequirements {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plural counterpart of OperationalRequirement, stored and translated as an entry
                // of its own.
                return ResourceManager.GetString("OperationalRequirements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operational Skill.
        /// </summary>
        public static string OperationalSkill {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OperationalSkill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operational Skills.
        /// </summary>
        public static string OperationalSkills {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OperationalSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation Cancelled.
        /// </summary>
        public static string OperationCancelled {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OperationCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation completed.
        /// </summary>
        public static string OperationCompleted {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OperationCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation logs.
        /// </summary>
        public static string OperationLogs {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OperationLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operations.
        /// </summary>
        public static string Operations {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Operations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation type.
        /// </summary>
        public static string OperationType {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OperationType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation was canceled because there are employees associated to the department(s).
        /// </summary>
        public static string OperationWasCanceledBecauseThereAreEmployeesAssociatedToTheDepartments {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OperationWasCanceledBecauseThereAreEmployeesAssociatedToTheDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Option Half Day.
        /// </summary>
        public static string OptionHalfDay {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OptionHalfDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options.
        /// </summary>
        public static string Options {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options - Margins.
        /// </summary>
        public static string OptionsMargins {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OptionsMargins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order Sheet.
        /// </summary>
        public static string OrderSheet {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OrderSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order to open devices.
        /// </summary>
        public static string OrderToOpenDevices {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OrderToOpenDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization.
        /// </summary>
        public static string Organization {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Organization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization type.
        /// </summary>
        public static string OrganizationsType {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is OrganizationsType, with an s after Organization, while the text reads
                // Organization type. A search for the form without the s finds OrganizationTree
                // and OrganizationUnits but not this entry.
                return ResourceManager.GetString("OrganizationsType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization tree.
        /// </summary>
        public static string OrganizationTree {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OrganizationTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete this Organization unit: &apos;{0}&apos; and all its childs?.
        /// </summary>
        public static string OrganizationUnitDeleteWarningMessage {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One format slot, {0}, takes the unit name. string.Format(value, "Sales") yields:
                // Delete this Organization unit: 'Sales' and all its childs? Formatting with no
                // argument throws FormatException. Showing the raw value without formatting leaves
                // the literal {0} on screen. A translated entry must keep {0} and must not use an
                // index the callers' argument list cannot fill.
                return ResourceManager.GetString("OrganizationUnitDeleteWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Organization Unit &apos;{0}&apos; from &apos;{1}&apos; to &apos;{2}&apos;?.
        /// </summary>
        public static string OrganizationUnitMoveConfirmMessage {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value carries three format slots, {0}, {1} and {2}, so callers pass it to
                // string.Format with three arguments in that order. With the arguments "Sales",
                // "North" and "South", the neutral text reads: Move Organization Unit 'Sales' from
                // 'North' to 'South'? Passing fewer than three arguments throws FormatException. A
                // translation that uses an index above {2} throws as well, and one that drops an
                // index silently leaves that argument out. The apostrophes around each slot are
                // plain characters in the value; only the summary shows them escaped as &apos;.
                return ResourceManager.GetString("OrganizationUnitMoveConfirmMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization Unit not found for this user..
        /// </summary>
        public static string OrganizationUnitNotFoundForThisUser {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OrganizationUnitNotFoundForThisUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization units.
        /// </summary>
        public static string OrganizationUnits {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // OrganizationUnits and OrganizationUnitsHeaderInfo share the same neutral text,
                // Organization units, but are looked up under different keys. A translation can
                // word each one differently, so pointing a caller at the other key may change its
                // text in those cultures even though the neutral output stays the same.
                return ResourceManager.GetString("OrganizationUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization units.
        /// </summary>
        public static string OrganizationUnitsHeaderInfo {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same neutral text as OrganizationUnits but a separate entry. See the note there
                // before replacing either key with the other.
                return ResourceManager.GetString("OrganizationUnitsHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orientation.
        /// </summary>
        public static string Orientation {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Orientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Origin.
        /// </summary>
        public static string Origin {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Origin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Original data.
        /// </summary>
        public static string OriginalData {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OriginalData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Original value.
        /// </summary>
        public static string OriginalValue {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OriginalValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OT not found, please add it..
        /// </summary>
        public static string OtFoundPleaseAddIt {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OtFoundPleaseAddIt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other data.
        /// </summary>
        public static string OtherData {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OtherData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other indications.
        /// </summary>
        public static string OtherIndications {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OtherIndications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other operations.
        /// </summary>
        public static string OtherOperations {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OtherOperations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Others.
        /// </summary>
        public static string Others {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other services.
        /// </summary>
        public static string OtherServices {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OtherServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other settings.
        /// </summary>
        public static string OtherSettings {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OtherSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Others.
        /// </summary>
        public static string OthersExtra {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value starts with a literal ampersand; only the summary shows it escaped as
                // &amp;. Where a UI toolkit treats & as an access-key marker, the ampersand is
                // hidden and the following O becomes the access key instead of being shown.
                return ResourceManager.GetString("OthersExtra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        public static string OthersF {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // OthersF returns the neutral text Off, and OthersM, just below, returns On. The
                // key names do not say which state each one holds, so a toggle label must pick its
                // key by the text it needs.
                return ResourceManager.GetString("OthersF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        public static string OthersM {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns On, the counterpart of OthersF (Off). Swapping the two keys inverts a
                // displayed state without any error, because both lookups succeed.
                return ResourceManager.GetString("OthersM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other specifications.
        /// </summary>
        public static string OtherSpecifications {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OtherSpecifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out (+).
        /// </summary>
        public static string OutExtraHours {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The plus sign in parentheses is literal text, not a format slot, so the value
                // never carries a number of hours.
                return ResourceManager.GetString("OutExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output.
        /// </summary>
        public static string Output {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Output", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out (working holidays).
        /// </summary>
        public static string OutputInWorkAbroad {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OutputInWorkAbroad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outputs.
        /// </summary>
        public static string Outputs {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Outputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output tolerance.
        /// </summary>
        public static string OutputTolerance {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OutputTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output type.
        /// </summary>
        public static string OutputType {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OutputType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out (&apos;.
        /// </summary>
        public static string OutUp {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OutUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overtime Daytime/Night.
        /// </summary>
        public static string OvertimeDaytimeNight {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OvertimeDaytimeNight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overtime number.
        /// </summary>
        public static string OvertimeNumber {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OvertimeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overtime.
        /// </summary>
        public static string OvertimeOvertime {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OvertimeOvertime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overtime type.
        /// </summary>
        public static string OvertimesType {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OvertimesType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overtime Summary.
        /// </summary>
        public static string OvertimeSummary {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("OvertimeSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OVERTIME WITH FIXED VALUE : the &quot;Packages of hours&quot; is used to increase the counters, but not to decrease its the logic in the count of OT is not affected and works normally.
        /// </summary>
        public static string OvertimeWithFixedValueSetValueBelow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The returned value contains literal double quotes around Packages of hours,
                // shown as &quot; only in the summary. Unescaped, they end an HTML attribute or a
                // script string literal early. The text has no format slots, so its length and
                // wording come straight from the resource entry.
                return ResourceManager.GetString("OvertimeWithFixedValueSetValueBelow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is a field with information only, for the counters that have the &quot;type of OT&quot; set as &quot;overtime with fixed value&quot; so it is possible to understand which counters are being used at this field..
        /// </summary>
        public static string OvertimeWithFixedValueSetValueBelowInfo {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Also contains literal double quotes, twice. The text describes the field named
                // by the OvertimeWithFixedValueSetValueBelow entry, so replacing one key without
                // the other leaves the label and its explanation out of step.
                return ResourceManager.GetString("OvertimeWithFixedValueSetValueBelowInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package.
        /// </summary>
        public static string Package {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Package", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours.
        /// </summary>
        public static string PackageHours {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Approved.
        /// </summary>
        public static string PackageHoursApproved {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The Package of hours entries share a neutral prefix but are separate keys. Each
                // culture can word or order the suffix its own way. Building one of these labels
                // from PackageHours plus a suffix string would not match what the translated
                // entries show.
                return ResourceManager.GetString("PackageHoursApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Approved by employee.
        /// </summary>
        public static string PackageHoursApprovedEmployee {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursApprovedEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours balance.
        /// </summary>
        public static string PackageHoursBalance {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Date.
        /// </summary>
        public static string PackageHoursDateEmployee {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key ends in Employee, but the neutral text is Package of hours - Date.
                // PackageHoursApprovedEmployee, just above, does mention the employee in its text.
                // Match entries by key, not by the pattern of their texts.
                return ResourceManager.GetString("PackageHoursDateEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Discount.
        /// </summary>
        public static string PackageHoursDiscount {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Negative.
        /// </summary>
        public static string PackageHoursNegative {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursNegative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Not approved.
        /// </summary>
        public static string PackageHoursNotApproved {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursNotApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Package of hours&lt;/b&gt;.
        /// </summary>
        public static string PackageHoursPanel {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The summary escapes the tags, but the returned value holds real <b> and </b>
                // tags. The text appears bold only where the receiving control or page interprets
                // HTML. A target that encodes its input shows the tags as literal characters, and
                // plain-text output such as a log or a file export keeps them too.
                return ResourceManager.GetString("PackageHoursPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Positive.
        /// </summary>
        public static string PackageHoursPositive {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursPositive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Success.
        /// </summary>
        public static string PackageHoursSuccess {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours -Summary.
        /// </summary>
        public static string PackageHoursSummary {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - To approve.
        /// </summary>
        public static string PackageHoursToApprove {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursToApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package of hours - Total.
        /// </summary>
        public static string PackageHoursTotal {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PackageHoursTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PACKAGE OF HOURS : this counter and the next counter must have the same value at Label &quot;Category &quot;, the difference between the counters of this rule, is that this category sets a different value for the days that are Sunday.
        /// </summary>
        public static string PackageHoursWithDifferentValuesOnSunday {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The quoted Category includes a space before the closing quote, and that space is
                // part of the stored value. As with the other entries that contain double quotes,
                // the quotes need escaping wherever the value lands inside an attribute or a
                // script string.
                return ResourceManager.GetString("PackageHoursWithDifferentValuesOnSunday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In this field you can fill in the value that must be counted from the package of hours, when clocking on a Sunday..
        /// </summary>
        public static string PackageHoursWithDifferentValuesOnSundayInfo {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text explains the field labelled by PackageHoursWithDifferentValuesOnSunday.
                // It is a single sentence with no format slots.
                return ResourceManager.GetString("PackageHoursWithDifferentValuesOnSundayInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        public static string Page {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File&apos;s page 02 days.
        /// </summary>
        public static string Page02Days {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This File's page entry carries no markup and uses a plain apostrophe, unlike the
                // Page 02 entries with bold tags. It reads the same in HTML and plain-text
                // targets.
                return ResourceManager.GetString("Page02Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Page 02: &lt;/b&gt;Used months.
        /// </summary>
        public static string Page02Employees {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // In this entry the bold span covers "Page 02: " and the label after it is plain.
                // Page02Exchanges and most of its neighbours do the opposite: they bold the label
                // and leave "Page 02: " plain. Each entry therefore has its own markup layout, and
                // composing one from a shared prefix plus a label would move the bold part. The
                // key suffix does not match the shown label (Used months), so usages are found by
                // the key, not by the text.
                return ResourceManager.GetString("Page02Employees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Page 02: &lt;/b&gt;Exceptions.
        /// </summary>
        public static string Page02Exceptions {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Like Page02Employees, this entry bolds the "Page 02: " prefix rather than the
                // label. It needs a target that renders HTML, or the tags show as text.
                return ResourceManager.GetString("Page02Exceptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 02: &lt;b&gt;Exchanges&lt;/b&gt;.
        /// </summary>
        public static string Page02Exchanges {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This entry wraps the label, not the prefix, in real HTML tags. Outside an
                // HTML-rendering target the tags appear literally.
                return ResourceManager.GetString("Page02Exchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 02: &lt;b&gt;Faults&lt;/b&gt;.
        /// </summary>
        public static string Page02Faults {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page02Faults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File&apos;s page 02 functions scales.
        /// </summary>
        public static string Page02FunctionsScales {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page02FunctionsScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 02: &lt;b&gt;Holidays&lt;/b&gt;.
        /// </summary>
        public static string Page02Items {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key ends in Items, but the neutral label reads Holidays. Page02Requests
                // shows Absences and Page02Schedules shows Timetables in the same way. Tracing
                // where a label appears means searching for the key, since the visible text and
                // the key suffix differ.
                return ResourceManager.GetString("Page02Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 02: &lt;b&gt;Movements&lt;/b&gt;.
        /// </summary>
        public static string Page02Movements {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page02Movements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 02: &lt;b&gt;Absences&lt;/b&gt;.
        /// </summary>
        public static string Page02Requests {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page02Requests", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 02: &lt;b&gt;Timetables&lt;/b&gt;.
        /// </summary>
        public static string Page02Schedules {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page02Schedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File&apos;s page 02 services.
        /// </summary>
        public static string Page02Services {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page02Services", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 02: &lt;b&gt;Summaries&lt;/b&gt;.
        /// </summary>
        public static string Page02Summaries {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page02Summaries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 02: &lt;b&gt;Warnings&lt;/b&gt;.
        /// </summary>
        public static string Page02Warnings {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Page02Warnings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 0 of 1.
        /// </summary>
        public static string Page0Of1 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Page 0 of 1 is fixed text with no {0} or {1} slots. string.Format returns it
                // unchanged whatever arguments are passed, so any label built on it always reads
                // Page 0 of 1 in the neutral culture.
                return ResourceManager.GetString("Page0Of1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Background.
        /// </summary>
        public static string PageBackground {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PageBackground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete this Page?.
        /// </summary>
        public static string PageDeleteWarningMessage {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Unlike OrganizationUnitDeleteWarningMessage, this prompt has no {0} slot.
                // Passing a page name to string.Format does not change the result, so the prompt
                // never names the page being deleted.
                return ResourceManager.GetString("PageDeleteWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Margins.
        /// </summary>
        public static string PageMargins {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PageMargins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File&apos;s page.
        /// </summary>
        public static string PageName {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page name can not be empty. Enter another name to continue or Cancel this operation..
        /// </summary>
        public static string PageNameCanNotBeEmpty {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The message offers the user two ways on, entering another name or cancelling. It
                // has no slot for the rejected name, so formatting it with arguments changes
                // nothing.
                return ResourceManager.GetString("PageNameCanNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Page name.
        /// </summary>
        public static string PageNewName {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PageNewName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page of Changes (10 - Event change employee).
        /// </summary>
        public static string PageOfChanges {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The number and the parentheses are part of the fixed text. There is no format
                // slot, so the value is shown exactly as stored.
                return ResourceManager.GetString("PageOfChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page - Options.
        /// </summary>
        public static string PageOptions {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PageOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File&apos;s page orientation.
        /// </summary>
        public static string PageOrientation {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("PageOrientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File&apos;s Pages.
        /// </summary>
        public static string Pages {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Pages returns File's Pages, while PageName returns File's page. The two differ
                // in number and in capitalization, so they are not a singular and plural pair that
                // could be swapped by count.
                return ResourceManager.GetString("Pages", resourceCulture);
            }
        }
    }
}
