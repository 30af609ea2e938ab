/*
 * Exposes localized text as static string properties on the partial Resx class, and each one reads
 * a single named entry at the moment it is accessed. Every getter passes a fixed key literal and
 * the class's resourceCulture value to ResourceManager.GetString and returns the result as it
 * comes back, with no caching, null check or formatting here. Because resourceCulture is read on
 * each access rather than captured once, changing it changes what later reads return. The getters
 * write no state, so callers may read them in any order and any number of times.
 */
namespace ObdeTor.Resources.Localization {
    public partial class Resx {
        /// <summary>
        /// The string literal passed to GetString is what selects the entry; the property name is
        /// only the C# handle. Renaming this property leaves the lookup unchanged, while editing
        /// the literal needs a resource entry under the new key.
        /// </summary>
        public static string DeleteSelectRelay {
            // NoInlining applies to this get accessor, so the JIT keeps it as a method call of its
            // own instead of folding the GetString call into each caller. The same attribute sits
            // on each getter that follows.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The lookup result is returned directly. Whatever GetString yields for a key or
                // culture it cannot resolve reaches the caller unchanged, because this getter adds
                // no fallback of its own.
                return ResourceManager.GetString("DeleteSelectRelay", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read performs a fresh lookup and keeps nothing between calls. A caller that needs
        /// this text many times in a loop can hold the returned string in a local rather than
        /// reading the property on each pass.
        /// </summary>
        public static string DeleteTheSelectedHoliday {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // resourceCulture is read here on every call, not when the class is first used.
                // Setting it before this property is read therefore decides which culture this
                // value comes from.
                return ResourceManager.GetString("DeleteTheSelectedHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter takes no arguments, so it returns the same text for every caller under a
        /// given culture. Any per-record detail that should appear with it has to be combined with
        /// the result by the caller.
        /// </summary>
        public static string DeleteTheSelectedUser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeleteTheSelectedUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is an ordinary string literal, so a typo in it still compiles. The mismatch only
        /// shows when this getter runs and GetString finds no entry under the mistyped key.
        /// </summary>
        public static string DeleteUsersScheduleFromSyncDatabase {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeleteUsersScheduleFromSyncDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is shorter than the two DeleteVacationDay keys that follow and is looked up on
        /// its own. Changing one of these entries does not affect the others.
        /// </summary>
        public static string DeleteVacation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeleteVacation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads one key, and the getter after it reads the same key with an Info suffix. Nothing
        /// in code links the two, so editing one entry leaves its companion as it was.
        /// </summary>
        public static string DeleteVacationDayIfEmployeeMakesAppointments {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeleteVacationDayIfEmployeeMakesAppointments", resourceCulture);
            }
        }
        
        /// <summary>
        /// Companion lookup to the preceding getter. The suffix is part of the literal, so a caller
        /// that wants both texts has to read both properties.
        /// </summary>
        public static string DeleteVacationDayIfEmployeeMakesAppointmentsInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeleteVacationDayIfEmployeeMakesAppointmentsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows the same shape as the other getters: a static property, a NoInlining getter and
        /// a GetString call with one literal key.
        /// </summary>
        public static string DeleteWorkPlanSequentialSelectedTable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeleteWorkPlanSequentialSelectedTable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Deleting getters from here through DeletingUser differ only in their key literal.
        /// Adding another one means copying this property, giving it a new name and putting the
        /// matching key in the GetString call.
        /// </summary>
        public static string DeletingEdition {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeletingEdition", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads its own key and shares no lookup with DeletingEdition or DeletingRole, so each of
        /// them can be translated on its own.
        /// </summary>
        public static string DeletingLanguages {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeletingLanguages", resourceCulture);
            }
        }
        
        public static string DeletingRole {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeletingRole", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this getter returns whatever string is stored under its key for the
        /// current resourceCulture value. The getter does no tenant-specific work of its own.
        /// </summary>
        public static string DeletingTenant {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeletingTenant", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the Deleting group. Its key is distinct from DeleteTheSelectedUser above, so the
        /// two entries can hold different text.
        /// </summary>
        public static string DeletingUser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeletingUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-key lookup. No argument is passed to GetString besides the key and culture, so
        /// any destination a caller wants shown with this text must be supplied by that caller.
        /// </summary>
        public static string DeliveringReportTo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeliveringReportTo", resourceCulture);
            }
        }
        
        /// <summary>
        /// One of the few getters whose name and key differ. The key is Demo-SampleChatMessage with
        /// a hyphen. A hyphen cannot appear in a C# identifier, so the property name uses an
        /// underscore while the literal keeps the hyphen. Searching the resources for the property
        /// name text alone will not find this entry.
        /// </summary>
        public static string Demo_SampleChatMessage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Rewriting this literal with an underscore to match the property name would look
                // up a different key, Demo_SampleChatMessage, and no longer reach the hyphenated
                // entry.
                return ResourceManager.GetString("Demo-SampleChatMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same single-key pattern as the other getters. The key literal is copied letter for
        /// letter from the property name.
        /// </summary>
        public static string DemoPayPalAccount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DemoPayPalAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// Base entry of a three-key group. The two properties after it reuse this prefix and add
        /// underscore-separated suffixes.
        /// </summary>
        public static string DemoUiComponents {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DemoUiComponents", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore in the key is kept exactly as in the property name, so this key is
        /// DemoUiComponents_Info and not a nested or derived path of DemoUiComponents.
        /// </summary>
        public static string DemoUiComponents_Info {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DemoUiComponents_Info", resourceCulture);
            }
        }
        
        /// <summary>
        /// Longest key of the group. GetString receives the whole underscored literal as one flat
        /// name, and nothing here splits or composes it from the shorter keys.
        /// </summary>
        public static string DemoUiComponents_Info_Metronic_Link_Text {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DemoUiComponents_Info_Metronic_Link_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Denied and Denied1, which follows, are two separate keys. The trailing digit makes a
        /// distinct entry, so their texts can differ per culture and must be maintained separately.
        /// </summary>
        public static string Denied {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Denied", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key with a trailing 1. The digit is part of the name looked up, not an index or count,
        /// so no code here treats it as a number.
        /// </summary>
        public static string Denied1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Denied1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads a key that shares a prefix with Denied but is otherwise unrelated. A prefix match
        /// has no effect on which entry GetString returns.
        /// </summary>
        public static string DeniedAccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeniedAccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is this three-letter literal as written. It is separate from the Department keys
        /// below and from DepAssocWith, even though they share its opening letters.
        /// </summary>
        public static string Dep {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Dep", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the identifier's spelling letter for letter. A literal respelled to a
        /// different form would point at a different entry, which the resources would then need to
        /// contain.
        /// </summary>
        public static string DepartamentsManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartamentsManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// Department and Department1, which follows, are read through two keys. Callers choose
        /// between them by which property they use, not by any argument.
        /// </summary>
        public static string Department {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second entry beside Department. Only the trailing digit separates the keys, so the two
        /// can be confused when editing the resource table.
        /// </summary>
        public static string Department1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Department1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Begins a run of Department keys that carry suffixes such as PageView, Info and
        /// SuccessfullyAdded. Each is a separate lookup, and none is built from the plain
        /// Department key.
        /// </summary>
        public static string DepartmentAssignPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentAssignPageView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-key lookup whose literal matches the identifier exactly, including its spelling.
        /// </summary>
        public static string DepartmentDestinity {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentDestinity", resourceCulture);
            }
        }
        
        public static string DepartmentHeaderInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Differs from Department only by the lowercase name suffix. The literal keeps that
        /// lowercase n, so it names its own entry and does not reuse Department's.
        /// </summary>
        public static string Departmentname {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Departmentname", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plural key, distinct from Department and Department1. The properties are arranged in
        /// alphabetical order ignoring case, which is why the Departments variants follow here.
        /// </summary>
        public static string Departments {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }
        
        public static string DepartmentsAccesses {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentsAccesses", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads one fixed key. The getter does not check whether any change took place; it only
        /// returns the stored text for this key.
        /// </summary>
        public static string DepartmentsChangedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentsChangedSuccessfully", resourceCulture);
            }
        }
        
        public static string DepartmentsImport {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentsImport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PageView keys here and under Devices below are ordinary entries like the rest. The
        /// getter treats the suffix as plain characters of the key.
        /// </summary>
        public static string DepartmentsPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentsPageView", resourceCulture);
            }
        }
        
        public static string DepartmentsPanel {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentsPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorting ignores case, so DepartmentSuccessfullyAdded comes after DepartmentsPanel: the
        /// lowercase comparison of su against sp puts it later.
        /// </summary>
        public static string DepartmentSuccessfullyAdded {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string DepartmentSuccessfullyDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepartmentSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after the Department keys because, ignoring case, depas sorts after depar. The
        /// key is read exactly as written.
        /// </summary>
        public static string DepAssocWith {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DepAssocWith", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of three keys built on Dependence. DependenceNo and DependenceNumber are different
        /// literals, so they are different entries.
        /// </summary>
        public static string DependenceNo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DependenceNo", resourceCulture);
            }
        }
        
        public static string DependenceNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DependenceNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lowercase first letter and trailing 1 are both part of the key. It is a different entry
        /// from DependenceNumber, and the identifier differs only by case and a digit, which C#
        /// keeps distinct.
        /// </summary>
        public static string dependenceNumber1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("dependenceNumber1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Dependencies and Dependents, below, have their own keys, and the access-report key
        /// between them is a third separate lookup.
        /// </summary>
        public static string Dependencies {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Dependencies", resourceCulture);
            }
        }
        
        public static string DependenciesAccessReportPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DependenciesAccessReportPageView", resourceCulture);
            }
        }
        
        public static string Dependents {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Dependents", resourceCulture);
            }
        }
        
        /// <summary>
        /// Its key is distinct from DisassociateVisitor and Disassociation further down, despite
        /// the similar meaning the names suggest. Each is read from its own entry.
        /// </summary>
        public static string Desassociate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Desassociate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Underscores and lowercase letters in this identifier are carried into the key unchanged,
        /// so the entry must be named with the same underscores and case.
        /// </summary>
        public static string desc_grupo_profissional {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("desc_grupo_profissional", resourceCulture);
            }
        }
        
        /// <summary>
        /// Description and description1, which follows, are separate keys. The case of the first
        /// letter and the trailing digit both take part in choosing the entry.
        /// </summary>
        public static string Description {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase identifier is kept verbatim in the literal. Changing the property name to
        /// PascalCase would not change which entry is read, because the key lives only in the
        /// string.
        /// </summary>
        public static string description1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("description1", resourceCulture);
            }
        }
        
        public static string DescriptionOfHTML {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DescriptionOfHTML", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another single-key lookup. Sorting ignores case and descriptions comes before
        /// descriptiont, which places it ahead of DescriptionToAppearInDaysWithoutSchedule.
        /// </summary>
        public static string DescriptionService {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DescriptionService", resourceCulture);
            }
        }
        
        public static string DescriptionToAppearInDaysWithoutSchedule {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DescriptionToAppearInDaysWithoutSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled as the identifier is, and it differs from Deselect below by more than
        /// a suffix. Callers get the text for exactly this literal.
        /// </summary>
        public static string DeselctAll {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeselctAll", resourceCulture);
            }
        }
        
        public static string Deselect {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Deselect", resourceCulture);
            }
        }
        
        /// <summary>
        /// A prefixed variant of Deselect with its own entry. Nothing here falls back to Deselect
        /// when this key is absent.
        /// </summary>
        public static string DeselectHoliday {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeselectHoliday", resourceCulture);
            }
        }
        
        public static string Designation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Designation", resourceCulture);
            }
        }
        
        public static string Destination {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Destination", resourceCulture);
            }
        }
        
        /// <summary>
        /// DestinationFolderBackup and DestinationFolderSoft2 are two keys. The digit in the second
        /// is part of its name and is not derived from anything at runtime.
        /// </summary>
        public static string DestinationFolderBackup {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DestinationFolderBackup", resourceCulture);
            }
        }
        
        public static string DestinationFolderSoft2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DestinationFolderSoft2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Detail and Detail1 are separate keys, as are Details and Details1 below, which makes
        /// four distinct entries with closely matching names.
        /// </summary>
        public static string Detail {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Detail", resourceCulture);
            }
        }
        
        public static string Detail1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Detail1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorting ignores case, and the character 1 sorts before letters, so Detail1 comes before
        /// DetailedInformation in this sequence.
        /// </summary>
        public static string DetailedInformation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetailedInformation", resourceCulture);
            }
        }
        
        public static string DetailedOvertime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetailedOvertime", resourceCulture);
            }
        }
        
        public static string DetailOfHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetailOfHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plural key, separate from Detail. Ignoring case, details follows detailo, so this sits
        /// after DetailOfHours.
        /// </summary>
        public static string Details {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string Details1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Details1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-key lookup with no parameters. Any list of movements shown with this text is
        /// supplied by the caller.
        /// </summary>
        public static string DetailsMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetailsMovements", resourceCulture);
            }
        }
        
        public static string DetailsOfTheLocationsByCostCenter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetailsOfTheLocationsByCostCenter", resourceCulture);
            }
        }
        
        public static string DetailsOfTheSocialSecurityScheme {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetailsOfTheSocialSecurityScheme", resourceCulture);
            }
        }
        
        public static string DetailsTicketAccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetailsTicketAccess", resourceCulture);
            }
        }
        
        public static string DetailsToShow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetailsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps this identifier's wording and casing exactly, so the resource entry must
        /// be named the same way for the lookup to match.
        /// </summary>
        public static string DetalheIndividual {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetalheIndividual", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the rest, this getter only returns the stored text for its key. It does not inspect
        /// the browser or any request itself.
        /// </summary>
        public static string DetectedInternetExplorerWithoutCompatibilityModeActive {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DetectedInternetExplorerWithoutCompatibilityModeActive", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the Device group. Device and Devices, further down, are separate keys, and
        /// every suffixed Device entry is a lookup of its own.
        /// </summary>
        public static string Device {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Device", resourceCulture);
            }
        }
        
        public static string DeviceAddedToWork {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceAddedToWork", resourceCulture);
            }
        }
        
        public static string DeviceAssociatedZone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceAssociatedZone", resourceCulture);
            }
        }
        
        public static string DeviceBrand {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceBrand", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads one key. The getter does not open or test any connection; it only looks the key
        /// up.
        /// </summary>
        public static string DeviceComms {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceComms", resourceCulture);
            }
        }
        
        public static string DeviceDeletedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string DeviceModel {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceModel", resourceCulture);
            }
        }
        
        /// <summary>
        /// DeviceMovements, DeviceMovsDeleted, DevicesMovements and DevicesMovsPageView are four
        /// distinct keys. They differ by a plural s or a shortened word, so picking the wrong
        /// property returns a different entry.
        /// </summary>
        public static string DeviceMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceMovements", resourceCulture);
            }
        }
        
        public static string DeviceMovsDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceMovsDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// DeviceName and deviceName1, which follows, differ by the case of the first letter and a
        /// trailing digit. Both are distinct C# identifiers and distinct keys.
        /// </summary>
        public static string DeviceName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceName", resourceCulture);
            }
        }
        
        public static string deviceName1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("deviceName1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same pattern repeats for DeviceNumber and deviceNumber1, and again for
        /// DevicePrivilege and devicePrivilege1: two entries each, matched by exact literal.
        /// </summary>
        public static string DeviceNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceNumber", resourceCulture);
            }
        }
        
        public static string deviceNumber1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("deviceNumber1", resourceCulture);
            }
        }
        
        public static string DeviceOptions {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-key lookup. The getter changes nothing on any device; it only returns stored
        /// text.
        /// </summary>
        public static string DevicePassChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicePassChanged", resourceCulture);
            }
        }
        
        public static string DevicePrivilege {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicePrivilege", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lowercase, digit-suffixed companion of DevicePrivilege with its own entry. Editing the
        /// DevicePrivilege text leaves this one untouched.
        /// </summary>
        public static string devicePrivilege1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("devicePrivilege1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plural key begins a run of Devices entries. Because sorting ignores case, singular
        /// Device keys such as DeviceSearchPageView, DeviceStart and DeviceSynchronization are
        /// mixed in among them.
        /// </summary>
        public static string Devices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Devices", resourceCulture);
            }
        }
        
        public static string DevicesAccesses {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesAccesses", resourceCulture);
            }
        }
        
        public static string DevicesByLocations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesByLocations", resourceCulture);
            }
        }
        
        public static string DevicesClients {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesClients", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed here because, ignoring case, devicese comes after devicesc and before devicesem.
        /// It is a singular Device key despite appearing between plural ones.
        /// </summary>
        public static string DeviceSearchPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceSearchPageView", resourceCulture);
            }
        }
        
        public static string DevicesEmployees {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesEmployees", resourceCulture);
            }
        }
        
        public static string DevicesEmployeesPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesEmployeesPageView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads one fixed key. The getter does not count or check imported items; it only looks up
        /// text.
        /// </summary>
        public static string DevicesImportedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesImportedSuccessfully", resourceCulture);
            }
        }
        
        public static string DevicesInTheLocation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesInTheLocation", resourceCulture);
            }
        }
        
        public static string DevicesMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesMovements", resourceCulture);
            }
        }
        
        public static string DevicesMovsPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesMovsPageView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits among the plural keys for the same reason: devicest sorts after devicesm and before
        /// devicesti when case is ignored.
        /// </summary>
        public static string DeviceStart {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceStart", resourceCulture);
            }
        }
        
        public static string DevicesTimeRestrictPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesTimeRestrictPageView", resourceCulture);
            }
        }
        
        /// <summary>
        /// DeviceSuccessfullyAdded and DevicesUsers, which follows, share a lowercase prefix up to
        /// devicesu, so the sort places them next to each other.
        /// </summary>
        public static string DeviceSuccessfullyAdded {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string DevicesUsers {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesUsers", resourceCulture);
            }
        }
        
        public static string DevicesVisitors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesVisitors", resourceCulture);
            }
        }
        
        public static string DevicesVisitorsPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesVisitorsPageView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ignoring case, devicesy sorts after devicesv and before devicesz, which puts this
        /// singular Device key among the plural ones.
        /// </summary>
        public static string DeviceSynchronization {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceSynchronization", resourceCulture);
            }
        }
        
        public static string DevicesZoneNotActive {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DevicesZoneNotActive", resourceCulture);
            }
        }
        
        public static string DeviceUpdateStatus {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceUpdateStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the Device group, since deviceu sorts after every devices prefix. Its key is
        /// read as written.
        /// </summary>
        public static string DeviceUsersDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DeviceUsersDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Diference and Diferential share a prefix but have separate entries. Sorting puts them
        /// before the Different keys because a single f is compared against ff.
        /// </summary>
        public static string Diference {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Diference", resourceCulture);
            }
        }
        
        public static string Diferential {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Diferential", resourceCulture);
            }
        }
        
        public static string DifferentColorsWhenMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DifferentColorsWhenMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// Its key differs from difPackageHours below in wording. The two are separate entries, and
        /// the property chosen decides which text comes back.
        /// </summary>
        public static string differentPackageHoursConfigurations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("differentPackageHoursConfigurations", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long and short forms, differentParameters here and difParameters below, are two keys.
        /// The getters do not link or alias them.
        /// </summary>
        public static string differentParameters {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("differentParameters", resourceCulture);
            }
        }
        
        public static string DifferentTenantImpersonationErrorMessage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DifferentTenantImpersonationErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// DiffOfHours sorts after the Different keys because, ignoring case, diffo comes after
        /// differ.
        /// </summary>
        public static string DiffOfHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiffOfHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shortened key kept in lowercase as written. The lookup does not consult
        /// differentPackageHoursConfigurations if this key is absent.
        /// </summary>
        public static string difPackageHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("difPackageHours", resourceCulture);
            }
        }
        
        public static string difParameters {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("difParameters", resourceCulture);
            }
        }
        
        public static string DigitizingFirstEntry {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DigitizingFirstEntry", resourceCulture);
            }
        }
        
        public static string Dinner {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Dinner", resourceCulture);
            }
        }
        
        /// <summary>
        /// Disable, Disable1 and DisableF are three keys. The trailing 1 and F are plain characters
        /// of the key; 1 sorts before F, which gives this order.
        /// </summary>
        public static string Disable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }
        
        public static string Disable1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Disable1", resourceCulture);
            }
        }
        
        public static string DisableF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisableF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-key lookup. Reading it does not change any setting.
        /// </summary>
        public static string DisableIntradayNormalOpenTimeZone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisableIntradayNormalOpenTimeZone", resourceCulture);
            }
        }
        
        public static string DisableRecurringPayments {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisableRecurringPayments", resourceCulture);
            }
        }
        
        public static string DisableVisitors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisableVisitors", resourceCulture);
            }
        }
        
        public static string Disapprove {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Disapprove", resourceCulture);
            }
        }
        
        public static string Disapproved {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Disapproved", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in this identifier are kept in the key as literal characters. The getter
        /// passes no values to fill in, so any values meant to go with the text must be supplied by
        /// the caller.
        /// </summary>
        public static string DisapprovedVacationsOfTheYear1ForTheEmployee0 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisapprovedVacationsOfTheYear1ForTheEmployee0", resourceCulture);
            }
        }
        
        public static string DisassociateVisitor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisassociateVisitor", resourceCulture);
            }
        }
        
        public static string Disassociation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Disassociation", resourceCulture);
            }
        }
        
        public static string DisassociationMadeSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisassociationMadeSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ignoring case, DisCard sorts after the Disa keys and before DischargeCard, because a
        /// comes before h after disc. It is a separate key from Discount below.
        /// </summary>
        public static string DisCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisCard", resourceCulture);
            }
        }
        
        public static string DischargeCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DischargeCard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Disconnect, DisconnectDeviceConnection, Disconnected and DisconnectManualDevice are
        /// separate entries. The ordering follows d, e and m after the shared prefix.
        /// </summary>
        public static string Disconnect {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Disconnect", resourceCulture);
            }
        }
        
        public static string DisconnectDeviceConnection {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisconnectDeviceConnection", resourceCulture);
            }
        }
        
        public static string Disconnected {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        public static string DisconnectManualDevice {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DisconnectManualDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plain Discount key. The longer Discount and Discounting keys that follow are separate
        /// entries, and none is read from this one.
        /// </summary>
        public static string Discount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }
        
        public static string DiscountHoursPrev {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountHoursPrev", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the Info key after it make a pair. The getters return them independently,
        /// so a screen that shows both must read both properties.
        /// </summary>
        public static string DiscountingAbsentFromExpectedHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountingAbsentFromExpectedHours", resourceCulture);
            }
        }
        
        public static string DiscountingAbsentFromExpectedHoursInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountingAbsentFromExpectedHoursInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another key with a matching Info key. Nothing enforces that both entries exist; each
        /// getter returns whatever GetString yields for its own literal.
        /// </summary>
        public static string DiscountingOneHourDinner {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountingOneHourDinner", resourceCulture);
            }
        }
        
        public static string DiscountingOneHourDinnerInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountingOneHourDinnerInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorted after DiscountingOneHourDinnerInfo because, ignoring case, discountins comes
        /// after discounting. The key is read exactly as written.
        /// </summary>
        public static string DiscountInSalary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountInSalary", resourceCulture);
            }
        }
        
        public static string DiscountMealSubsidy {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountMealSubsidy", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 20h in the identifier is part of the key string and is used only as key text. The
        /// getter derives no value from it.
        /// </summary>
        public static string DiscountOneHourDinnerOfOvertimeAfter20h {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountOneHourDinnerOfOvertimeAfter20h", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last key pair in this sequence. It differs from the Info key after it only by that
        /// suffix, so both entries have to be named exactly as these literals for the lookups to
        /// match.
        /// </summary>
        public static string DiscountPackageHoursIfEffectiveWorkLessExpected {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountPackageHoursIfEffectiveWorkLessExpected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Companion Info lookup for the preceding property. Like every getter here it performs a
        /// fresh GetString call with the current resourceCulture value on each read.
        /// </summary>
        public static string DiscountPackageHoursIfEffectiveWorkLessExpectedInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("DiscountPackageHoursIfEffectiveWorkLessExpectedInfo", resourceCulture);
            }
        }
    }
}
