/*
 * Exposes a run of resource strings as static, read-only properties of Resx, one property per
 * resource key. Every getter passes its own key literal and the resourceCulture value to
 * ResourceManager.GetString and hands the result straight back, so each read is a fresh lookup
 * against whatever culture is set at that moment. None of these members store anything, so they
 * can be read in any order and any number of times. The keys run in alphabetical order, ignoring
 * case, from SynchronizationCompletedImportedS to
 * TheBackupsSpecificPathDoesNotExistPleaseSelectAnotherPath, and nothing here depends on that
 * order.
 */
#pragma warning disable CS1591

namespace ObdeTor.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        /// There is no setter and no backing field, so callers can only read this property and each
        /// read runs the getter again. Resx is partial, so the property name must be unique across
        /// the whole class or compilation fails. The trailing capital S belongs to both the
        /// property name and the key literal, and both must stay exactly as written for the lookup
        /// to reach the same entry.
        /// </summary>
        public static string SynchronizationCompletedImportedS {
            // NoInlining tells the JIT compiler to keep this getter as a separate call instead of
            // copying its body into callers. The global:: prefix starts name lookup at the global
            // namespace, so a local namespace or type called System cannot capture the attribute
            // name.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The lookup goes by the string literal and not by the property name. Renaming the
                // property alone keeps it reading the same entry, while editing the literal alone
                // points it at a different entry. The getter adds no check or fallback, so
                // whatever GetString returns reaches the caller unchanged.
                return ResourceManager.GetString("SynchronizationCompletedImportedS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and SynchronizationPerformedWithoutSuccess further down are separate entries.
        /// Each getter reads only its own key, so editing the text of one never changes the other.
        /// </summary>
        public static string SynchronizationCompletedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The result is not cached here, so a caller that reads this inside a loop repeats
                // the lookup on every pass.
                return ResourceManager.GetString("SynchronizationCompletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// SynchronizationOfMovements, SynchronizingMovements and
        /// SynchronizeTheMovementsOfEmployees are three different keys despite the similar wording.
        /// Pick the one whose literal matches the intended entry.
        /// </summary>
        public static string SynchronizationOfMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Because resourceCulture is read at call time, reading this before and after the
                // culture changes can return two different strings.
                return ResourceManager.GetString("SynchronizationOfMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property is static, so it is reached as Resx.SynchronizationPerformedWithoutSuccess
        /// with no instance of Resx.
        /// </summary>
        public static string SynchronizationPerformedWithoutSuccess {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizationPerformedWithoutSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literals for Synchronize and Synchronized differ only by a final d. Keys are plain
        /// strings that the compiler never checks, so a slip there quietly reads the neighbouring
        /// entry instead of failing to build.
        /// </summary>
        public static string Synchronize {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Synchronize", resourceCulture);
            }
        }
        
        /// <summary>
        /// This reads the key "Synchronized" as its own entry; it is not derived from Synchronize
        /// by appending text.
        /// </summary>
        public static string Synchronized {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Synchronized", resourceCulture);
            }
        }
        
        /// <summary>
        /// SynchronizedClockSuccessfully and SynchronizeHoursOnTheDevices are separate keys, and
        /// each getter reaches only its own.
        /// </summary>
        public static string SynchronizedClockSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizedClockSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns exactly what the lookup yields for "SynchronizedUsers" under the
        /// current resourceCulture.
        /// </summary>
        public static string SynchronizedUsers {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizedUsers", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every member here, the key literal on the return line is the only link between
        /// this property and its stored text.
        /// </summary>
        public static string SynchronizeHoursOnTheDevices {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizeHoursOnTheDevices", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and key are the same long identifier. Shortening the property name is
        /// harmless, but the literal must stay character for character identical to the stored
        /// entry name, or the getter reads a different key.
        /// </summary>
        public static string SynchronizeImportedDataWithExistentDataInApplicationIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrDuplicateTheseMovementsAreIgnored {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The long literal is matched as a whole key, so a dropped or changed letter
                // anywhere in it makes the getter look up a different entry.
                return ResourceManager.GetString("SynchronizeImportedDataWithExistentDataInApplicationIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrDuplicateTheseMovementsAreIgnored", resourceCulture);
            }
        }
        
        /// <summary>
        /// SynchronizeMovementsTime and SynchronizeTime, further down, are different keys; one name
        /// containing the other's words does not make them share text.
        /// </summary>
        public static string SynchronizeMovementsTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizeMovementsTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// This reads the key "SynchronizeSchedule" through the same per-call lookup as its
        /// neighbours.
        /// </summary>
        public static string SynchronizeSchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizeSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the key literal differs from the getters around it; the attribute, the lookup call
        /// and the culture argument are identical.
        /// </summary>
        public static string SynchronizeTheMovementsOfEmployees {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizeTheMovementsOfEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        /// "SynchronizeTime" is looked up as a whole key, separate from SynchronizeMovementsTime
        /// above.
        /// </summary>
        public static string SynchronizeTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizeTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// SynchronizingMovements is a distinct entry from SynchronizationOfMovements, though the
        /// two names are close.
        /// </summary>
        public static string SynchronizingMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SynchronizingMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// SyncNewDataDevices sorts after SynchronizingMovements because the listing ignores case:
        /// "synch" comes before "syncn". An ordinal, case-sensitive sort would put this entry
        /// first, since a capital N sorts before a lowercase h.
        /// </summary>
        public static string SyncNewDataDevices {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SyncNewDataDevices", resourceCulture);
            }
        }
        
        /// <summary>
        /// SyncTasksDevices is a prefix of SyncTasksDevicesChecked. Lookup uses the whole key, so
        /// this getter never matches the longer entry.
        /// </summary>
        public static string SyncTasksDevices {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SyncTasksDevices", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads its own entry "SyncTasksDevicesChecked", which is independent of SyncTasksDevices.
        /// </summary>
        public static string SyncTasksDevicesChecked {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SyncTasksDevicesChecked", resourceCulture);
            }
        }
        
        /// <summary>
        /// SystemAuditAction begins a run of SystemAudit keys. Nothing in this code maps any value
        /// to these properties, so each caller picks the property it needs by name.
        /// </summary>
        public static string SystemAuditAction {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditAction", resourceCulture);
            }
        }
        
        /// <summary>
        /// SystemAuditAppClose and SystemAuditAppStart are separate keys with their own getters.
        /// </summary>
        public static string SystemAuditAppClose {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditAppClose", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key here is "SystemAuditAppStart", matched exactly as written.
        /// </summary>
        public static string SystemAuditAppStart {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditAppStart", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Create, Delete, Read and Update audit keys below follow the same per-key lookup, and
        /// none of them falls back to another.
        /// </summary>
        public static string SystemAuditCreate {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditCreate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "SystemAuditDelete" entry.
        /// </summary>
        public static string SystemAuditDelete {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditDelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "SystemAuditRead" entry.
        /// </summary>
        public static string SystemAuditRead {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditRead", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "SystemAuditUpdate" entry.
        /// </summary>
        public static string SystemAuditUpdate {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        /// SystemAuditUserLogin is a prefix of SystemAuditUserLoginError. The two are separate
        /// keys, and whole-key lookup keeps them apart.
        /// </summary>
        public static string SystemAuditUserLogin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditUserLogin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "SystemAuditUserLoginError", which is independent of the plain login key above.
        /// </summary>
        public static string SystemAuditUserLoginError {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditUserLoginError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "SystemAuditUserLogout", the last of the SystemAudit run.
        /// </summary>
        public static string SystemAuditUserLogout {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemAuditUserLogout", resourceCulture);
            }
        }
        
        /// <summary>
        /// SystemInformation and SystemStartup are separate keys that sit after the SystemAudit run
        /// in case-insensitive order.
        /// </summary>
        public static string SystemInformation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "SystemStartup" entry under the current resourceCulture.
        /// </summary>
        public static string SystemStartup {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("SystemStartup", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TabButtons" entry.
        /// </summary>
        public static string TabButtons {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TabButtons", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is named Table and is a string. Inside Resx, an unqualified Table in an
        /// expression binds to this property.
        /// </summary>
        public static string Table {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TakePhoto" entry.
        /// </summary>
        public static string TakePhoto {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TakePhoto", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TargetLanguage" entry. Like every getter here, it takes the culture from
        /// resourceCulture and not from any argument.
        /// </summary>
        public static string TargetLanguage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TargetLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TargetUserNotFoundProbablyDeleted" entry.
        /// </summary>
        public static string TargetUserNotFoundProbablyDeleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TargetUserNotFoundProbablyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TargetValue" entry.
        /// </summary>
        public static string TargetValue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TargetValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Inside Resx, an expression such as Task.Run binds to this string property rather than to
        /// the System.Threading.Tasks type, so code there that needs the type must write its full
        /// name.
        /// </summary>
        public static string Task {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Task", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaskAddedSuccessfully, TaskCompletedSuccessfully and TaskUpdateSuccessfully are three
        /// separate keys, each read only by its own getter.
        /// </summary>
        public static string TaskAddedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskAddedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaskChanged and TaskCreated are distinct entries.
        /// </summary>
        public static string TaskChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskChanged", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaskCode" entry.
        /// </summary>
        public static string TaskCode {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaskCompletedSuccessfully" entry.
        /// </summary>
        public static string TaskCompletedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskCompletedSuccessfully", resourceCulture);
            }
        }
        
        public static string TaskCreated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskCreated", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaskFromDevice here and TaskSendToDevice further down are separate keys.
        /// </summary>
        public static string TaskFromDevice {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskFromDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaskIndex" entry, which is separate from the lower-case taskManagementIndex
        /// keys below.
        /// </summary>
        public static string TaskIndex {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskIndex", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaskManagement is a prefix of several keys that follow. Lookup matches whole keys only,
        /// so this getter returns just the "TaskManagement" entry.
        /// </summary>
        public static string TaskManagement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskManagement", resourceCulture);
            }
        }
        
        public static string TaskManagementCodes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskManagementCodes", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and its key start with a lowercase t, and the literal matches that
        /// exactly. It sits between TaskManagementCodes and TaskManagementListing because the
        /// listing ignores case.
        /// </summary>
        public static string taskManagementDifferentValue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("taskManagementDifferentValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lower-case key like the one above. The literal, not the property name, decides which
        /// entry is read.
        /// </summary>
        public static string taskManagementIndexType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("taskManagementIndexType", resourceCulture);
            }
        }
        
        /// <summary>
        /// taskManagementIndexValue and taskManagementIndexType differ only in their last word and
        /// are separate entries.
        /// </summary>
        public static string taskManagementIndexValue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("taskManagementIndexValue", resourceCulture);
            }
        }
        
        public static string TaskManagementListing {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskManagementListing", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaskManagementProfile and its SuccessfullyAdded, Deleted and Updated variants are four
        /// distinct keys.
        /// </summary>
        public static string TaskManagementProfile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskManagementProfile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaskManagementProfileSuccessfullyAdded" entry.
        /// </summary>
        public static string TaskManagementProfileSuccessfullyAdded {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskManagementProfileSuccessfullyAdded", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaskManagementProfileSuccessfullyDeleted" entry.
        /// </summary>
        public static string TaskManagementProfileSuccessfullyDeleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskManagementProfileSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaskManagementProfileSuccessfullyUpdated" entry.
        /// </summary>
        public static string TaskManagementProfileSuccessfullyUpdated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskManagementProfileSuccessfullyUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaskName" entry.
        /// </summary>
        public static string TaskName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaskNotInZone" entry.
        /// </summary>
        public static string TaskNotInZone {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskNotInZone", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tasks is a separate key from Task, even though the names differ only by a final s.
        /// </summary>
        public static string Tasks {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Tasks", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaskSendToDevice comes before TasksPanel because, ignoring case, "tasksend" sorts before
        /// "taskspanel".
        /// </summary>
        public static string TaskSendToDevice {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskSendToDevice", resourceCulture);
            }
        }
        
        public static string TasksPanel {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TasksPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// TasksSuccess and TasksSuccess2 are two separate entries. The trailing digit is part of
        /// the key, and neither getter falls back to the other.
        /// </summary>
        public static string TasksSuccess {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TasksSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "TasksSuccess2", which is independent of TasksSuccess.
        /// </summary>
        public static string TasksSuccess2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TasksSuccess2", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaskStart sorts after TasksSuccess2 because, ignoring case, "taskst" comes after
        /// "taskss".
        /// </summary>
        public static string TaskStart {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskStart", resourceCulture);
            }
        }
        
        public static string TaskUpdateSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaskUpdateSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key "Tax_VatNo". This entry sorts before Tax0Dependents
        /// because the ordering puts the underscore ahead of digits.
        /// </summary>
        public static string Tax_VatNo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Tax_VatNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit in Tax0Dependents is part of both the identifier and the key. C# allows digits
        /// inside an identifier but not at its start.
        /// </summary>
        public static string Tax0Dependents {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Tax0Dependents", resourceCulture);
            }
        }
        
        public static string TaxNumber {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaxNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaxNumberAlreadyExistsEmployeeDuplicated and TaxNumberExistsDuplicateUser are different
        /// keys, so each caller gets only the text stored under the literal its getter names.
        /// </summary>
        public static string TaxNumberAlreadyExistsEmployeeDuplicated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaxNumberAlreadyExistsEmployeeDuplicated", resourceCulture);
            }
        }
        
        public static string TaxNumberExistsDuplicateUser {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaxNumberExistsDuplicateUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// Taxpayer and TaxpayersNumber are separate entries.
        /// </summary>
        public static string Taxpayer {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Taxpayer", resourceCulture);
            }
        }
        
        public static string TaxpayersNumber {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaxpayersNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TaxTable" entry.
        /// </summary>
        public static string TaxTable {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TaxTable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TcpConfigurations" entry.
        /// </summary>
        public static string TcpConfigurations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TcpConfigurations", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TeamClasses" entry.
        /// </summary>
        public static string TeamClasses {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TeamClasses", resourceCulture);
            }
        }
        
        /// <summary>
        /// Telework is a prefix of TeleworkUsersOnline, and whole-key lookup keeps the two apart.
        /// </summary>
        public static string Telework {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Telework", resourceCulture);
            }
        }
        
        public static string TeleworkUsersOnline {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TeleworkUsersOnline", resourceCulture);
            }
        }
        
        /// <summary>
        /// Temperature, TemperatureDashboard and TemperatureReport each have their own key.
        /// </summary>
        public static string Temperature {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Temperature", resourceCulture);
            }
        }
        
        public static string TemperatureDashboard {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TemperatureDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PageView variants of the dashboard and report keys are separate entries from their
        /// base keys.
        /// </summary>
        public static string TemperatureDashboardPageView {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TemperatureDashboardPageView", resourceCulture);
            }
        }
        
        public static string TemperatureReport {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TemperatureReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "TemperatureReportPageView", which is independent of TemperatureReport.
        /// </summary>
        public static string TemperatureReportPageView {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TemperatureReportPageView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Template and Templates differ only by a final s in both name and key, so a slip in the
        /// literal silently reads the other entry.
        /// </summary>
        public static string Template {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Template", resourceCulture);
            }
        }
        
        /// <summary>
        /// TemplateLocation and TemplatePrinting are distinct keys.
        /// </summary>
        public static string TemplateLocation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TemplateLocation", resourceCulture);
            }
        }
        
        public static string TemplatePrinting {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TemplatePrinting", resourceCulture);
            }
        }
        
        public static string Templates {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "Temporal" entry.
        /// </summary>
        public static string Temporal {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Temporal", resourceCulture);
            }
        }
        
        /// <summary>
        /// TenancyCodeName, TenancyName and TenancyNameRequired are three keys, and lookup never
        /// strips a suffix to reach a shorter one.
        /// </summary>
        public static string TenancyCodeName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenancyCodeName", resourceCulture);
            }
        }
        
        public static string TenancyName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenancyName", resourceCulture);
            }
        }
        
        public static string TenancyNameRequired {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenancyNameRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TenantDatabaseConnectionStringChangeWarningMessage" entry. The getter only
        /// returns text; it touches no connection string itself.
        /// </summary>
        public static string TenantDatabaseConnectionStringChangeWarningMessage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantDatabaseConnectionStringChangeWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TenantDeleteWarningMessage" entry.
        /// </summary>
        public static string TenantDeleteWarningMessage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantDeleteWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TenantEditionIsNotAssigned" entry.
        /// </summary>
        public static string TenantEditionIsNotAssigned {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantEditionIsNotAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal ends in _0_ exactly as the property name does. The getter returns the
        /// stored string as is, with no formatting applied.
        /// </summary>
        public static string TenantIdIsNotActive_0_ {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantIdIsNotActive_0_", resourceCulture);
            }
        }
        
        public static string TenantInformations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantInformations", resourceCulture);
            }
        }
        
        /// <summary>
        /// TenantIsNotActive is a separate key from TenantIdIsNotActive_0_ above.
        /// </summary>
        public static string TenantIsNotActive {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantIsNotActive", resourceCulture);
            }
        }
        
        public static string TenantManagement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantManagement", resourceCulture);
            }
        }
        
        public static string TenantName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantName", resourceCulture);
            }
        }
        
        /// <summary>
        /// TenantName_Regex_Description sorts before TenantNameCanNotBeEmpty because the ordering
        /// puts the underscore ahead of letters. Both underscores are part of the key.
        /// </summary>
        public static string TenantName_Regex_Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantName_Regex_Description", resourceCulture);
            }
        }
        
        public static string TenantNameCanNotBeEmpty {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantNameCanNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TenantNameOrTenancyCode" entry.
        /// </summary>
        public static string TenantNameOrTenancyCode {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantNameOrTenancyCode", resourceCulture);
            }
        }
        
        public static string TenantRegistrationLoginInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantRegistrationLoginInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tenants is distinct from TenantName and the other longer keys that start with "Tenant".
        /// </summary>
        public static string Tenants {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Tenants", resourceCulture);
            }
        }
        
        public static string TenantsCannotCreateLanguage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantsCannotCreateLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        /// TenantSelection and TenantSelection_Detail are separate entries. The underscore suffix
        /// does not tie the second to the first in any way.
        /// </summary>
        public static string TenantSelection {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantSelection", resourceCulture);
            }
        }
        
        public static string TenantSelection_Detail {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantSelection_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TenantsHeaderInfo" entry.
        /// </summary>
        public static string TenantsHeaderInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantsHeaderInfo", resourceCulture);
            }
        }
        
        public static string TenantSignUp {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantSignUp", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TenantsMovedToEditionNotificationMessage" entry.
        /// </summary>
        public static string TenantsMovedToEditionNotificationMessage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantsMovedToEditionNotificationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HostChat and TenantChat feature keys come in threes: a base key plus ForReceiver and
        /// ForSender variants. Each of the six is looked up on its own.
        /// </summary>
        public static string TenantToHostChatFeature {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantToHostChatFeature", resourceCulture);
            }
        }
        
        public static string TenantToHostChatFeatureIsNotEnabledForReceiver {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantToHostChatFeatureIsNotEnabledForReceiver", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ForReceiver and ForSender literals differ only in their last word, so a caller
        /// choosing between them must pick the property whose literal names the intended side.
        /// </summary>
        public static string TenantToHostChatFeatureIsNotEnabledForSender {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantToHostChatFeatureIsNotEnabledForSender", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TenantToTenant keys mirror the TenantToHost keys above but are entirely separate
        /// entries.
        /// </summary>
        public static string TenantToTenantChatFeature {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantToTenantChatFeature", resourceCulture);
            }
        }
        
        public static string TenantToTenantChatFeatureIsNotEnabledForReceiver {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantToTenantChatFeatureIsNotEnabledForReceiver", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "TenantToTenantChatFeatureIsNotEnabledForSender", the last of the chat feature
        /// keys.
        /// </summary>
        public static string TenantToTenantChatFeatureIsNotEnabledForSender {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TenantToTenantChatFeatureIsNotEnabledForSender", resourceCulture);
            }
        }
        
        /// <summary>
        /// Terminal and Terminal3 are separate keys. The digit is part of the second literal and is
        /// not an index into the first.
        /// </summary>
        public static string Terminal {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Terminal", resourceCulture);
            }
        }
        
        public static string Terminal3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Terminal3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TerminalAddedSuccessfullyDoYouWantAddMoreTerminals" entry. The getter returns
        /// only text and takes no part in any prompt.
        /// </summary>
        public static string TerminalAddedSuccessfullyDoYouWantAddMoreTerminals {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TerminalAddedSuccessfullyDoYouWantAddMoreTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TerminalType" entry.
        /// </summary>
        public static string TerminalType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TerminalType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property named Test is a plain string accessor like the others, and its key is the
        /// literal "Test".
        /// </summary>
        public static string Test {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        /// <summary>
        /// TestCheckFeature and TestCheckFeature2 are two entries, and the trailing 2 is part of
        /// the second key.
        /// </summary>
        public static string TestCheckFeature {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestCheckFeature", resourceCulture);
            }
        }
        
        public static string TestCheckFeature2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestCheckFeature2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TestConnectionToTheTerminalUsingTheDataEntered" entry. The getter opens no
        /// connection; it only looks up text.
        /// </summary>
        public static string TestConnectionToTheTerminalUsingTheDataEntered {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestConnectionToTheTerminalUsingTheDataEntered", resourceCulture);
            }
        }
        
        /// <summary>
        /// TestEmail_Body and TestEmail_Subject are separate keys that share a prefix before the
        /// underscore. Each getter reads only its own.
        /// </summary>
        public static string TestEmail_Body {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestEmail_Body", resourceCulture);
            }
        }
        
        public static string TestEmail_Subject {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestEmail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        /// TestEmailSentSuccessfully and TestEmailSettingsHeader are distinct entries.
        /// </summary>
        public static string TestEmailSentSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestEmailSentSuccessfully", resourceCulture);
            }
        }
        
        public static string TestEmailSettingsHeader {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestEmailSettingsHeader", resourceCulture);
            }
        }
        
        public static string TestEticadataBD {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestEticadataBD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TestSendEmails" entry.
        /// </summary>
        public static string TestSendEmails {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TestSendEmails", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is named Text and returns the entry under the key "Text". Inside Resx, an
        /// unqualified Text in an expression binds here.
        /// </summary>
        public static string Text {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string TextColor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TextColor", resourceCulture);
            }
        }
        
        /// <summary>
        /// TextColor and TextColor1 are separate keys, so the trailing 1 selects a different entry
        /// rather than a variant of the same one.
        /// </summary>
        public static string TextColor1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TextColor1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TextColorWhenMovements" entry.
        /// </summary>
        public static string TextColorWhenMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TextColorWhenMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TextFile" entry.
        /// </summary>
        public static string TextFile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TextFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// ThanksForYourInput and ThankYou are separate keys, with ThanksForYourInput listed first
        /// because "thanks" sorts before "thanky".
        /// </summary>
        public static string ThanksForYourInput {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ThanksForYourInput", resourceCulture);
            }
        }
        
        public static string ThankYou {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ThankYou", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheAbsenceHasBeenSuccessfullyUpdated and TheAbsenceOfTheEmployeeWithTheNumber are
        /// distinct entries.
        /// </summary>
        public static string TheAbsenceHasBeenSuccessfullyUpdated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheAbsenceHasBeenSuccessfullyUpdated", resourceCulture);
            }
        }
        
        public static string TheAbsenceOfTheEmployeeWithTheNumber {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheAbsenceOfTheEmployeeWithTheNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the long key on its return line. The literal must keep every letter of the stored
        /// entry name, including its repeated "ActualHours".
        /// </summary>
        public static string TheActualHoursOfWorkAreDifferentFromIntroducedDoYouWantUpdateThemActualHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheActualHoursOfWorkAreDifferentFromIntroducedDoYouWantUpdateThemActualHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TheAmountOfUpdatesIsOverContactTheManufacturerForFurtherUpdates" entry.
        /// </summary>
        public static string TheAmountOfUpdatesIsOverContactTheManufacturerForFurtherUpdates {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheAmountOfUpdatesIsOverContactTheManufacturerForFurtherUpdates", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TheApplicationIsAlreadyRunning" entry. The getter performs no check of its
        /// own and only returns text.
        /// </summary>
        public static string TheApplicationIsAlreadyRunning {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheApplicationIsAlreadyRunning", resourceCulture);
            }
        }
        
        public static string TheApplicationIsConnectedToAccessMonitor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheApplicationIsConnectedToAccessMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IsConnected and IsNotConnect keys are separate entries. The literal spelling
        /// "IsNotConnect", without "ed", must match the stored key exactly.
        /// </summary>
        public static string TheApplicationIsConnectedToTheDatabase {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheApplicationIsConnectedToTheDatabase", resourceCulture);
            }
        }
        
        public static string TheApplicationIsNotConnectToAccessMonitor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheApplicationIsNotConnectToAccessMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the long key on its return line through the same per-call lookup as every other
        /// getter.
        /// </summary>
        public static string TheApplicationIsOptimizedForInternetExplorerWeApologizeForAnyInconvenience {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheApplicationIsOptimizedForInternetExplorerWeApologizeForAnyInconvenience", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "TheApplicationWillContinueToRunUntilTerminated" entry.
        /// </summary>
        public static string TheApplicationWillContinueToRunUntilTerminated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheApplicationWillContinueToRunUntilTerminated", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheBackupFileDoesNotExist and TheBackupsSpecificPathDoesNotExistPleaseSelectAnotherPath
        /// are separate keys. The getters only return messages and do not touch the file system.
        /// </summary>
        public static string TheBackupFileDoesNotExist {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("TheBackupFileDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last accessor in the alphabetical run. A new key that sorts after it goes below this
        /// property.
        /// </summary>
        public static string TheBackupsSpecificPathDoesNotExistPleaseSelectAnotherPath {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As with every getter here, the text comes from GetString with this literal and
                // the current resourceCulture, and it is returned without caching or checking.
                return ResourceManager.GetString("TheBackupsSpecificPathDoesNotExistPleaseSelectAnotherPath", resourceCulture);
            }
        }
    }
}
