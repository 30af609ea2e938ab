namespace ObdeTor.Resources.Localization {
    public partial class Resx {

        /// <summary>
        /// This property has no summary, but it works like the rest. It returns the entry whose key
        /// is the quoted literal. Renaming the property leaves the key untouched, and editing the
        /// literal alone makes the lookup miss.
        /// </summary>
        public static string AntiPassDoor34 {
            // Nothing is cached in this property. Every read does a fresh lookup with the current
            // value of resourceCulture, so a culture change takes effect on the very next read.
            get {
                // ResourceManager.GetString returns null when no entry with this key exists for
                // the culture or any of its fallback cultures. A missing or misspelled key
                // therefore yields null, not an exception. When resourceCulture is null, the
                // lookup uses the current UI culture of the calling thread.
                return ResourceManager.GetString("AntiPassDoor34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Puerta 4).
        /// </summary>
        public static string AntiPassDoor4 {
            get {
                // As in every getter here, the culture passed is the shared static
                // resourceCulture. Setting it changes the language for all properties at once.
                return ResourceManager.GetString("AntiPassDoor4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores).
        /// </summary>
        public static string AntiPassDoorReaders {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 1-2).
        /// </summary>
        public static string AntiPassDoorReaders12 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 1-2-3).
        /// </summary>
        public static string AntiPassDoorReaders122 {
            get {
                // Each numbered reader key resolves on its own. Keys whose default texts read
                // alike still need their own entry in every culture.
                return ResourceManager.GetString("AntiPassDoorReaders122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 1-2-3).
        /// </summary>
        public static string AntiPassDoorReaders123 {
            get {
                // This key resolves independently of AntiPassDoorReaders122, whatever their
                // default texts hold.
                return ResourceManager.GetString("AntiPassDoorReaders123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 1-2-3-4).
        /// </summary>
        public static string AntiPassDoorReaders1234 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders1234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 1-2-4).
        /// </summary>
        public static string AntiPassDoorReaders124 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 1-3).
        /// </summary>
        public static string AntiPassDoorReaders13 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 1-3-4).
        /// </summary>
        public static string AntiPassDoorReaders134 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 1-4).
        /// </summary>
        public static string AntiPassDoorReaders14 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 2-3).
        /// </summary>
        public static string AntiPassDoorReaders23 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 2-3-4).
        /// </summary>
        public static string AntiPassDoorReaders234 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 2-4).
        /// </summary>
        public static string AntiPassDoorReaders24 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Antipassback vigilancia (Lectores 3-4).
        /// </summary>
        public static string AntiPassDoorReaders34 {
            get {
                return ResourceManager.GetString("AntiPassDoorReaders34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ausencias anuales.
        /// </summary>
        public static string AnualAbsences {
            get {
                // The key keeps the spelling "Anual". Changing the spelling in the literal without
                // changing the resource entry makes this return null. Lookups are case-sensitive
                // unless IgnoreCase is set on the ResourceManager.
                return ResourceManager.GetString("AnualAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Faltas anuales.
        /// </summary>
        public static string AnualFaults {
            get {
                return ResourceManager.GetString("AnualFaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cualquiera de ellos.
        /// </summary>
        public static string AnyOfThem {
            get {
                return ResourceManager.GetString("AnyOfThem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Eliminar.
        /// </summary>
        public static string Apagar {
            get {
                // The lookup goes by the key "Apagar" only. The text shown is whatever that entry
                // holds, regardless of the property name.
                return ResourceManager.GetString("Apagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modo huella solamente.
        /// </summary>
        public static string ApertureWithFingerprintFingerprintOnlyMode {
            get {
                return ResourceManager.GetString("ApertureWithFingerprintFingerprintOnlyMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Impresión de una apertura forzada.
        /// </summary>
        public static string ApertureWithForcedAperturePrinting {
            get {
                return ResourceManager.GetString("ApertureWithForcedAperturePrinting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Contraseña para las aperturas forzadas.
        /// </summary>
        public static string ApertureWithPasswordForForcedOpening {
            get {
                return ResourceManager.GetString("ApertureWithPasswordForForcedOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proceso de incorporar movimientos desde el teléfono movil iniciado. El proceso tardará aproximadamente 15 minutos..
        /// </summary>
        public static string AppAddMovsPinStarted {
            get {
                // The duration appears only in the message text. Nothing in this getter ties it to
                // how long the process actually runs.
                return ResourceManager.GetString("AppAddMovsPinStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La aplicación se cerrará por un error en el cifrado. .
        /// </summary>
        public static string AppClosedEncryptionFailure {
            get {
                // This text is fetched through the same lookup as any other. If the resource entry
                // is missing, callers showing it before closing get null and must handle that.
                return ResourceManager.GetString("AppClosedEncryptionFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El sistema solo se ejecuta bajo el iniciador de la solución..
        /// </summary>
        public static string AppClosedFailureConfig {
            get {
                return ResourceManager.GetString("AppClosedFailureConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error de conexion con la base de datos. .
        /// </summary>
        public static string AppClosedFailureDatabaseConnection {
            get {
                return ResourceManager.GetString("AppClosedFailureDatabaseConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Licencia bloqueada.
        ///
        ///Pongase en contacto con el administrador del sistema o con la empresa distribuidora del mismo. .
        /// </summary>
        public static string AppClosedLockedLicence {
            get {
                // The default text holds a line break and a blank line. These are returned as
                // stored, so the display decides how they look.
                return ResourceManager.GetString("AppClosedLockedLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionado login windows como modo de acceso a la aplicación, pero no se ha asignado ningún usuario de dominio al usuario que accede..
        /// </summary>
        public static string AppClosedLoginWindows {
            get {
                return ResourceManager.GetString("AppClosedLoginWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Licencia caducada o sistema manipulado.
        ///
        ///Póngase en contacto con el administrador del sistema o con la empresa distribuidora del mismo..
        /// </summary>
        public static string AppClosedPartnerDateExpired {
            get {
                // The returned string keeps the embedded blank line between the two sentences of
                // the default text.
                return ResourceManager.GetString("AppClosedPartnerDateExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Has sobrepasado el numero máximo de intentos fallidos contra el servidor de base de datos..
        /// </summary>
        public static string AppClosedWrongLogin {
            get {
                return ResourceManager.GetString("AppClosedWrongLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aspecto.
        /// </summary>
        public static string Appearance {
            get {
                return ResourceManager.GetString("Appearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicación.
        /// </summary>
        public static string Application {
            get {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Acceso a la aplicación.
        /// </summary>
        public static string ApplicationAccess {
            get {
                return ResourceManager.GetString("ApplicationAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La aplicación ya ha sido registrada. 
        ///
        ///Muchas gracias por su confianza.
        ///Esperamos serle de gran utilidad y que disfrute de su aplicación..
        /// </summary>
        public static string ApplicationAlreadyRegisteredThankYou {
            get {
                // The text spans several lines, and the returned string includes those line breaks
                // as stored in the entry.
                return ResourceManager.GetString("ApplicationAlreadyRegisteredThankYou", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aspectos de la aplicación.
        /// </summary>
        public static string ApplicationAspects {
            get {
                return ResourceManager.GetString("ApplicationAspects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Gestión de la aplicación con dispositivos de control de presencia.
        /// </summary>
        public static string ApplicationDevicesManagement {
            get {
                return ResourceManager.GetString("ApplicationDevicesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobación de faltas automática.
        /// </summary>
        public static string ApplicationFaultsAutomaticallyApproved {
            get {
                return ResourceManager.GetString("ApplicationFaultsAutomaticallyApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque esta opción si desea que las faltas y retrasos calculados pasen aprobados automáticamente, y por tanto no se calcule los días de ausencia por retrasos ni los días de vacaciones descontados por faltas..
        /// </summary>
        public static string ApplicationFaultsAutomaticallyApprovedInfo {
            get {
                return ResourceManager.GetString("ApplicationFaultsAutomaticallyApprovedInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Guía de la aplicación.
        /// </summary>
        public static string ApplicationGuide {
            get {
                return ResourceManager.GetString("ApplicationGuide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Logotipo de la aplicación.
        /// </summary>
        public static string ApplicationLogo {
            get {
                return ResourceManager.GetString("ApplicationLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Control de Presencia.
        /// </summary>
        public static string ApplicationNameStartup {
            get {
                // The text is returned in the current culture like the rest. Code that needs one
                // fixed name across cultures cannot rely on this lookup.
                return ResourceManager.GetString("ApplicationNameStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Parámetros de la aplicación?.
        /// </summary>
        public static string ApplicationParameters {
            get {
                return ResourceManager.GetString("ApplicationParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La aplicación terminará porque ha alcanzado el límite de reintentos permitido. .
        /// </summary>
        public static string ApplicationWillTerminateBecauseItHasReachedTheAllowedRetryLimit {
            get {
                // This long key has to match the entry exactly. A truncated or retyped literal
                // resolves to null, not to a shortened message.
                return ResourceManager.GetString("ApplicationWillTerminateBecauseItHasReachedTheAllowedRetryLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicar.
        /// </summary>
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicar.
        /// </summary>
        public static string Apply1 {
            get {
                // Apply1 and Apply carry the same default text but are distinct keys. Translating
                // one entry does not change what the other returns.
                return ResourceManager.GetString("Apply1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicar escalado mensual.
        /// </summary>
        public static string ApplyMonthlyScale {
            get {
                return ResourceManager.GetString("ApplyMonthlyScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicar plan.
        /// </summary>
        public static string ApplySequentialPlan {
            get {
                return ResourceManager.GetString("ApplySequentialPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicar plan cíclico.
        /// </summary>
        public static string ApplySequentialScaleCiclic {
            get {
                return ResourceManager.GetString("ApplySequentialScaleCiclic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicar plan no cíclico.
        /// </summary>
        public static string ApplySequentialScaleNotCiclic {
            get {
                return ResourceManager.GetString("ApplySequentialScaleNotCiclic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicar planes.
        /// </summary>
        public static string ApplySequentialScales {
            get {
                return ResourceManager.GetString("ApplySequentialScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se aplicará la operación seleccionada..
        /// </summary>
        public static string ApplyTheSelectedOperation {
            get {
                return ResourceManager.GetString("ApplyTheSelectedOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aplicar el plan secuencial según las opciones seleccionada.
        /// </summary>
        public static string ApplyTheSequentialPlanAccordingToTheOptionsSelected {
            get {
                return ResourceManager.GetString("ApplyTheSequentialPlanAccordingToTheOptionsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobada ({0}).
        /// </summary>
        public static string ApprovalCompletedApprovedF {
            get {
                // The text holds one placeholder, {0}, to be filled by string.Format. A
                // translation that adds {1} throws a FormatException when formatted with a single
                // argument.
                return ResourceManager.GetString("ApprovalCompletedApprovedF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobado ({0}).
        /// </summary>
        public static string ApprovalCompletedApprovedM {
            get {
                // This has the same single-placeholder shape as ApprovalCompletedApprovedF. The
                // two are separate keys, so each translation is kept and edited on its own.
                return ResourceManager.GetString("ApprovalCompletedApprovedM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Niveles de aprobación.
        /// </summary>
        public static string ApprovalLevels {
            get {
                return ResourceManager.GetString("ApprovalLevels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Niveles peticiones de ausencias.
        /// </summary>
        public static string ApprovalLevelsAbsences {
            get {
                return ResourceManager.GetString("ApprovalLevelsAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar los niveles de aprobación para las peticiones automáticas que no se clasifican como vacaciones..
        /// </summary>
        public static string ApprovalLevelsAbsencesInfo {
            get {
                return ResourceManager.GetString("ApprovalLevelsAbsencesInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Necesita los niveles de aprobación cuando.
        /// </summary>
        public static string ApprovalLevelsIfNoChange {
            get {
                return ResourceManager.GetString("ApprovalLevelsIfNoChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque esta opción si para un día sin cambios en el calendario laboral se necesitará la aprobación de los responsables. .
        /// </summary>
        public static string ApprovalLevelsIfNoChangeInfo {
            get {
                return ResourceManager.GetString("ApprovalLevelsIfNoChangeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar los niveles de aprobación para vacaciones.
        /// </summary>
        public static string ApprovalLevelsInfo {
            get {
                return ResourceManager.GetString("ApprovalLevelsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Niveles de aprobación movimientos manuales.
        /// </summary>
        public static string ApprovalLevelsMoviments {
            get {
                // The key is spelled "Moviments" and must match the resource entry character for
                // character.
                return ResourceManager.GetString("ApprovalLevelsMoviments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar los niveles de aprobación que deben aprobar los movimientos de entrada / salida manuales..
        /// </summary>
        public static string ApprovalLevelsMovimentsInfo {
            get {
                return ResourceManager.GetString("ApprovalLevelsMovimentsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Niveles peticiones de ausencias vacaciones.
        /// </summary>
        public static string ApprovalLevelsVacations {
            get {
                return ResourceManager.GetString("ApprovalLevelsVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar los niveles de aprobación para las peticiones automáticas que se clasifican como vacaciones..
        /// </summary>
        public static string ApprovalLevelsVacationsInfo {
            get {
                return ResourceManager.GetString("ApprovalLevelsVacationsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Es necesario aprobar los días de vacación con más de un año de antiguedad.
        /// </summary>
        public static string ApprovalOlderVacationsRequired {
            get {
                return ResourceManager.GetString("ApprovalOlderVacationsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque esta opción si quiere que las vacaciones pendientes con una antigüedad superior al año se tengan que aprobar previamente antes del uso de las vacaciones..
        /// </summary>
        public static string ApprovalOlderVacationsRequiredInfo {
            get {
                return ResourceManager.GetString("ApprovalOlderVacationsRequiredInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobación (cierre mes).
        /// </summary>
        public static string Approvals {
            get {
                return ResourceManager.GetString("Approvals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar.
        /// </summary>
        public static string Approve {
            get {
                return ResourceManager.GetString("Approve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar peticiones de ausencias.
        /// </summary>
        public static string ApproveAbsences {
            get {
                return ResourceManager.GetString("ApproveAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar peticiones de ausencias como administrador.
        /// </summary>
        public static string ApproveAbsencesAdministrator {
            get {
                return ResourceManager.GetString("ApproveAbsencesAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar todo.
        /// </summary>
        public static string ApproveAll {
            get {
                return ResourceManager.GetString("ApproveAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobado.
        /// </summary>
        public static string Approved {
            get {
                return ResourceManager.GetString("Approved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La {2} de {0} el día {1} ha sido aprobada..
        /// </summary>
        public static string ApprovedAbsenceForEmployee0WithDate1OfType2 {
            get {
                // The default text puts {2} before {0} and {1}, because placeholder numbers refer
                // to argument positions, not sentence order. With arguments (employee, day, type),
                // the type is printed first. A translation may reorder the placeholders but must
                // keep all three indices, or one argument silently drops out of the message.
                return ResourceManager.GetString("ApprovedAbsenceForEmployee0WithDate1OfType2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar.
        /// </summary>
        public static string ApprovedEmployee {
            get {
                return ResourceManager.GetString("ApprovedEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobado cambio ({0}).
        /// </summary>
        public static string ApprovedExchange {
            get {
                // There is a single placeholder, {0}. Formatting with more arguments is allowed,
                // and the extra ones are ignored.
                return ResourceManager.GetString("ApprovedExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La aprobación de {0} ha terminado sin errores..
        /// </summary>
        public static string ApprovedFailed {
            get {
                return ResourceManager.GetString("ApprovedFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La {1} de {0} ha sido aprobada..
        /// </summary>
        public static string ApprovedForEmployee0HisHer1 {
            get {
                // {1} comes before {0} in the default text, so the second argument opens the
                // sentence. A translation that adds a {2} makes string.Format throw a
                // FormatException when only two arguments are passed.
                return ResourceManager.GetString("ApprovedForEmployee0HisHer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Las vacaciones de {0} el día {1} ha sido aprobada..
        /// </summary>
        public static string ApprovedHolidaysForEmployee0WithDate1 {
            get {
                // Two placeholders are used, {0} first and {1} second. Any translation must keep
                // both, or the day or the employee is lost from the message.
                return ResourceManager.GetString("ApprovedHolidaysForEmployee0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El movimiento manual de {0} el día {1} ha sido aprobada..
        /// </summary>
        public static string ApprovedMovementForEmployee0WithDate1 {
            get {
                // This follows the same two-placeholder pattern as the holiday message above. The
                // arguments go in the same order, {0} then {1}.
                return ResourceManager.GetString("ApprovedMovementForEmployee0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobado vacaciones.
        /// </summary>
        public static string ApprovedVacation {
            get {
                return ResourceManager.GetString("ApprovedVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Las vacaciones del año {1} de {0} ha sido aprobada..
        /// </summary>
        public static string ApprovedVacationsOfTheYear1ForEmployee0 {
            get {
                // The year, {1}, sits before the employee, {0}, in the sentence. The argument
                // order stays (employee, year) whatever order a translation uses.
                return ResourceManager.GetString("ApprovedVacationsOfTheYear1ForEmployee0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar empleado.
        /// </summary>
        public static string ApproveEmployee {
            get {
                return ResourceManager.GetString("ApproveEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar cambios de empleado.
        /// </summary>
        public static string ApproveEmployeeChanges {
            get {
                return ResourceManager.GetString("ApproveEmployeeChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar empleados.
        /// </summary>
        public static string ApproveEmployees {
            get {
                return ResourceManager.GetString("ApproveEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar empleados cambiados.
        /// </summary>
        public static string ApproveEmployeesChanged {
            get {
                return ResourceManager.GetString("ApproveEmployeesChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar festivo media jornada.
        /// </summary>
        public static string ApproveHalfDayVacation {
            get {
                return ResourceManager.GetString("ApproveHalfDayVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar movimientos manuales.
        /// </summary>
        public static string ApproveManualMovements {
            get {
                return ResourceManager.GetString("ApproveManualMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar movimientos.
        /// </summary>
        public static string ApproveMovements {
            get {
                return ResourceManager.GetString("ApproveMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar movimientos como administrador.
        /// </summary>
        public static string ApproveMovementsAdministrator {
            get {
                return ResourceManager.GetString("ApproveMovementsAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar vacaciones pendientes.
        /// </summary>
        public static string ApproveOlderVacations {
            get {
                return ResourceManager.GetString("ApproveOlderVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar horas de paquete.
        /// </summary>
        public static string ApprovePackageHours {
            get {
                return ResourceManager.GetString("ApprovePackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque esta opción si quiere que la aprobación de las horas de paquete se realice automáticamente tras la confección de las jornadas..
        /// </summary>
        public static string ApprovePackageHoursAutomatically {
            get {
                return ResourceManager.GetString("ApprovePackageHoursAutomatically", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Necesita aprobación de las horas de paquete.
        /// </summary>
        public static string ApprovePackageHoursAutomaticallyInfo {
            get {
                return ResourceManager.GetString("ApprovePackageHoursAutomaticallyInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar seleccionados.
        /// </summary>
        public static string ApproveSelected {
            get {
                return ResourceManager.GetString("ApproveSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar tiempo.
        /// </summary>
        public static string ApproveTime {
            get {
                return ResourceManager.GetString("ApproveTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar vacaciones.
        /// </summary>
        public static string ApproveVacation {
            get {
                return ResourceManager.GetString("ApproveVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aprobar ausencias como administrador.
        /// </summary>
        public static string ApproveVacationsAdministrator {
            get {
                return ResourceManager.GetString("ApproveVacationsAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proceso de lectura y/o grabación de licencias iniciado..
        /// </summary>
        public static string AppSearchEditDevicesStarted {
            get {
                return ResourceManager.GetString("AppSearchEditDevicesStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Abril.
        /// </summary>
        public static string April {
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Abr..
        /// </summary>
        public static string April3 {
            get {
                // April3 is a separate key from April and returns the short form stored under it.
                // It is not derived from the full month name at run time.
                return ResourceManager.GetString("April3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ha habido un problema durante el proceso de reseteo..
        /// </summary>
        public static string AProblemOccurredWhenPerformingTheReset {
            get {
                return ResourceManager.GetString("AProblemOccurredWhenPerformingTheReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ha habido un problema durante la generación del archivo de licencias..
        /// </summary>
        public static string AProblemOccurredWhileGeneratingTheLicenseFile {
            get {
                return ResourceManager.GetString("AProblemOccurredWhileGeneratingTheLicenseFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ha habido un problema durante la carga de la ventana de registros de huellas..
        /// </summary>
        public static string AProblemOccurredWhileLoadingTheLogWindowOfFingerprints {
            get {
                return ResourceManager.GetString("AProblemOccurredWhileLoadingTheLogWindowOfFingerprints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aceptado {0}/Rechazado {1}.
        /// </summary>
        public static string AprovedRejected {
            get {
                // The two placeholders are filled in order. With arguments 3 and 1, the default
                // text becomes "Aceptado 3/Rechazado 1".
                return ResourceManager.GetString("AprovedRejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aptitud.
        /// </summary>
        public static string Aptitude {
            get {
                return ResourceManager.GetString("Aptitude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Examen de aptitud.
        /// </summary>
        public static string AptitudeExam {
            get {
                return ResourceManager.GetString("AptitudeExam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Exámenes de aptitud.
        /// </summary>
        public static string AptitudeExams {
            get {
                return ResourceManager.GetString("AptitudeExams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Zona.
        /// </summary>
        public static string Area {
            get {
                return ResourceManager.GetString("Area", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Son del año anterior?.
        /// </summary>
        public static string AreFromPreviousYear {
            get {
                return ResourceManager.GetString("AreFromPreviousYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro?.
        /// </summary>
        public static string AreYouSure {
            get {
                return ResourceManager.GetString("AreYouSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro que quiere copiar el escalado del mes anterior para el mes actual?.
        /// </summary>
        public static string AreYouSureCopyScaleOfPreviousMonth {
            get {
                // The text has no placeholders, so it is shown as is without formatting.
                return ResourceManager.GetString("AreYouSureCopyScaleOfPreviousMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro de que quiere eliminar toda las tareas del dispositivo?.
        /// </summary>
        public static string AreYouSureDeleteAllTaskFromDevice {
            get {
                return ResourceManager.GetString("AreYouSureDeleteAllTaskFromDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro de que quiere eliminar los motivos seleccionados?.
        /// </summary>
        public static string AreYouSureDeleteReasons {
            get {
                return ResourceManager.GetString("AreYouSureDeleteReasons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro de querer elmiminar las producciones de los registros seleccionados?.
        /// </summary>
        public static string AreYouSureDeleteSelectedProductions {
            get {
                return ResourceManager.GetString("AreYouSureDeleteSelectedProductions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro de que quiere eliminar este servicio?.
        /// </summary>
        public static string AreYouSureDeleteService {
            get {
                return ResourceManager.GetString("AreYouSureDeleteService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Està seguro que quiere cambiar el horario seleccionado?.
        /// </summary>
        public static string AreYouSureThatYouWantToChangeTheSelectedSchedule {
            get {
                return ResourceManager.GetString("AreYouSureThatYouWantToChangeTheSelectedSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de que quiere eliminar el/la.
        /// </summary>
        public static string AreYouSureThatYouWantToDeleteThe {
            get {
                // The default text stops after "el/la" with no closing question mark. The returned
                // string is a fragment, and whatever is joined to it has to finish the question.
                return ResourceManager.GetString("AreYouSureThatYouWantToDeleteThe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro de que quiere eliminar el {0}?.
        /// </summary>
        public static string AreYouSureToDelete0 {
            get {
                // {0} is only replaced if the caller formats the string. Showing it unformatted
                // displays the braces literally.
                return ResourceManager.GetString("AreYouSureToDelete0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro que desea eliminar el {0}?, también se eliminarán los subnodos el mismo..
        /// </summary>
        public static string AreYouSureToDelete0ItHasSubNodes {
            get {
                // There is one placeholder, {0}. The warning about sub-nodes is fixed text and
                // does not depend on the argument.
                return ResourceManager.GetString("AreYouSureToDelete0ItHasSubNodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Està usted seguro de que quiere bloquear los accesos a los clientes seleccionados?.
        /// </summary>
        public static string AreYouSureYouWantToBlockAccessToSelectedClients {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToBlockAccessToSelectedClients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Està usted seguro de que quiere bloquear los accesos a los visitantes seleccionados?.
        /// </summary>
        public static string AreYouSureYouWantToBlockAccessToSelectedVisitors {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToBlockAccessToSelectedVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer cancelar.
        /// </summary>
        public static string AreYouSureYouWantToCancel {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro que desea cancelar la modificación del empleado?.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheChangeEmployee {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheChangeEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro que desea cancelar la modificación del visitante?.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheChangeVisitor {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheChangeVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer cancelar la insección del plan manual?.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheInsertionOfADailyPlan {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheInsertionOfADailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer cancelar los cambios en los usuarios?. 
        ///
        ///Los usuarios guardados anteriormente no se borrarán..
        /// </summary>
        public static string AreYouSureYouWantToCancelUsersChanges {
            get {
                // The line breaks inside the text are returned as stored. Any caller formatting
                // this string sees no placeholders in the default text.
                return ResourceManager.GetString("AreYouSureYouWantToCancelUsersChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Esta usted seguro de querer cambiar el escalado secuencial?.
        /// </summary>
        public static string AreYouSureYouWantToChangeTheScaleSequential {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToChangeTheScaleSequential", resourceCulture);
            }
        }
        
        public static string AreYouSureYouWantToChangeTheScheme {
            // This property has no summary either. The returned text is whatever the resource
            // entry under this exact key holds for the chosen culture.
            get {
                return ResourceManager.GetString("AreYouSureYouWantToChangeTheScheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer abrir todos los empleados cada día?. Esta opción será aplicable para todos los empleados. .
        /// </summary>
        public static string AreYouSureYouWantToCleanAllEmployeesEveryDay {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCleanAllEmployeesEveryDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer eliminar todos los registros de horas de paquete de todos los empleados?.
        /// </summary>
        public static string AreYouSureYouWantToClearAllPackageHoursRegistrations {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToClearAllPackageHoursRegistrations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro de querer cerrar todas las ventanas abiertas?.
        /// </summary>
        public static string AreYouSureYouWantToCloseAllOpenWindows {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCloseAllOpenWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer cerrar la ventana?.
        /// </summary>
        public static string AreYouSureYouWantToCloseTheWindow {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCloseTheWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro que quiere eliminar el documento seleccionado? Esta operación no se podrá deshacer..
        /// </summary>
        public static string AreYouSureYouWantToDeleteSelectedDocument {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteSelectedDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer eliminar el festivo seleccionado?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteSelectedHoliday {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteSelectedHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Està usted seguro de querer eliminar el/la.
        /// </summary>
        public static string AreYouSureYouWantToDeleteThe {
            get {
                // This text is also a fragment ending in "el/la". It is a different key from
                // AreYouSureThatYouWantToDeleteThe, so each culture needs both entries.
                return ResourceManager.GetString("AreYouSureYouWantToDeleteThe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer eliminar el código de barras del empleado?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheEmployeeSQrCode {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheEmployeeSQrCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer eliminar los movimientos existentes en el terminal?. 
        ///
        ///Esta opción eliminará las fichajes que actualmente estan en el terminal y no en la aplicación. 
        ///Tengase en cuenta que despues de realizar esta operación perderá los fichajes anteriores del terminal..
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheExistingMovementsInTheTerminal {
            get {
                // This is a multi-line message. The newlines are part of the returned string, not
                // added by this property.
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheExistingMovementsInTheTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro que desea eliminar el fichero de justificación?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheJustificationFile {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheJustificationFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro que quiere eliminar la reserva?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheReservation {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheReservation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro que desea eliminar la reserva?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheRoom {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheRoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer eliminar la activación seleccionada?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedActivation {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer eliminar automovimiento seleccionada?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedAutoMovement {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedAutoMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de querer eliminar la fila seleccionada del preplan?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedCareer {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedCareer", resourceCulture);
            }
        }
    }
}
