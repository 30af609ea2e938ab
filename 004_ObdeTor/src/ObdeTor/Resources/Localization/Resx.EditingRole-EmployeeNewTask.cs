/*
 * Read-only static string properties, each fetching one localized text by its fixed key from the
 * class's shared ResourceManager, for the culture held in resourceCulture. No value is stored in
 * these properties: every read performs a fresh GetString lookup, so the value resourceCulture
 * holds at read time decides the language. Most values are plain labels, captions and messages.
 * Several are composite format strings with numbered placeholders, which callers must fill through
 * string.Format with enough arguments. The getters share only the ResourceManager and
 * resourceCulture members declared elsewhere in the partial class, and need no call order beyond
 * those members being usable.
 */
namespace ObdeTor.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        ///   editing role
        /// </summary>
        public static string EditingRole {
            // NoInlining tells the JIT to keep this getter as its own call instead of copying its
            // body into callers. Every getter in this file carries the same attribute.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The literal key must match the resource name exactly, case included, because
                // ResourceManager compares names case-sensitively unless its IgnoreCase is set. A
                // key that is absent from a loaded resource set yields null. A missing resource
                // set for every culture in the fallback chain throws
                // MissingManifestResourceException instead.
                return ResourceManager.GetString("EditingRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   editing tenant
        /// </summary>
        public static string EditingTenant {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EditingTenant and EditTenant show the same summary text but are separate keys.
                // Each culture can give them different values, and editing one leaves the other
                // unchanged.
                return ResourceManager.GetString("EditingTenant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   editing user
        /// </summary>
        public static string EditingUser {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // When resourceCulture is null, GetString uses the thread's CurrentUICulture. A
                // key missing for that culture falls back through parent cultures to the neutral
                // resources, for example es-MX to es to neutral.
                return ResourceManager.GetString("EditingUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Версия
        /// </summary>
        public static string Edition {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a plain label with no placeholders, so the returned string can be shown
                // directly without string.Format.
                return ResourceManager.GetString("Edition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remove this edition will affect devices with this edition ({0}). Continue updating?
        /// </summary>
        public static string EditionDeleteWarningMessage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The text has one placeholder, {0}. For example,
                // string.Format(Resx.EditionDeleteWarningMessage, 12) puts 12 inside the
                // parentheses. Calling Format with no argument after the text throws
                // FormatException, because index 0 has nothing to bind to.
                return ResourceManager.GetString("EditionDeleteWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nombre de la versión
        /// </summary>
        public static string EditionName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property name and the key are tied only by this string literal. Renaming the
                // key in the resource file without changing the literal makes the getter return
                // null.
                return ResourceManager.GetString("EditionName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Propiedades de versión
        /// </summary>
        public static string EditionProperties {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a plain caption with no placeholders. Its value comes from whichever
                // culture resources the lookup resolves, and the summary shows only one of them.
                return ResourceManager.GetString("EditionProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Versiones
        /// </summary>
        public static string Editions {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Editions differs from Edition only by a trailing letter, and each reads its own
                // key. Swapping the two literals would silently exchange the singular and plural
                // texts.
                return ResourceManager.GetString("Editions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mantenimiento de versiones de terminal
        /// </summary>
        public static string EditionsHeaderInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a header text with no format placeholders, so braces are absent and no
                // Format call is needed.
                return ResourceManager.GetString("EditionsHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Estadísticas de versión
        /// </summary>
        public static string EditionStatistics {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lookup cost stays low after the first read, because ResourceManager keeps the
                // resource set it loaded for a culture and reuses it on later GetString calls.
                return ResourceManager.GetString("EditionStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar idioma
        /// </summary>
        public static string EditLanguage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a plain label. If a caller concatenates it with other text, a null
                // result from a missing key becomes an empty piece in the concatenation rather
                // than an error.
                return ResourceManager.GetString("EditLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Modificar nivel
        /// </summary>
        public static string EditLevel {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EditLevel and EditRole both appear as "Modificar" captions in their summaries
                // but read different keys, so each can be translated on its own.
                return ResourceManager.GetString("EditLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar modo
        /// </summary>
        public static string EditMode {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain text with no placeholders. The same key is looked up again on every read,
                // so a culture change between reads changes the result.
                return ResourceManager.GetString("EditMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar plan mensual
        /// </summary>
        public static string EditMonthlyPlan {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label. The returned reference comes straight from the resource set, and
                // strings are immutable, so callers cannot alter the stored value through it.
                return ResourceManager.GetString("EditMonthlyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar movimientos
        /// </summary>
        public static string EditMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EditMovements is a caption. The separate EliminateMovement key further down
                // holds the matching removal text.
                return ResourceManager.GetString("EditMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar nacionalidad
        /// </summary>
        public static string EditNationality {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label with no placeholders.
                return ResourceManager.GetString("EditNationality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar contraseña
        /// </summary>
        public static string EditPassword {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption text. This getter only returns the label and neither reads nor
                // holds any password data.
                return ResourceManager.GetString("EditPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar estados del procesos
        /// </summary>
        public static string EditProcessStateTypes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label. Its summary shows a single line, so no line breaks are expected in
                // the neutral value.
                return ResourceManager.GetString("EditProcessStateTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar perfil
        /// </summary>
        public static string EditProfile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption with no format placeholders.
                return ResourceManager.GetString("EditProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Modificar rol
        /// </summary>
        public static string EditRole {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EditRole is distinct from EditingRole. The two keys differ in wording and are
                // resolved separately.
                return ResourceManager.GetString("EditRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Modificar escala de turno
        /// </summary>
        public static string EditSequentialScale {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption. The key contains no culture suffix, because culture selection
                // happens through resourceCulture and not through the key name.
                return ResourceManager.GetString("EditSequentialScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar servicio
        /// </summary>
        public static string EditService {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label, looked up on each read like every other property here.
                return ResourceManager.GetString("EditService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar vista de página de servicios
        /// </summary>
        public static string EditServicesPageView {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain page caption with no placeholders.
                return ResourceManager.GetString("EditServicesPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   editing tenant
        /// </summary>
        public static string EditTenant {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EditTenant shows the same summary text as EditingTenant. Changing the value of
                // one key does not change the other.
                return ResourceManager.GetString("EditTenant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar texto
        /// </summary>
        public static string EditText {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption.
                return ResourceManager.GetString("EditText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar la cabecera y pie del documento
        /// </summary>
        public static string EditTheHeaderAndFooterOfTheDocument {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is a long name, but it is matched exactly as written, so it must stay
                // identical to the resource entry.
                return ResourceManager.GetString("EditTheHeaderAndFooterOfTheDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar tipo de movimiento
        /// </summary>
        public static string EditTypeOfMovement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption with no placeholders.
                return ResourceManager.GetString("EditTypeOfMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar usuario
        /// </summary>
        public static string EditUser {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EditUser and EditUsers are separate keys for the singular and plural captions.
                // EditingUser is a third key again.
                return ResourceManager.GetString("EditUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar usuarios
        /// </summary>
        public static string EditUsers {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The plural counterpart of EditUser, read under its own key.
                return ResourceManager.GetString("EditUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar vacaciones
        /// </summary>
        public static string EditVacations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption. EmployeeDeleteVacations and EmployeeDeleteVacationsNotPermited
                // below hold the related messages.
                return ResourceManager.GetString("EditVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Editar visitantes
        /// </summary>
        public static string EditVisitors {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption with no placeholders.
                return ResourceManager.GetString("EditVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Education
        /// </summary>
        public static string Education {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("Education", resourceCulture);
            }
        }
        
        /// <summary>
        ///   #Cancelado
        /// </summary>
        public static string EfectiveNo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is spelled EfectiveNo and must be kept exactly so. The value begins with
                // a literal '#' character, which Format does not treat as special.
                return ResourceManager.GetString("EfectiveNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Efectivo
        /// </summary>
        public static string Effective {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Effective, EffectiveHours and EffectiveMinutes all show the same summary text.
                // They remain three independent keys, so each can differ per culture.
                return ResourceManager.GetString("Effective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Efectivo Días
        /// </summary>
        public static string EffectiveDays {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label with no placeholders.
                return ResourceManager.GetString("EffectiveDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Efectivo
        /// </summary>
        public static string EffectiveHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Shares its summary text with Effective. It is looked up under its own key.
                return ResourceManager.GetString("EffectiveHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Efectivo Horas adicional
        /// </summary>
        public static string EffectiveHoursAdd {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label with no placeholders.
                return ResourceManager.GetString("EffectiveHoursAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Efectivo
        /// </summary>
        public static string EffectiveMinutes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Shares its summary text with Effective and EffectiveHours but reads its own key.
                return ResourceManager.GetString("EffectiveMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HORAS EFECTIVAS
        /// </summary>
        public static string EffectiveWorkHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value is uppercase in its summary, and it is returned as stored, with no
                // case change applied here.
                return ResourceManager.GetString("EffectiveWorkHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eficiencia
        /// </summary>
        public static string Efficiency {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("Efficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Temperatura elevada
        /// </summary>
        public static string ElevatedTemperature {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label with no placeholders.
                return ResourceManager.GetString("ElevatedTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eliminados festivos para el oficial {0} con {1}
        /// </summary>
        public static string EliminatedHolidaysForTheOfficial0WithDate1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two placeholders, {0} and {1}. For example, Format(text, "A7", "2024-01-02")
                // fills them in order. The key's trailing 0 and 1 mirror those indexes.
                return ResourceManager.GetString("EliminatedHolidaysForTheOfficial0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eliminar movimientos
        /// </summary>
        public static string EliminateMovement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption with no placeholders.
                return ResourceManager.GetString("EliminateMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eliminar pausa seleccionada
        /// </summary>
        public static string EliminatePauseSelected {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption.
                return ResourceManager.GetString("EliminatePauseSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Correo
        /// </summary>
        public static string Email {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Email and Email1 are separate keys whose summaries differ. Code that uses the
                // wrong one gets the other wording without any error.
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Email
        /// </summary>
        public static string Email1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The second email label, read under its own key.
                return ResourceManager.GetString("Email1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Activación de correo electrónico
        /// </summary>
        public static string EmailActivation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EmailActivation, EmailActivation_Subject and EmailActivation_Title show the same
                // summary text but are three independent keys.
                return ResourceManager.GetString("EmailActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Haga clic en el enlace a continuación para verificar su correo electrónico
        /// </summary>
        public static string EmailActivation_ClickTheLinkBelowToVerifyYourEmail {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain sentence with no placeholders. The link itself is not part of this value.
                return ResourceManager.GetString("EmailActivation_ClickTheLinkBelowToVerifyYourEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Activación de correo electrónico
        /// </summary>
        public static string EmailActivation_Subject {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain subject text. Because it has no placeholders, it can be used directly as a
                // mail subject line.
                return ResourceManager.GetString("EmailActivation_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hola {0},
        ///
        ///Acabas de solicitar que tu dirección de correo electrónico se asocie con {1}. Este es un paso obligatorio para asegurar y verificar que eres el propietario de la dirección de correo electrónico elegida. Para completar la solicitud, abra este enlace en su navegador web:
        ///{2}
        ///
        ///Atentamente,
        ///todos los {3} usuarios
        /// </summary>
        public static string EmailActivation_SubTitle {
            // This value spans several lines, as its summary shows.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Four placeholders, {0} to {3}, so Format needs at least four arguments after the
                // text. With only three, index 3 has no argument and Format throws
                // FormatException. Line breaks in the value stay in the result.
                return ResourceManager.GetString("EmailActivation_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Activación de correo electrónico
        /// </summary>
        public static string EmailActivation_Title {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain title with the same summary text as EmailActivation, but read under its
                // own key.
                return ResourceManager.GetString("EmailActivation_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dirección e-mail
        /// </summary>
        public static string EmailAddress {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("EmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enviar por correo electrónico como &amp;CSV...
        /// </summary>
        public static string EMailAsCsv {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The XML summary escapes '&' as &amp;, so the value itself holds a literal
                // ampersand before a letter. Controls that treat '&' as an access-key marker hide
                // it and underline the next letter, while others show it as typed.
                return ResourceManager.GetString("EMailAsCsv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enviar por correo electrónico como &amp;Imagen...
        /// </summary>
        public static string EMailAsImage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Holds a literal ampersand, as EMailAsCsv does.
                return ResourceManager.GetString("EMailAsImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   E-posta olarak gönder &amp; MHT …
        /// </summary>
        public static string EMailAsMht {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The ampersand here is followed by a space, so an access-key-aware control has no
                // letter to underline after it.
                return ResourceManager.GetString("EMailAsMht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enviar por correo electrónico como &amp;PDF...
        /// </summary>
        public static string EMailAsPdf {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Holds a literal ampersand before a letter, like the other EMailAs captions.
                return ResourceManager.GetString("EMailAsPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enviar por correo electrónico como R&amp;ich Text...
        /// </summary>
        public static string EMailAsRtf {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The ampersand sits inside a word, so a mnemonic-aware control would mark the
                // letter that follows it.
                return ResourceManager.GetString("EMailAsRtf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enviar por correo electrónico como Texto...
        /// </summary>
        public static string EMailAsTexto {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Unlike its sibling EMailAs captions, this value shows no ampersand in its
                // summary.
                return ResourceManager.GetString("EMailAsTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enviar por correo electrónico como e&amp;xcel...
        /// </summary>
        public static string EMailAsXls {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The ampersand follows the first letter of the word, so a mnemonic-aware control
                // would mark the second letter.
                return ResourceManager.GetString("EMailAsXls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Configuración de e-mail
        /// </summary>
        public static string EmailConfig {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption with no placeholders.
                return ResourceManager.GetString("EmailConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Confirmar
        /// </summary>
        public static string EmailConfirm {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain button-style label.
                return ResourceManager.GetString("EmailConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Se requiere confirmación del correo electrónico para iniciar sesión
        /// </summary>
        public static string EmailConfirmationRequiredForLogin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain message. The getter only supplies the text, and nothing in this property
                // enforces the rule it describes.
                return ResourceManager.GetString("EmailConfirmationRequiredForLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Copie el siguiente enlace en su navegador web:
        ///
        ///{0}/{1}
        /// </summary>
        public static string EmailMessage_CopyTheLinkBelowToYourBrowser {
            // The value spans lines: an intro sentence, a blank line, then {0}/{1}.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two placeholders joined by a literal slash. For example, arguments "base" and
                // "token" produce "base/token" on the last line, so the caller must not add its
                // own slash.
                return ResourceManager.GetString("EmailMessage_CopyTheLinkBelowToYourBrowser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hola {0},
        ///
        ///Te enviamos el siguiente código de seguridad, para la acción de: {1}
        ///
        ///El código expira en {2} minutos.
        ///
        ///{3}
        ///
        ///Atentamente,
        ///El equipo de {4}.
        /// </summary>
        public static string EmailSecurityCodeBody {
            // The value holds five placeholders, {0} to {4}, spread over several lines.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Format needs at least five arguments after the text. Passing four leaves {4}
                // unbound and throws FormatException. The {2} slot sits in the expiry sentence, so
                // 10 there yields "expira en 10 minutos".
                return ResourceManager.GetString("EmailSecurityCodeBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Código de seguridad
        /// </summary>
        public static string EmailSecurityCodeSubject {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain subject text with no placeholders.
                return ResourceManager.GetString("EmailSecurityCodeSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Email e SMTP
        /// </summary>
        public static string EmailSmtp {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("EmailSmtp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Avería
        /// </summary>
        public static string Emergencies {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Emergencies and Emergency show the same summary text but are separate keys.
                return ResourceManager.GetString("Emergencies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Avería
        /// </summary>
        public static string Emergency {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The singular key, with the same summary text as Emergencies.
                return ResourceManager.GetString("Emergency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contacto de emergencia
        /// </summary>
        public static string EmergencyContact {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EmergencyContact, EmergencyName1, emergencyName11, EmergencyName2 and
                // emergencyName21 all show the same summary text. Each is read under its own key.
                return ResourceManager.GetString("EmergencyContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nombre de contacto de emergencia
        /// </summary>
        public static string EmergencyContactName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("EmergencyContactName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Emergencia número de contacto
        /// </summary>
        public static string EmergencyContactNumber {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EmergencyContactNumber and EmergencyContactNumber1 show the same summary text
                // but are distinct keys.
                return ResourceManager.GetString("EmergencyContactNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Emergencia número de contacto
        /// </summary>
        public static string EmergencyContactNumber1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The numbered variant, with the same summary text as EmergencyContactNumber.
                return ResourceManager.GetString("EmergencyContactNumber1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contacto de emergencia
        /// </summary>
        public static string EmergencyName1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EmergencyName1 and emergencyName11 differ in the case of their first letter and
                // by an extra digit. Both literals must match their resource names exactly,
                // because lookup is case-sensitive by default.
                return ResourceManager.GetString("EmergencyName1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contacto de emergencia
        /// </summary>
        public static string emergencyName11 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This key starts with a lowercase letter. With IgnoreCase unset,
                // "EmergencyName11" would not find it.
                return ResourceManager.GetString("emergencyName11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contacto de emergencia
        /// </summary>
        public static string EmergencyName2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same summary text as EmergencyName1, read under its own key.
                return ResourceManager.GetString("EmergencyName2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contacto de emergencia
        /// </summary>
        public static string emergencyName21 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A lowercase-initial key paired with EmergencyName2, so the same case rule
                // applies as for emergencyName11.
                return ResourceManager.GetString("emergencyName21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contraseña de emergencia
        /// </summary>
        public static string EmergencyPassword {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label text. This getter returns only the caption and holds no password
                // value.
                return ResourceManager.GetString("EmergencyPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unidad de emergencia móvil
        /// </summary>
        public static string EmergencyPhone1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EmergencyPhone1, emergencyPhone11, EmergencyPhone2 and emergencyPhone21 show the
                // same summary text but are four separate keys.
                return ResourceManager.GetString("EmergencyPhone1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unidad de emergencia móvil
        /// </summary>
        public static string emergencyPhone11 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lowercase-initial key. It must be spelled with the lowercase e to resolve.
                return ResourceManager.GetString("emergencyPhone11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unidad de emergencia móvil
        /// </summary>
        public static string EmergencyPhone2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same summary text as EmergencyPhone1, read under its own key.
                return ResourceManager.GetString("EmergencyPhone2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unidad de emergencia móvil
        /// </summary>
        public static string emergencyPhone21 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lowercase-initial counterpart of EmergencyPhone2.
                return ResourceManager.GetString("emergencyPhone21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario
        /// </summary>
        public static string Employee {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Employee, EmployeeName, EmployeeName1 and EmployeeManagementServiceScale show
                // the same summary text. Each reads its own key.
                return ResourceManager.GetString("Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Se actualizó la ausencia del operario {0} por {1}
        /// </summary>
        public static string EmployeeAbsenceUpdated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two placeholders. For example, Format(text, "X12", "Y") fills {0} with the first
                // argument and {1} with the second.
                return ResourceManager.GetString("EmployeeAbsenceUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Añadir operario
        /// </summary>
        public static string EmployeeAddPageView {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain page caption.
                return ResourceManager.GetString("EmployeeAddPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario sin horarios
        /// </summary>
        public static string EmployeeAttribNoSchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("EmployeeAttribNoSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OperarioEnumerar cambios
        ///
        ///Enumerar eliminados
        ///
        ///Enumerar nuevos
        /// </summary>
        public static string EmployeeChanged {
            // The value spans lines, with blank lines between its parts, as its summary shows.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // No braces appear, so the text needs no Format call and is returned with its line
                // breaks intact.
                return ResourceManager.GetString("EmployeeChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La solicitud de cambios del operarioEnumerar cambios
        ///
        ///Ha sido rechazado.
        /// </summary>
        public static string EmployeeChangeRequestRejected {
            // The value spans lines and has no placeholders.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returned as stored. Any line breaks carry through to wherever the caller shows
                // it.
                return ResourceManager.GetString("EmployeeChangeRequestRejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Crear Contratación
        /// </summary>
        public static string EmployeeCreateContingent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder after "Operario:". For example, Format(text, "X12") inserts X12
                // before the period.
                return ResourceManager.GetString("EmployeeCreateContingent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Crear Valor de contratación {1}
        /// </summary>
        public static string EmployeeCreateContingentValues {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two placeholders, {0} for the first argument and {1} for the second. A single
                // argument throws FormatException at index 1.
                return ResourceManager.GetString("EmployeeCreateContingentValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario creado correctamente
        /// </summary>
        public static string EmployeeCreated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain confirmation message.
                return ResourceManager.GetString("EmployeeCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vista del panel de control del operario
        /// </summary>
        public static string EmployeeDashboardPageView {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain page caption.
                return ResourceManager.GetString("EmployeeDashboardPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario.Día
        /// </summary>
        public static string EmployeeDay {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label. The period inside the value is literal text.
                return ResourceManager.GetString("EmployeeDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar automática
        /// </summary>
        public static string EmployeeDeleteAutomatic {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeDeleteAutomatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0} Eliminar Carrera
        /// </summary>
        public static string EmployeeDeleteCareeer {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is spelled EmployeeDeleteCareeer and must stay so. The value has one
                // placeholder, {0}.
                return ResourceManager.GetString("EmployeeDeleteCareeer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar Contratación
        /// </summary>
        public static string EmployeeDeleteContingent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. Its wording pairs with EmployeeCreateContingent.
                return ResourceManager.GetString("EmployeeDeleteContingent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Eliminar Valor de contratación {1}
        /// </summary>
        public static string EmployeeDeleteContingentValues {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two placeholders, {0} then {1}. It is the removal counterpart of
                // EmployeeCreateContingentValues.
                return ResourceManager.GetString("EmployeeDeleteContingentValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Eliminar Contrato
        /// </summary>
        public static string EmployeeDeleteContract {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}. It pairs with EmployeeNewContract.
                return ResourceManager.GetString("EmployeeDeleteContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario eliminado correctamente, sin embargo ocurrió un error al eliminar el operario del terminal. Intente removerlo de nuevo.
        /// </summary>
        public static string EmployeeDeletedDevice {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain message with no placeholders. EmployeeDeletedWithSuccess... below holds a
                // longer variant that takes four arguments.
                return ResourceManager.GetString("EmployeeDeletedDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar Todos los huellas dactilares
        /// </summary>
        public static string EmployeeDeleteDigital {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeDeleteDigital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar Documento {1}, Nombre {2}
        /// </summary>
        public static string EmployeeDeleteDoc {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Three placeholders, {0} to {2}. For example, arguments "X12", 5 and "a.pdf" fill
                // them left to right.
                return ResourceManager.GetString("EmployeeDeleteDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario eliminado correctamente, sin embargo ocurrió un error al eliminar el operario del terminal. Intente removerlo de nuevo.
        ///
        /// Terminal: {0}. Respuesta: {1}, Comando: {2} Datos: {3}
        /// </summary>
        public static string EmployeeDeletedWithSuccessHoweverOccurredAnErrorToDeleteEmployeeOfTerminalTryRemoveAgain {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Four placeholders, {0} to {3}, all on the detail line. Format needs at least
                // four arguments, and the key must be matched in full despite its length.
                return ResourceManager.GetString("EmployeeDeletedWithSuccessHoweverOccurredAnErrorToDeleteEmployeeOfTerminalTryRemoveAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar Cara
        /// </summary>
        public static string EmployeeDeleteFaces {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeDeleteFaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Eliminar Líder jefe
        /// </summary>
        public static string EmployeeDeleteLeader {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeNewLeader.
                return ResourceManager.GetString("EmployeeDeleteLeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Eliminar Rol Operacional
        /// </summary>
        public static string EmployeeDeleteOpSkills {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeNewOpSkills.
                return ResourceManager.GetString("EmployeeDeleteOpSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar Paquete manual
        /// </summary>
        public static string EmployeeDeletePackageManual {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeNewPackageManual.
                return ResourceManager.GetString("EmployeeDeletePackageManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Eliminar Horario
        /// </summary>
        public static string EmployeeDeleteSchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeNewSchedule.
                return ResourceManager.GetString("EmployeeDeleteSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Eliminar Habilidad
        /// </summary>
        public static string EmployeeDeleteSkills {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeNewSkills.
                return ResourceManager.GetString("EmployeeDeleteSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar Asignación
        /// </summary>
        public static string EmployeeDeleteTask {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeNewTask.
                return ResourceManager.GetString("EmployeeDeleteTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Eliminar Entrenamiento
        /// </summary>
        public static string EmployeeDeleteTraining {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeDeleteTraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar Vacaciones
        /// </summary>
        public static string EmployeeDeleteVacations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeDeleteVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No tiene permitido eliminar vacaciones, si lo desea inactivar al operario
        /// </summary>
        public static string EmployeeDeleteVacationsNotPermited {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain message with no placeholders, so it is shown without Format.
                return ResourceManager.GetString("EmployeeDeleteVacationsNotPermited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eliminado correctamente
        /// </summary>
        public static string EmployeeDeleteWithSuccess {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain message.
                return ResourceManager.GetString("EmployeeDeleteWithSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar Atributo dinámico
        /// </summary>
        public static string EmployeeDeleteZone {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeDeleteZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Detalle del operario
        /// </summary>
        public static string EmployeeDetail {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption.
                return ResourceManager.GetString("EmployeeDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario deshabilitado correctamente
        /// </summary>
        public static string EmployeeDisableSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain message.
                return ResourceManager.GetString("EmployeeDisableSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Este operario no tiene todas las habilidades necesarias para ejecutar este servicio
        /// </summary>
        public static string EmployeeDoesntHaveAllSkillsNeededToRunThisService {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain message with no placeholders.
                return ResourceManager.GetString("EmployeeDoesntHaveAllSkillsNeededToRunThisService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Descargar Documento {1}, Nombre {2}
        /// </summary>
        public static string EmployeeDownloadDoc {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Three placeholders. It mirrors EmployeeDeleteDoc, with the same argument order.
                return ResourceManager.GetString("EmployeeDownloadDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Marcación de entrada fuera de los horarios asignados
        /// </summary>
        public static string EmployeeEntranceMarkOutOfWorkingHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label with no placeholders.
                return ResourceManager.GetString("EmployeeEntranceMarkOutOfWorkingHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Modificar calificación:{1}
        /// </summary>
        public static string EmployeeExamChange {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two placeholders. There is no space after the colon, so {1} set to 5 renders as
                // "calificación:5".
                return ResourceManager.GetString("EmployeeExamChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Eliminar calificación:{1}
        /// </summary>
        public static string EmployeeExamDelete {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two placeholders, with the same no-space colon layout as EmployeeExamChange.
                return ResourceManager.GetString("EmployeeExamDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Crear calificación:{1}
        /// </summary>
        public static string EmployeeExamEmployee {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Two placeholders, laid out like EmployeeExamChange.
                return ResourceManager.GetString("EmployeeExamEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Permutas
        /// </summary>
        public static string EmployeeExchanges {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("EmployeeExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Marcación de salida fuera de los horarios asignados
        /// </summary>
        public static string EmployeeExitMarkOnYourWorkSchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label. EmployeeMarkOutputOutsideTheWorkingHours shows the same summary
                // text under a different key.
                return ResourceManager.GetString("EmployeeExitMarkOnYourWorkSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Desde terminal
        /// </summary>
        public static string EmployeeFromDevice {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("EmployeeFromDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sexo
        /// </summary>
        public static string EmployeeGender {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("EmployeeGender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario &quot;{0}&quot; no tiene horarios asignados, si desea añadir uno vaya a la vista de horarios
        /// </summary>
        public static string EmployeeHasNoSchedules {
            // The summary's &quot; escapes stand for literal double quotes in the value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder wrapped in quotes. For example, Format(text, "X12") yields
                // Operario "X12" followed by the rest of the sentence.
                return ResourceManager.GetString("EmployeeHasNoSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Id Operario
        /// </summary>
        public static string EmployeeId {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain column or field label.
                return ResourceManager.GetString("EmployeeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Datos del operario
        /// </summary>
        public static string EmployeeInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EmployeeInfo and EmployeeInformation are separate keys whose summaries differ.
                return ResourceManager.GetString("EmployeeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Información del operario
        /// </summary>
        public static string EmployeeInformation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption.
                return ResourceManager.GetString("EmployeeInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pre-nómina
        /// </summary>
        public static string EmployeeIntegration {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label.
                return ResourceManager.GetString("EmployeeIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Listado de Operario
        /// </summary>
        public static string EmployeeList {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain caption.
                return ResourceManager.GetString("EmployeeList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario
        /// </summary>
        public static string EmployeeManagementServiceScale {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same summary text as Employee, but read under its own key.
                return ResourceManager.GetString("EmployeeManagementServiceScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Marcación de entrada en sus horarios asignados
        /// </summary>
        public static string EmployeeMarkItsEntryInHisWorkSchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label. It is the in-schedule entry counterpart of
                // EmployeeEntranceMarkOutOfWorkingHours.
                return ResourceManager.GetString("EmployeeMarkItsEntryInHisWorkSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Marcación de salida fuera de los horarios asignados
        /// </summary>
        public static string EmployeeMarkOutputOutsideTheWorkingHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label with the same summary text as EmployeeExitMarkOnYourWorkSchedule,
                // under a different key.
                return ResourceManager.GetString("EmployeeMarkOutputOutsideTheWorkingHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Marcación de salida tiempo de descanso
        /// </summary>
        public static string EmployeeMarksTheDepartureTimeToBreak {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label with no placeholders.
                return ResourceManager.GetString("EmployeeMarksTheDepartureTimeToBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Marcación de entrada tiempo después del descanso
        /// </summary>
        public static string EmployeeMarkTheTimeOfEntryAfterTheBreak {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain label. It is the return counterpart of
                // EmployeeMarksTheDepartureTimeToBreak.
                return ResourceManager.GetString("EmployeeMarkTheTimeOfEntryAfterTheBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Crear Movimiento. Tipo: {1},{2},{3}
        /// </summary>
        public static string EmployeeMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Four placeholders, {0} to {3}, with {1}, {2} and {3} separated by commas only.
                // For example, "a", "b" and "c" render as "a,b,c".
                return ResourceManager.GetString("EmployeeMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Crear Movimientos. Tipo:{1}, [[{2}]]
        /// </summary>
        public static string EmployeeMovementsPlural {
            // Single square brackets are not escape characters in composite format, so the doubled
            // [[ and ]] are printed literally. Only braces must be doubled to show literally.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Three placeholders. For example, arguments "X12", "Y" and "Z" produce
                // "...Tipo:Y, [[Z]]".
                return ResourceManager.GetString("EmployeeMovementsPlural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario
        /// </summary>
        public static string EmployeeName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same summary text as Employee and EmployeeName1, each under its own key.
                return ResourceManager.GetString("EmployeeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario
        /// </summary>
        public static string EmployeeName1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The numbered duplicate of EmployeeName, read separately.
                return ResourceManager.GetString("EmployeeName1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Nuevo automática
        /// </summary>
        public static string EmployeeNewAutomatic {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeDeleteAutomatic.
                return ResourceManager.GetString("EmployeeNewAutomatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Nueva Carrera
        /// </summary>
        public static string EmployeeNewCareer {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeDeleteCareeer.
                return ResourceManager.GetString("EmployeeNewCareer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Nuevo Contrato
        /// </summary>
        public static string EmployeeNewContract {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeNewContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Nuevo Documento
        /// </summary>
        public static string EmployeeNewDoc {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. It pairs with EmployeeDeleteDoc, but takes only {0}, not three
                // arguments.
                return ResourceManager.GetString("EmployeeNewDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Nuevo Líder jefe
        /// </summary>
        public static string EmployeeNewLeader {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeNewLeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Nuevo Rol Operacional
        /// </summary>
        public static string EmployeeNewOpSkills {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeNewOpSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Nuevo Paquete manual
        /// </summary>
        public static string EmployeeNewPackageManual {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeNewPackageManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Nuevo Horario
        /// </summary>
        public static string EmployeeNewSchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeNewSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario {0}. Nueva Habilidad
        /// </summary>
        public static string EmployeeNewSkills {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder, {0}.
                return ResourceManager.GetString("EmployeeNewSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operario: {0}. Nuevo Asignación
        /// </summary>
        public static string EmployeeNewTask {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // One placeholder. Extra arguments passed to Format are ignored, while none at all
                // throws FormatException.
                return ResourceManager.GetString("EmployeeNewTask", resourceCulture);
            }
        }
    }
}
