/*
 * Serves localized text for keys from DiscountsInMealAllowance to EditingLanguage through static
 * read-only properties on the partial Resx class. Every getter has the same body: it hands its own
 * string literal, which matches the property name exactly, together with the shared
 * resourceCulture value to ResourceManager.GetString, and returns whatever comes back without
 * checking or changing it. ResourceManager and resourceCulture are the only state involved; both
 * are read on each access and nothing is cached, so a change to resourceCulture shows up on the
 * next read of any property. No getter calls another, so properties can be read in any order.
 */
namespace ObdeTor.Resources.Localization
{
    
    
    public partial class Resx
    {
        /// <summary>
        /// Static and get-only: callers write Resx.DiscountsInMealAllowance without creating an
        /// instance and can never assign to it. Each read runs the getter body again, so reading
        /// the property twice performs two lookups rather than reusing the first answer.
        /// </summary>
        public static string DiscountsInMealAllowance { 
            // NoInlining keeps the JIT from copying this getter into its callers, so every access
            // is a genuine call and the getter appears as its own frame in stack traces. Every
            // getter below carries the same attribute, and a property added to the list would need
            // it as well to behave like its neighbours.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The literal names the entry to read, and resourceCulture is fetched at the
                // moment of the call rather than when the class was first used. The result is
                // returned untouched: no null check, fallback text or trimming is applied, so
                // whatever GetString yields for a key it cannot resolve reaches the caller
                // unchanged.
                return ResourceManager.GetString("DiscountsInMealAllowance", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal repeats the property name character for character, as in every member
        /// here. Renaming only the property changes what C# callers must write but still reads the
        /// DismarkVacations entry; renaming only the literal points the property at a different
        /// entry.
        /// </summary>
        public static string DismarkVacations { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Worked case: if resourceCulture holds one culture when a caller first reads
                // DismarkVacations and another when it reads it again, the same key is looked up
                // twice under two cultures, and the two strings returned can differ.
                return ResourceManager.GetString("DismarkVacations", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter takes no arguments, so it cannot tailor the text to whatever options are
        /// selected; the stored string is returned as it is, and any adjustment has to be made by
        /// the caller on the returned value.
        /// </summary>
        public static string DisplayDataInTheTableDependingOnOptionsSelected { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisplayDataInTheTableDependingOnOptionsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups compare the whole key, so DisplayOrder,
        /// DisplayPageForEmployeesRegisterAttendance and the other Display keys nearby are
        /// unrelated entries that merely share a prefix; editing the stored text of one never
        /// changes another.
        /// </summary>
        public static string DisplayOrder { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisplayOrder", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key this long must match its entry name exactly; a single changed or dropped letter in
        /// the literal turns the call into a request for a different key.
        /// </summary>
        public static string DisplayPageForEmployeesRegisterAttendance { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisplayPageForEmployeesRegisterAttendance", resourceCulture);
            }
        }
        
        public static string DisplayUserDashboard { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisplayUserDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property inside a loop repeats the lookup on each pass. A caller that needs
        /// the same text many times, for example once per row of a list, can read it once into a
        /// local variable and reuse that string.
        /// </summary>
        public static string DisplayWindowsNotify { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisplayWindowsNotify", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned value is the text for the current culture, not the key itself. Comparing a
        /// displayed value against the literal word Divorced only works where the stored text
        /// happens to be that word; comparing against this property only holds while
        /// resourceCulture is unchanged.
        /// </summary>
        public static string Divorced { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Divorced", resourceCulture);
            }
        }
        
        /// <summary>
        /// Doc, DocName, DocNumber and DocQuantity are four independent keys. Because the lookup
        /// uses the full key, reading Doc never returns the text stored under DocName or any other
        /// key that starts with Doc.
        /// </summary>
        public static string Doc { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Doc", resourceCulture);
            }
        }
        
        public static string DocName { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DocName", resourceCulture);
            }
        }
        
        public static string DocNumber { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DocNumber", resourceCulture);
            }
        }
        
        public static string DocQuantity { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DocQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        /// In the sorted member order a key that is a prefix of another comes first, as Doctor does
        /// before Doctorate; the two remain separate lookups with no shared text.
        /// </summary>
        public static string Doctor { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Doctor", resourceCulture);
            }
        }
        
        public static string Doctorate { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Doctorate", resourceCulture);
            }
        }
        
        public static string Document { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Document", resourceCulture);
            }
        }
        
        public static string DocumentDelivered { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DocumentDelivered", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 is part of both the property name and the key, so this property reads the
        /// entry named DocumentIdentification1; it is not an index into a list of identification
        /// texts and no arithmetic on the digit takes place.
        /// </summary>
        public static string DocumentIdentification1 { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DocumentIdentification1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are sorted by key with letter case ignored, which is why Documents sits here:
        /// documenti is less than documents (i before s), documents is a prefix of
        /// documentsattached so it comes first, and documentsattached precedes documentstructure
        /// because a sorts before t.
        /// </summary>
        public static string Documents { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        public static string DocumentsAttached { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DocumentsAttached", resourceCulture);
            }
        }
        
        public static string DocumentStructure { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DocumentStructure", resourceCulture);
            }
        }
        
        /// <summary>
        /// DoesNotExist and DoesNotExistBuzzers are looked up under their own keys; the getters do
        /// no concatenation, so the Buzzers variant's text comes solely from its own entry and not
        /// from this one plus a suffix.
        /// </summary>
        public static string DoesNotExist { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoesNotExist", resourceCulture);
            }
        }
        
        public static string DoesNotExistBuzzers { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoesNotExistBuzzers", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returning this message involves no quota check: the getter reads no employee or absence
        /// data and has no effect other than the resource lookup.
        /// </summary>
        public static string DoesNotHaveNecessaryQuotaToUseAbsence { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoesNotHaveNecessaryQuotaToUseAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        /// The spellings Doesnt and DoesNot give two separate key families. Ignoring case, doesno
        /// sorts before doesnt because o comes before t, which places
        /// DoesNotHaveNecessaryQuotaToUseAbsence ahead of DoesntExistCardsToReturnInList.
        /// </summary>
        public static string DoesntExistCardsToReturnInList { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoesntExistCardsToReturnInList", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this text opens or tests no database connection; it is the same resource lookup
        /// as every other property here.
        /// </summary>
        public static string DoesntExistConnectionToTheDatabase { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoesntExistConnectionToTheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is copied verbatim from the property name; keep the two identical when
        /// editing either, since the lookup depends only on the literal equalling the entry name.
        /// </summary>
        public static string DoesntExistInKamaegestNyourDailySummariesWillNotBeExported { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoesntExistInKamaegestNyourDailySummariesWillNotBeExported", resourceCulture);
            }
        }
        
        /// <summary>
        /// Domain comes before DomainName because it is a prefix of it; both are plain text lookups
        /// and neither validates or resolves anything.
        /// </summary>
        public static string Domain { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }
        
        public static string DomainName { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DomainName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ordering ignores case: DoNotAllow follows DomainName because, lower-cased, dom is less
        /// than don (m before n). An ordinal case-sensitive sort would place it even before Domain,
        /// since uppercase N (78) is lower than lowercase m (109).
        /// </summary>
        public static string DoNotAllow { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoNotAllow", resourceCulture);
            }
        }
        
        public static string DontDetectedOpenDoors { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DontDetectedOpenDoors", resourceCulture);
            }
        }
        
        /// <summary>
        /// DontExistDataForSelectedEmployeesAndInterval and DontExistEmployee take no parameters,
        /// so any employee or date range shown alongside the text has to be supplied by the caller.
        /// </summary>
        public static string DontExistDataForSelectedEmployeesAndInterval { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DontExistDataForSelectedEmployeesAndInterval", resourceCulture);
            }
        }
        
        public static string DontExistEmployee { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DontExistEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text for the current culture; no account lookup or sign-in happens
        /// when it is read.
        /// </summary>
        public static string DontYouHaveAnAccount { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DontYouHaveAnAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// Door is followed by Door0SuccessfullyOpened and Door1 to Door4: ignoring case, door
        /// sorts first as the shortest, and the digits 0 through 4 sort before letters such as the
        /// a of DoorAttendance.
        /// </summary>
        public static string Door { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Door", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 0 belongs to the key name; the getter accepts no door number, so it yields the same
        /// stored string no matter which door a caller has in mind.
        /// </summary>
        public static string Door0SuccessfullyOpened { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Door0SuccessfullyOpened", resourceCulture);
            }
        }
        
        /// <summary>
        /// Door1 to Door4 are four unrelated properties, not one indexed lookup. Reading Door3, for
        /// example, fetches only the entry keyed Door3; a caller that holds a door number such as 3
        /// has to choose the matching property itself, since nothing here maps an integer to a key.
        /// </summary>
        public static string Door1 { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Door1", resourceCulture);
            }
        }
        
        public static string Door2 { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Door2", resourceCulture);
            }
        }
        
        public static string Door3 { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Door3", resourceCulture);
            }
        }
        
        public static string Door4 { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Door4", resourceCulture);
            }
        }
        
        /// <summary>
        /// DoorAttendance follows Door4 because, in character codes, the digit 4 (52) is lower than
        /// the letter a (97).
        /// </summary>
        public static string DoorAttendance { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoorAttendance", resourceCulture);
            }
        }
        
        /// <summary>
        /// DoorLock and DoorOpenIn are separate entries; each getter returns text only and reads no
        /// device or lock state.
        /// </summary>
        public static string DoorLock { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoorLock", resourceCulture);
            }
        }
        
        public static string DoorOpenIn { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoorOpenIn", resourceCulture);
            }
        }
        
        /// <summary>
        /// Doors comes after DoorOpenIn because, lower-cased, dooro is less than doors; the plural
        /// is its own key and is not derived from Door.
        /// </summary>
        public static string Doors { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Doors", resourceCulture);
            }
        }
        
        public static string DoubleCardSlotCardOnlyMode { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoubleCardSlotCardOnlyMode", resourceCulture);
            }
        }
        
        public static string DownCardVisitor { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DownCardVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Download and Download1 are two entries with distinct keys and may hold different text
        /// per culture; which one is shown depends only on which property the caller reads.
        /// </summary>
        public static string Download { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string Download1 { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Download1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading DownloadAll starts nothing; like every property here it only returns text.
        /// </summary>
        public static string DownloadAll { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DownloadAll", resourceCulture);
            }
        }
        
        public static string DownloadCollectedData { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DownloadCollectedData", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DoYou keys begin here, after DownloadCollectedData, because lower-cased dow sorts
        /// before doy (w before y).
        /// </summary>
        public static string DoYouHaventInternetConnection { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouHaventInternetConnection", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital S at the end is part of the key; the literal must keep it, as with every
        /// other character, for the lookup to reach this entry.
        /// </summary>
        public static string DoYouIntendsToDeleteSelectedLineS { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouIntendsToDeleteSelectedLineS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Question-style keys like this one only supply text. The getter shows no dialog and reads
        /// no reply, so asking the question and acting on the answer remain with the caller.
        /// </summary>
        public static string DoYouReallyWantDoDisassociateTheCards { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantDoDisassociateTheCards", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantDownload { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantDownload", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToAssociateTheCards { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantToAssociateTheCards", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteSelectedSchedules { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteSelectedSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        /// Deletes nothing: the getter returns text for the current culture and leaves any vacation
        /// data untouched.
        /// </summary>
        public static string DoYouReallyWantToDeleteTheSelectedVacations { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedVacations", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteTheService { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheService", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToImportSelectedUser { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantToImportSelectedUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in With, but the getter has no parameter and performs no formatting;
        /// whatever should accompany the text is the caller's to add, for instance by concatenation
        /// or string.Format on the returned value.
        /// </summary>
        public static string DoYouReallyWantToLoadCardWith { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantToLoadCardWith", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToQuit { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantToQuit", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToReturnTheSelectedCards { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouReallyWantToReturnTheSelectedCards", resourceCulture);
            }
        }
        
        public static string DoYouWantAddThisCardToUser { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantAddThisCardToUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// DoYouWantContinue and DoYouWantToContinue further down are different keys, not aliases;
        /// changing the stored text of one leaves the other as it was.
        /// </summary>
        public static string DoYouWantContinue { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantContinue", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteAccessSchedule { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantDeleteAccessSchedule", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteSelectedRows { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantDeleteSelectedRows", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteTheFingerprint { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantDeleteTheFingerprint", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteTheFingerprintBackup { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantDeleteTheFingerprintBackup", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys are compared as whole strings just like short ones; nothing in this getter
        /// shortens them, so the literal must be the full name.
        /// </summary>
        public static string DoYouWantImportNewMovesNowIfYouHaveALotOfMovesItCanTakeSomeTime { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantImportNewMovesNowIfYouHaveALotOfMovesItCanTakeSomeTime", resourceCulture);
            }
        }
        
        public static string DoYouWantImportSelectedSMovementsSIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrAlreadyExistingMovementsWithTheSameDateTheyWillNotBeIgnoredUseThisOptionWithCautionBecauseItCanInsertIncoherentMovementsAccidentally { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Because this literal is so long, a mismatch between it and the entry name is
                // hard to spot by eye; comparing it with the property name above, which is
                // identical, is a quick check before editing either.
                return ResourceManager.GetString("DoYouWantImportSelectedSMovementsSIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrAlreadyExistingMovementsWithTheSameDateTheyWillNotBeIgnoredUseThisOptionWithCautionBecauseItCanInsertIncoherentMovementsAccidentally", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the prompt text only; no printer is contacted and no receipt is produced by
        /// reading it.
        /// </summary>
        public static string DoYouWantPrintAReceipt { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantPrintAReceipt", resourceCulture);
            }
        }
        
        public static string DoYouWantSynchronizeWithOthersTerminals { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantSynchronizeWithOthersTerminals", resourceCulture);
            }
        }
        
        public static string DoYouWantToAddMoreMovements { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToAddMoreMovements", resourceCulture);
            }
        }
        
        public static string DoYouWantToCancelTheAdditionOfTerminals { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToCancelTheAdditionOfTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        /// Its twin DoYouWantContinue sorts earlier because, lower-cased, doyouwantc is less than
        /// doyouwantt (c before t).
        /// </summary>
        public static string DoYouWantToContinue { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheDailyPlan { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheDailyPlan", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheScale { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheScale", resourceCulture);
            }
        }
        
        /// <summary>
        /// DoYouWantToDeleteTheSelectedAlert, Buzzer, Machine, Row, Time and VacationSummary are
        /// six independent keys; none is composed from a shared stem plus a noun at run time.
        /// </summary>
        public static string DoYouWantToDeleteTheSelectedAlert { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedAlert", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedBuzzer { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedBuzzer", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedMachine { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedMachine", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedRow { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedRow", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedTime { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedTime", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedVacationSummary { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedVacationSummary", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheTask { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheTask", resourceCulture);
            }
        }
        
        public static string DoYouWantToMakeThePaymentAndPrintTheTickets { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToMakeThePaymentAndPrintTheTickets", resourceCulture);
            }
        }
        
        /// <summary>
        /// No employee number is passed in, so the getter cannot insert one; a caller that wants to
        /// show the number combines it with the returned string itself.
        /// </summary>
        public static string DoYouWantToRemoveTheEmployeeWithTheNumber { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToRemoveTheEmployeeWithTheNumber", resourceCulture);
            }
        }
        
        public static string DoYouWantToReplaceTheSchedulesIfTheEmployeesAlreadyHaveDefinedTime { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToReplaceTheSchedulesIfTheEmployeesAlreadyHaveDefinedTime", resourceCulture);
            }
        }
        
        public static string DoYouWantToSaveChanges { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWantToSaveChanges", resourceCulture);
            }
        }
        
        /// <summary>
        /// DoYouWish sorts after all the DoYouWant keys because, lower-cased, doyouwa is less than
        /// doyouwi (a before i).
        /// </summary>
        public static string DoYouWishToCancelTheAdditionOfMovement { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DoYouWishToCancelTheAdditionOfMovement", resourceCulture);
            }
        }
        
        /// <summary>
        /// DragHereTheColumnsYouWantToFilter and DragToHereTheColumnYouWantToFilter, the next
        /// property, are two distinct keys; code that reads one never receives the text of the
        /// other, so callers must pick the one they mean.
        /// </summary>
        public static string DragHereTheColumnsYouWantToFilter { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DragHereTheColumnsYouWantToFilter", resourceCulture);
            }
        }
        
        public static string DragToHereTheColumnYouWantToFilter { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DragToHereTheColumnYouWantToFilter", resourceCulture);
            }
        }
        
        public static string DriverHelper { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DriverHelper", resourceCulture);
            }
        }
        
        public static string DriverPrinting { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DriverPrinting", resourceCulture);
            }
        }
        
        /// <summary>
        /// DtNotHaveValues follows DriverPrinting because dr sorts before dt; the name is used
        /// exactly as written in both the property and the key.
        /// </summary>
        public static string DtNotHaveValues { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DtNotHaveValues", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returning this message performs no duplicate check; the getter neither queries nor
        /// writes any data.
        /// </summary>
        public static string DuplicateEntriesInTheDatabase { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DuplicateEntriesInTheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        /// Duration precedes Duration1, and Duration1 precedes DurationOfOpening, because the digit
        /// 1 (49) sorts before the letter o (111); Duration and Duration1 read separate entries.
        /// </summary>
        public static string Duration { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Duration", resourceCulture);
            }
        }
        
        public static string Duration1 { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Duration1", resourceCulture);
            }
        }
        
        public static string DurationOfOpening { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DurationOfOpening", resourceCulture);
            }
        }
        
        /// <summary>
        /// DurationOfOpening, DurationOfTheInterval and
        /// DurationOfThePauseLongerThanTheMaximumPossible return text only; no time values are
        /// measured or compared when they are read.
        /// </summary>
        public static string DurationOfTheInterval { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DurationOfTheInterval", resourceCulture);
            }
        }
        
        public static string DurationOfThePauseLongerThanTheMaximumPossible { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DurationOfThePauseLongerThanTheMaximumPossible", resourceCulture);
            }
        }
        
        public static string DynamicsNav { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DynamicsNav", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned value is text, not an amount; the getter computes nothing, so it carries no
        /// monthly figure.
        /// </summary>
        public static string EarningsPerMonth { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EarningsPerMonth", resourceCulture);
            }
        }
        
        /// <summary>
        /// Edit1 follows Edit and precedes Editable because, lower-cased, the digit 1 sorts before
        /// the letter a; Edit and Edit1 read separate entries.
        /// </summary>
        public static string Edit { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string Edit1 { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Edit1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Editable, EditableScale, then EditAbsences: ignoring case, editable is a prefix of
        /// editablescale, and editables comes before editabs because l is less than s.
        /// </summary>
        public static string Editable { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Editable", resourceCulture);
            }
        }
        
        public static string EditableScale { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditableScale", resourceCulture);
            }
        }
        
        public static string EditAbsences { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditAbsences", resourceCulture);
            }
        }
        
        public static string EditAccessZone { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditAccessZone", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading EditAndSynchronize triggers no synchronization; it only fetches the text for the
        /// current culture.
        /// </summary>
        public static string EditAndSynchronize { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditAndSynchronize", resourceCulture);
            }
        }
        
        public static string EditCapacity { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditCapacity", resourceCulture);
            }
        }
        
        public static string EditCategory { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditCategory", resourceCulture);
            }
        }
        
        public static string EditCity { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditCity", resourceCulture);
            }
        }
        
        public static string EditClasses { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditClasses", resourceCulture);
            }
        }
        
        public static string EditCountry { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditCountry", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long run of EditData properties starts here; they share a prefix only in naming, and
        /// each still resolves through its own full key.
        /// </summary>
        public static string EditDataAddress { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataAddress", resourceCulture);
            }
        }
        
        public static string EditDataCity { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataCity", resourceCulture);
            }
        }
        
        public static string EditDataCityIdentification { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataCityIdentification", resourceCulture);
            }
        }
        
        public static string EditDataCivil { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataCivil", resourceCulture);
            }
        }
        
        public static string EditDataDataIdentification { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataDataIdentification", resourceCulture);
            }
        }
        
        public static string EditDataEmergencyContact { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataEmergencyContact", resourceCulture);
            }
        }
        
        public static string EditDataEmergencyName { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataEmergencyName", resourceCulture);
            }
        }
        
        public static string EditDataGenre { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataGenre", resourceCulture);
            }
        }
        
        public static string EditDataHabilitations { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataHabilitations", resourceCulture);
            }
        }
        
        public static string EditDataIdentification { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataIdentification", resourceCulture);
            }
        }
        
        public static string EditDataMobilePhone { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataMobilePhone", resourceCulture);
            }
        }
        
        /// <summary>
        /// EditDataNasc precedes EditDataNationality because, lower-cased, nas is less than nat (s
        /// before t).
        /// </summary>
        public static string EditDataNasc { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataNasc", resourceCulture);
            }
        }
        
        public static string EditDataNationality { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataNationality", resourceCulture);
            }
        }
        
        public static string EditDataNib { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataNib", resourceCulture);
            }
        }
        
        public static string EditDataNif { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataNif", resourceCulture);
            }
        }
        
        /// <summary>
        /// EditDataNumChilds precedes EditDataNumDependentes since c sorts before d; both return
        /// text and count nothing.
        /// </summary>
        public static string EditDataNumChilds { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataNumChilds", resourceCulture);
            }
        }
        
        public static string EditDataNumDependentes { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataNumDependentes", resourceCulture);
            }
        }
        
        public static string EditDataPassport { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataPassport", resourceCulture);
            }
        }
        
        public static string EditDataPersonalEmail { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataPersonalEmail", resourceCulture);
            }
        }
        
        public static string EditDataPersonalPhone { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataPersonalPhone", resourceCulture);
            }
        }
        
        public static string EditDataPostalCode { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataPostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// EditDataSecondEmergencyContact sorts after EditDataPostalCode (p before s) and before
        /// EditDataSecondNameContact (e before n).
        /// </summary>
        public static string EditDataSecondEmergencyContact { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataSecondEmergencyContact", resourceCulture);
            }
        }
        
        public static string EditDataSecondNameContact { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataSecondNameContact", resourceCulture);
            }
        }
        
        public static string EditDataSecurity { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDataSecurity", resourceCulture);
            }
        }
        
        public static string EditDepartment { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        /// EditEdition and EditingEdition, further down, are separate keys; their similar wording
        /// has no effect on lookup.
        /// </summary>
        public static string EditEdition { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditEdition", resourceCulture);
            }
        }
        
        /// <summary>
        /// EditEmployee, EditEmployeePreferences and EditEmployees appear in that order because the
        /// bare name is a prefix of both, and lower-cased editemployeep is less than editemployees
        /// (p before s).
        /// </summary>
        public static string EditEmployee { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditEmployee", resourceCulture);
            }
        }
        
        public static string EditEmployeePreferences { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditEmployeePreferences", resourceCulture);
            }
        }
        
        public static string EditEmployees { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditEmployees", resourceCulture);
            }
        }
        
        public static string EditExisting { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditExisting", resourceCulture);
            }
        }
        
        public static string EditFaults { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditFaults", resourceCulture);
            }
        }
        
        public static string EditGroup { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditGroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// EditingEdition follows EditGroup because, lower-cased, editg is less than editi (g
        /// before i).
        /// </summary>
        public static string EditingEdition { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditingEdition", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last member listed here. Member order follows the sorted keys but has no run-time
        /// effect, since every lookup goes by key; a new property placed anywhere works the same,
        /// though keeping the sort makes entries easier to find.
        /// </summary>
        public static string EditingLanguage { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EditingLanguage", resourceCulture);
            }
        }
    }
}
