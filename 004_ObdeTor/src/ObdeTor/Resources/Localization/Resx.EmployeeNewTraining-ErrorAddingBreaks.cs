namespace ObdeTor.Resources.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to New training.
        /// </summary>
        public static string EmployeeNewTraining {
            // NoInlining keeps this getter a separate method that the JIT never inlines into its
            // callers. Every property in this class carries the same attribute, and a new property
            // should copy it to stay consistent.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text is read on every access and this getter keeps no copy. If the UI
                // culture changes between two reads, one screen can show two languages. If
                // resourceCulture is null, ResourceManager resolves the culture from the calling
                // thread's CurrentUICulture at the moment of the call.
                return ResourceManager.GetString("EmployeeNewTraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New vacations.
        /// </summary>
        public static string EmployeeNewVacations {
            // The key string passed to GetString, not the property name, selects the entry.
            // Renaming the property alone keeps it working. Changing the key requires the same
            // change in every resource file, or the lookup returns null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // With a culture-specific entry missing, ResourceManager falls back through parent
                // cultures to the neutral resources. A partial translation therefore shows English
                // text for the missing keys rather than failing.
                return ResourceManager.GetString("EmployeeNewVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacation time is not permitted..
        /// </summary>
        public static string EmployeeNewVacationsNotPermited {
            // The property name and the key are spelled identically. Any change to the spelling
            // has to be made in both places and in every culture's resource file, or the lookup
            // misses.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeNewVacationsNotPermited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assing new access control zone to employee..
        /// </summary>
        public static string EmployeeNewZone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeNewZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string EmployeeNo {
            // The English text is the single word "No". Because the key is distinct, it can
            // translate differently from other yes/no texts elsewhere.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee doesn&apos;t have active schedule according to the selected date.
        /// </summary>
        public static string EmployeeNotSummerSchedule {
            // The key name and its English text differ in meaning. Callers are tied to the key,
            // and only the text decides what the user reads.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeNotSummerSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee number.
        /// </summary>
        public static string EmployeeNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee #.
        /// </summary>
        public static string EmployeeNumber1 {
            // EmployeeNumber1 and EmployeeNumber are separate keys with different English texts
            // ("Employee #" and "Employee number"). Swapping the two changes the wording shown,
            // not behaviour.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeNumber1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee number already registered..
        /// </summary>
        public static string EmployeeNumberAlreadyExists {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a user-facing message only. No check for an existing number happens in
                // this getter; it just returns the text.
                return ResourceManager.GetString("EmployeeNumberAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee number from alert.
        /// </summary>
        public static string EmployeeNumberFromDevice {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key says "FromDevice" while the English text says "from alert". Translators
                // work from the text, and callers from the key.
                return ResourceManager.GetString("EmployeeNumberFromDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee parameters.
        /// </summary>
        public static string EmployeeParameters {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Now active.
        /// </summary>
        public static string EmployeePassedActiveState {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeePassedActiveState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of service.
        /// </summary>
        public static string EmployeePassedStateDisable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeePassedStateDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percentage.
        /// </summary>
        public static string EmployeePerc {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text is a label only. This getter does no percentage computation and formats
                // no value.
                return ResourceManager.GetString("EmployeePerc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The employee has been permanently deleted..
        /// </summary>
        public static string EmployeePermanetlyDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text is a message only. Calling this getter has no effect on any employee
                // record.
                return ResourceManager.GetString("EmployeePermanetlyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee&apos;s preferences.
        /// </summary>
        public static string EmployeePreferences {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeePreferences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leave management.
        /// </summary>
        public static string EmployeePreferencesHeaderInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeePreferencesHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preferences by Year.
        /// </summary>
        public static string EmployeePreferencesyear {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The lowercase "year" in the key is part of the exact key that must exist in the
                // resource files. Case-sensitive lookup means "EmployeePreferencesYear" would not
                // find it.
                return ResourceManager.GetString("EmployeePreferencesyear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Profile.
        /// </summary>
        public static string EmployeeProfile {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration.
        /// </summary>
        public static string EmployeeRegistration {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic restart.
        /// </summary>
        public static string EmployeeRestartAutomatic {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeRestartAutomatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees.
        /// </summary>
        public static string Employees {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Employees, EmployeesOnDevices and EmployeesURL all read separate keys, even
                // though each has the English text "Employees". Each can therefore be translated
                // on its own.
                return ResourceManager.GetString("Employees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leave/Absence management.
        /// </summary>
        public static string EmployeesAbsenceAndVacationsManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesAbsenceAndVacationsManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Absences management.
        /// </summary>
        public static string EmployeesAbsencesManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesAbsencesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This report ignores the type of the movement..
        /// </summary>
        public static string EmployeesActualWorkReportThisReportIgnoresTheTypeOfTheMovement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The English text states a rule about a report, but this property only supplies
                // the wording. The report's own code decides whether movement types are ignored.
                return ResourceManager.GetString("EmployeesActualWorkReportThisReportIgnoresTheTypeOfTheMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees and visitors.
        /// </summary>
        public static string EmployeesAndVisitors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesAndVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee data management.
        /// </summary>
        public static string EmployeesDataManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesDataManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The employees have been added to the department successfully..
        /// </summary>
        public static string EmployeesDepartamentSuccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesDepartamentSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import employee departments.
        /// </summary>
        public static string EmployeesDepartmentsImport {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesDepartmentsImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees details.
        /// </summary>
        public static string EmployeesDetails {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee search.
        /// </summary>
        public static string EmployeeSearchPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeSearchPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee editing.
        /// </summary>
        public static string EmployeesEditPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesEditPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees with faults.
        /// </summary>
        public static string EmployeesFaults {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesFaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Management.
        /// </summary>
        public static string EmployeesHeaderInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import employees.
        /// </summary>
        public static string EmployeesImport {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The limit of hits is reached in the cloud version..
        /// </summary>
        public static string EmployeesLimitTheCloudVersionHit {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text names a limit, but no limit is checked or counted here. Whatever raises
                // this message decides when the limit is reached.
                return ResourceManager.GetString("EmployeesLimitTheCloudVersionHit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee list.
        /// </summary>
        public static string EmployeesList {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees movements.
        /// </summary>
        public static string EmployeesMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name employees.
        /// </summary>
        public static string Employeesname {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The lowercase "name" in the key must match the resource entry exactly. A
                // case-only rename of the key makes the lookup return null.
                return ResourceManager.GetString("Employeesname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee on break.
        /// </summary>
        public static string EmployeesOnBreak {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesOnBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees.
        /// </summary>
        public static string EmployeesOnDevices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EmployeesOnDevices reads its own key even though the English text equals that of
                // Employees. Merging the two would stop translations from differing per screen.
                return ResourceManager.GetString("EmployeesOnDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee on vacations.
        /// </summary>
        public static string EmployeesOnVacations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesOnVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees per daily plan.
        /// </summary>
        public static string EmployeesPerDailyPlan {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesPerDailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees per shift.
        /// </summary>
        public static string EmployeesPerShift {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesPerShift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee punches.
        /// </summary>
        public static string EmployeesPunch {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesPunch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom reports employee.
        /// </summary>
        public static string EmployeesReports {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import scales.
        /// </summary>
        public static string EmployeesScalesImport {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesScalesImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Schedules.
        /// </summary>
        public static string EmployeesSchedules {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee on schedules.
        /// </summary>
        public static string EmployeesSchedulesPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesSchedulesPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The employee has been successfully activated..
        /// </summary>
        public static string EmployeeSuccessfullyActivated {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeSuccessfullyActivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees.
        /// </summary>
        public static string EmployeesURL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key ends in URL, but GetString returns whatever text is stored, here
                // "Employees". Code that builds a link from it receives a localized word, which
                // changes per culture.
                return ResourceManager.GetString("EmployeesURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee is on vacation.
        /// </summary>
        public static string EmployeesVacation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Absences and vacations management.
        /// </summary>
        public static string EmployeesVacationsManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesVacationsManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees who are late.
        /// </summary>
        public static string EmployeesWhoAreLate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesWhoAreLate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees who are working.
        /// </summary>
        public static string EmployeesWhoAreWorking {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesWhoAreWorking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees who enter late.
        /// </summary>
        public static string EmployeesWhoEnterLate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesWhoEnterLate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees that miss work.
        /// </summary>
        public static string EmployeesWhoMissWork {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesWhoMissWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees with absences.
        /// </summary>
        public static string EmployeesWithAbsences {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesWithAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees without chef.
        /// </summary>
        public static string EmployeesWithoutChef {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeesWithoutChef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees working extra hours.
        /// </summary>
        public static string EmployeesWorkingExtraHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A single lookup with no parameters. The text has no placeholder, so passing it
                // through string.Format is unnecessary, though harmless unless a translation adds
                // braces.
                return ResourceManager.GetString("EmployeesWorkingExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic update.
        /// </summary>
        public static string EmployeeUpdateAutomatic {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateAutomatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update career.
        /// </summary>
        public static string EmployeeUpdateCareer {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateCareer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update contingent.
        /// </summary>
        public static string EmployeeUpdateContingent {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateContingent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update contract.
        /// </summary>
        public static string EmployeeUpdateContract {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update leader.
        /// </summary>
        public static string EmployeeUpdateLeader {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateLeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update operator skills.
        /// </summary>
        public static string EmployeeUpdateOpSkills {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateOpSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update schedule.
        /// </summary>
        public static string EmployeeUpdateSchedule {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update skills.
        /// </summary>
        public static string EmployeeUpdateSkills {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update training.
        /// </summary>
        public static string EmployeeUpdateTraining {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUpdateTraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update my holidays.
        /// </summary>
        public static string EmployeeUpdateVacations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The English text is written in the first person ("my"), while the key is
                // neutral. Translations should follow the text, since callers only depend on the
                // key.
                return ResourceManager.GetString("EmployeeUpdateVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload employees&apos; profiles.
        /// </summary>
        public static string EmployeeUploadDoc {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeUploadDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee with number {0}.
        /// </summary>
        public static string EmployeeWithNumber {
            // EmployeeWithNumber also carries a {0} placeholder and needs one format argument.
            // With the English text, string.Format(Resx.EmployeeWithNumber, 1045) gives "Employee
            // with number 1045". Each translation must keep the {0} token, or the number silently
            // drops out of the message.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Shown raw without string.Format, the literal "{0}" appears to the user. A
                // translation containing a single unpaired brace makes string.Format throw
                // FormatException.
                return ResourceManager.GetString("EmployeeWithNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employees with scales.
        /// </summary>
        public static string EmployeeWithScales {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeWithScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An employee with this pin was not found, try again..
        /// </summary>
        public static string EmployeeWithThisPinNotFoundTryAgain {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EmployeeWithThisPinNotFoundTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empties.
        /// </summary>
        public static string EmptyOnes {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key EmptyOnes maps to the English "Empties". The property name is the
                // contract callers compile against, so it stays as spelled.
                return ResourceManager.GetString("EmptyOnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate.
        /// </summary>
        public static string Enable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Enable and Enable2 both read "Activate" in English but are distinct keys, and
                // enable1 reads "Enable". All three must stay separate entries in every resource
                // file.
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable.
        /// </summary>
        public static string enable1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key begins with a lowercase letter. The exact casing "enable1" must exist in
                // the resource files, because the default lookup is case-sensitive.
                return ResourceManager.GetString("enable1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate.
        /// </summary>
        public static string Enable2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Enable2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activated.
        /// </summary>
        public static string enabled {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key "enabled" is lowercase and differs from "Enable" by more than case, so
                // the two never collide. Each still needs its own entry per culture.
                return ResourceManager.GetString("enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable/Disable.
        /// </summary>
        public static string EnableDisable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnableDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation in Time regime regular.
        /// </summary>
        public static string EnableIntradayNormalOpenTimeZone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text is a label only. This getter does not enable anything itself.
                return ResourceManager.GetString("EnableIntradayNormalOpenTimeZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable LDAP authentication.
        /// </summary>
        public static string EnableLdapAuthentication {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text is only a setting label. No authentication is switched on by reading
                // this property.
                return ResourceManager.GetString("EnableLdapAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate recurring payment.
        /// </summary>
        public static string EnableRecurringPayments {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnableRecurringPayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Two-factor authentication.
        /// </summary>
        public static string EnableTwoFactorLogin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As with the other Enable labels, this only returns display text and performs no
                // action.
                return ResourceManager.GetString("EnableTwoFactorLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable User Account Locking on failed login atempts.
        /// </summary>
        public static string EnableUserAccountLockingOnFailedLoginAttemts {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text is a label. The locking rule it names lives wherever the setting is
                // applied, not here.
                return ResourceManager.GetString("EnableUserAccountLockingOnFailedLoginAttemts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable visitors.
        /// </summary>
        public static string EnableVisitors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnableVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encrypt Database.
        /// </summary>
        public static string EncryptDatabase {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reading this property returns a caption. It triggers no encryption or database
                // access.
                return ResourceManager.GetString("EncryptDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End.
        /// </summary>
        public static string End {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Date.
        /// </summary>
        public static string EndDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The end date can not be prior to the start date.
        /// </summary>
        public static string EndDateCanotBePriorToInicialDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The message states an ordering rule for dates. The comparison is done by the
                // caller; this getter returns text only.
                return ResourceManager.GetString("EndDateCanotBePriorToInicialDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The end date of the period of time must be subsequent to starting date.
        /// </summary>
        public static string EndDateOfThePeriodOfTimeMustBeSubsequentToStartingDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This message states the same ordering rule as EndDateCanotBePriorToInicialDate
                // in stricter wording: "subsequent" excludes equal dates. Which one is shown
                // decides how an equal start and end is described to the user.
                return ResourceManager.GetString("EndDateOfThePeriodOfTimeMustBeSubsequentToStartingDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter location.
        /// </summary>
        public static string EndLocation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key says "End" while the English text says "Enter". Callers and translators
                // should go by the key and text respectively.
                return ResourceManager.GetString("EndLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ending Night Hour.
        /// </summary>
        public static string EndNocHour {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EndNocHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End of the interval.
        /// </summary>
        public static string EndOfInterval {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EndOfInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End of night overtime.
        /// </summary>
        public static string EndOfNightOvertime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EndOfNightOvertime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End of task.
        /// </summary>
        public static string EndTask {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EndTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End time.
        /// </summary>
        public static string EndTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English.
        /// </summary>
        public static string English {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("English", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login now.
        /// </summary>
        public static string Enter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key Enter maps to "Login now" in English. It is a button caption, not a
                // prompt.
                return ResourceManager.GetString("Enter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter password.
        /// </summary>
        public static string Enter_password {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The underscore in Enter_password is part of the key and must match the resource
                // entry exactly. EnterPassword is a separate key with different text.
                return ResourceManager.GetString("Enter_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account ID incorrect or empty.
        /// </summary>
        public static string EnterAccountId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterAccountId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a correct start and end date for the search.
        /// </summary>
        public static string EnterACorrectDateRange {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterACorrectDateRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter values of zero or higher for the number of rows and columns..
        /// </summary>
        public static string EnterCorrectValuesForTheNumberOfRowsAndColumns {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The message asks for values of zero or higher. The check itself happens in the
                // calling code; this property only supplies the wording.
                return ResourceManager.GetString("EnterCorrectValuesForTheNumberOfRowsAndColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the database name.
        /// </summary>
        public static string EnterDatabasesName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterDatabasesName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The entered code is already being used, please change it..
        /// </summary>
        public static string EnteredCodeIsAlreadyBeingUsedPleaseChangeIt {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnteredCodeIsAlreadyBeingUsedPleaseChangeIt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter only numbers in the RFC field (max: 9)..
        /// </summary>
        public static string EnterOnlyNumbersInTaxpayerFieldMax9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The "max: 9" in this text is wording only. No length or digit check is performed
                // here, so the real limit lives with the validating code, and the two must be
                // changed together.
                return ResourceManager.GetString("EnterOnlyNumbersInTaxpayerFieldMax9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter only numbers in the field employee number (max: 9)..
        /// </summary>
        public static string EnterOnlyNumbersInTheEmployeeFieldMax9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Like the other "Only numbers" messages, the stated maximum of 9 is text.
                // Changing the enforced limit elsewhere means updating this text in every culture
                // too.
                return ResourceManager.GetString("EnterOnlyNumbersInTheEmployeeFieldMax9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter only numbers in the field number..
        /// </summary>
        public static string EnterOnlyNumbersInTheFieldNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheFieldNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter only numbers in the Groups field.
        /// </summary>
        public static string EnterOnlyNumbersInTheFieldPortGrps {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheFieldPortGrps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter only numbers in the identification field (max: 8).
        /// </summary>
        public static string EnterOnlyNumbersInTheIdentificationNumberMax8 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This message states a maximum of 8 digits, unlike the 9 in the neighbouring
                // messages. Each figure has to match its own field's check, which is done outside
                // this class.
                return ResourceManager.GetString("EnterOnlyNumbersInTheIdentificationNumberMax8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter only numbers in the mobile field (max: 9)..
        /// </summary>
        public static string EnterOnlyNumbersInTheMobileFieldMax9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheMobileFieldMax9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter only numbers in the phone field (max: 9)..
        /// </summary>
        public static string EnterOnlyNumbersInThePhoneFieldMax9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInThePhoneFieldMax9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter only numbers in the field social security number (max: 11)..
        /// </summary>
        public static string EnterOnlyNumbersInTheSocialSecurityFieldMax11 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The stated maximum here is 11 digits. The number is part of the translated text,
                // so each culture's entry must be kept in step with the enforced length.
                return ResourceManager.GetString("EnterOnlyNumbersInTheSocialSecurityFieldMax11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        public static string EnterPassword {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EnterPassword's English text is just "Password", a field label. Enter_password
                // holds the prompt wording.
                return ResourceManager.GetString("EnterPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the path to save the database backup.
        /// </summary>
        public static string EnterPathToTheBackup {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterPathToTheBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enterprise data.
        /// </summary>
        public static string EnterpriseData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterpriseData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tenancy.
        /// </summary>
        public static string EnterTenancyName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key EnterTenancyName maps to the single word "Tenancy". Callers needing a
                // full prompt must add the wording themselves.
                return ResourceManager.GetString("EnterTenancyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter the amount to download.
        /// </summary>
        public static string EnterTheAmountToDownload {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterTheAmountToDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter the amount to load..
        /// </summary>
        public static string EnterTheAmountToLoad {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterTheAmountToLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the database file name to backup..
        /// </summary>
        public static string EnterTheDatabaseFileToBackup {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterTheDatabaseFileToBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please update the hours per week in the following format:{0}hh:mm.
        /// </summary>
        public static string EnterTheHoursPerWeekInTheFollowingFormat {
            // The {0} in this text sits directly before "hh:mm" with no space, so the argument
            // decides the layout. Passing Environment.NewLine puts "hh:mm" on its own line.
            // Passing an empty string joins it to the colon, giving "...format:hh:mm".
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Like the other format texts, this one needs string.Format with one argument
                // before display. Any literal brace added to a translation must be doubled ("{{"
                // or "}}"), or formatting throws.
                return ResourceManager.GetString("EnterTheHoursPerWeekInTheFollowingFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the employee name.
        /// </summary>
        public static string EnterTheNameOfEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterTheNameOfEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the new value.
        /// </summary>
        public static string EnterTheNewValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EnterTheNewValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User incorrect or empty.
        /// </summary>
        public static string EnterUser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text covers two cases ("incorrect or empty") in one message. Callers cannot
                // tell from the text alone which condition occurred.
                return ResourceManager.GetString("EnterUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entity Name.
        /// </summary>
        public static string EntityName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntityName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrance control.
        /// </summary>
        public static string EntranceControlPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntranceControlPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrance movements.
        /// </summary>
        public static string EntranceMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntranceMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entries.
        /// </summary>
        public static string Entries {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Entries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access control entries shown.
        /// </summary>
        public static string EntriesControlPageDisplayed {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntriesControlPageDisplayed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry.
        /// </summary>
        public static string Entry {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Entry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry After.
        /// </summary>
        public static string EntryAfter {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntryAfter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry#After working Abroad.
        /// </summary>
        public static string EntryAfterWorkingAbroad {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The "#" inside the English text is a literal character with no formatting
                // meaning. It is not a placeholder and needs no escaping for string.Format.
                return ResourceManager.GetString("EntryAfterWorkingAbroad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry break.
        /// </summary>
        public static string EntryBreak {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntryBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry date.
        /// </summary>
        public static string EntryDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntryDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry date in the company.
        /// </summary>
        public static string EntryDateTheEmployeeInTheCompany {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntryDateTheEmployeeInTheCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry extra hours.
        /// </summary>
        public static string EntryExtraHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntryExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry Hour.
        /// </summary>
        public static string EntryHour {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntryHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next start.
        /// </summary>
        public static string EntryHour1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EntryHour1 reads "Next start" in English, unlike EntryHour's "Entry Hour". Only
                // the key number separates them, so the right one must be chosen by key.
                return ResourceManager.GetString("EntryHour1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry mount.
        /// </summary>
        public static string EntryPrice {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key says Price while the English text says "Entry mount". The key is what
                // callers depend on.
                return ResourceManager.GetString("EntryPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry work.
        /// </summary>
        public static string EntryWork {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EntryWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erase scale.
        /// </summary>
        public static string EraseScale {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EraseScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Code.
        /// </summary>
        public static string ErpCode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key ErpCode shows "External Code" to users. The text can change per culture
                // without touching callers.
                return ResourceManager.GetString("ErpCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string Error {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Error and Error1 are separate keys. Error1's English text ends in a colon, so it
                // suits being followed by detail text the caller appends.
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error:.
        /// </summary>
        public static string Error1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The trailing colon is part of the stored text. Callers that add their own
                // separator would show it twice.
                return ResourceManager.GetString("Error1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error adding buzzer.
        /// </summary>
        public static string ErrorAddBuzzer {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorAddBuzzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error adding alert.
        /// </summary>
        public static string ErrorAddingAlert {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorAddingAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error trying to add break.
        /// </summary>
        public static string ErrorAddingBreak {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ErrorAddingBreak has no placeholder and is complete as it stands.
                // ErrorAddingBreaks is the variant that takes the list of dates.
                return ResourceManager.GetString("ErrorAddingBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error adding break in the following date(s): {0}.
        /// </summary>
        public static string ErrorAddingBreaks {
            // ErrorAddingBreaks holds a {0} placeholder, so callers must pass it through
            // string.Format with at least one argument. With none, string.Format throws
            // FormatException. With the English text, string.Format(Resx.ErrorAddingBreaks,
            // "03/01, 03/02") gives "Error adding break in the following date(s): 03/01, 03/02".
            // The caller builds the date list, separators included.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetString returns null when no culture in the fallback chain, the neutral one
                // included, holds this key. string.Format with a null format throws
                // ArgumentNullException, so a missing key shows up at the format call, not here.
                // The key must match the resource entry exactly, because lookups are
                // case-sensitive unless IgnoreCase is set on the manager.
                return ResourceManager.GetString("ErrorAddingBreaks", resourceCulture);
            }
        }
    }
}
