namespace ObdeTor.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {

        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string ConnectionType {
            // Every property in this class follows one pattern: a get-only static property that
            // looks the value up on each read, with no field of its own to hold it. The string
            // passed to GetString must match the entry name in the resource file exactly, because
            // lookups are case-sensitive unless IgnoreCase is set on the manager.
            get {
                // When resourceCulture is null, GetString resolves against the calling thread's
                // CurrentUICulture, so two threads can get different text from the same property.
                // A key missing from the chosen culture and from every fallback culture makes this
                // return null.
                return ResourceManager.GetString("ConnectionType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection with Terminal completed successfully.
        /// </summary>
        public static string ConnectionWithTerminalCompletedSuccessfully {
            get {
                return ResourceManager.GetString("ConnectionWithTerminalCompletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connecting to the database.
        /// </summary>
        public static string ConnectToTheDatabase {
            get {
                return ResourceManager.GetString("ConnectToTheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Constructed monthly scale {0} for the {1}/{2}.
        /// </summary>
        public static string ConstructedMonthlyScale0ForMonth1OfYear2 {
            // The value is a composite format string with three slots, so callers must pass it to
            // string.Format with at least three arguments, or a FormatException is thrown. For
            // example, arguments "S1", 5 and 12 give "Constructed monthly scale S1 for the 5/12".
            get {
                // Each translated entry for this key must keep the slots {0}, {1} and {2}, in any
                // order. A translation that drops a slot silently omits that value, and one that
                // adds {3} throws when formatted with three arguments.
                return ResourceManager.GetString("ConstructedMonthlyScale0ForMonth1OfYear2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Construction.
        /// </summary>
        public static string Construction {
            get {
                return ResourceManager.GetString("Construction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obras.
        /// </summary>
        public static string Constructions {
            // The summary shows a non-English neutral value, so the text returned depends on which
            // culture entry resolves, not on the language of the property name.
            get {
                return ResourceManager.GetString("Constructions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consult.
        /// </summary>
        public static string Consult {
            get {
                return ResourceManager.GetString("Consult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cezanne consultation.
        /// </summary>
        public static string ConsultCezanne {
            get {
                return ResourceManager.GetString("ConsultCezanne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contacts Consult.
        /// </summary>
        public static string ConsultContacts {
            get {
                return ResourceManager.GetString("ConsultContacts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily Plan Consult.
        /// </summary>
        public static string ConsultDailyPlan {
            get {
                return ResourceManager.GetString("ConsultDailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device users  query.
        /// </summary>
        public static string ConsultDeviceUsers {
            get {
                return ResourceManager.GetString("ConsultDeviceUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consultation / Edition of Movements of Employees of the period.
        /// </summary>
        public static string ConsultEditMovements {
            get {
                return ResourceManager.GetString("ConsultEditMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Query.
        /// </summary>
        public static string ConsultEmployees {
            get {
                return ResourceManager.GetString("ConsultEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee consultation through the time of day.
        /// </summary>
        public static string ConsultEmployeesByTime {
            get {
                return ResourceManager.GetString("ConsultEmployeesByTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee of the Device Synchronization Consult.
        /// </summary>
        public static string ConsultEmployeesDeviceSync {
            get {
                return ResourceManager.GetString("ConsultEmployeesDeviceSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eticadata Consult.
        /// </summary>
        public static string ConsultEticadata {
            get {
                return ResourceManager.GetString("ConsultEticadata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eticadata BD Consult.
        /// </summary>
        public static string ConsultEticadataBD {
            get {
                return ResourceManager.GetString("ConsultEticadataBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eticadata Export Consult.
        /// </summary>
        public static string ConsultEticadataExport {
            get {
                return ResourceManager.GetString("ConsultEticadataExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consult of Exchanges.
        /// </summary>
        public static string ConsultExchanges {
            get {
                return ResourceManager.GetString("ConsultExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consult of Export Quota.
        /// </summary>
        public static string ConsultExportContingent {
            get {
                return ResourceManager.GetString("ConsultExportContingent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search filter.
        /// </summary>
        public static string ConsultFilter {
            get {
                return ResourceManager.GetString("ConsultFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Articulation Services.
        /// </summary>
        public static string ConsultingServices {
            get {
                return ResourceManager.GetString("ConsultingServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Movements Consultation.
        /// </summary>
        public static string ConsultMoviments {
            get {
                return ResourceManager.GetString("ConsultMoviments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period is invalid.
        /// </summary>
        public static string ConsultPeriodOfTime {
            // The property name and the returned text differ in meaning. Callers get whatever the
            // "ConsultPeriodOfTime" entry holds, so choose this property by its entry value, not
            // by its name.
            get {
                return ResourceManager.GetString("ConsultPeriodOfTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phc Use Query.
        /// </summary>
        public static string ConsultPhc {
            get {
                return ResourceManager.GetString("ConsultPhc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily Scenario Consult.
        /// </summary>
        public static string ConsultPlanDaily {
            get {
                return ResourceManager.GetString("ConsultPlanDaily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primavera Query.
        /// </summary>
        public static string ConsultPrimavera {
            get {
                return ResourceManager.GetString("ConsultPrimavera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primavera Query Month.
        /// </summary>
        public static string ConsultPrimaveraMonth {
            get {
                return ResourceManager.GetString("ConsultPrimaveraMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attendance Report.
        /// </summary>
        public static string ConsultReport {
            get {
                return ResourceManager.GetString("ConsultReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Performance Report.
        /// </summary>
        public static string ConsultReport2 {
            // The numeric suffixes in ConsultReport2 to ConsultReport6 are part of the keys.
            // Renumbering a property without also renaming its resource entry makes the lookup
            // return null.
            get {
                return ResourceManager.GetString("ConsultReport2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Exit Report.
        /// </summary>
        public static string ConsultReport3 {
            get {
                return ResourceManager.GetString("ConsultReport3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Departure Report.
        /// </summary>
        public static string ConsultReport4 {
            get {
                return ResourceManager.GetString("ConsultReport4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly Report Overtime/Hour Count.
        /// </summary>
        public static string ConsultReport5 {
            get {
                return ResourceManager.GetString("ConsultReport5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resume Report in Movements.
        /// </summary>
        public static string ConsultReport6 {
            get {
                return ResourceManager.GetString("ConsultReport6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scales Query.
        /// </summary>
        public static string ConsultScales {
            get {
                return ResourceManager.GetString("ConsultScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created Scales Query.
        /// </summary>
        public static string ConsultScalesCreatedForEmployees {
            get {
                return ResourceManager.GetString("ConsultScalesCreatedForEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scales Consult for Users.
        /// </summary>
        public static string ConsultScalesForEmployees {
            get {
                return ResourceManager.GetString("ConsultScalesForEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consult of Users Created for Services Scales.
        /// </summary>
        public static string ConsultScalesForServices {
            get {
                return ResourceManager.GetString("ConsultScalesForServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Users Query.
        /// </summary>
        public static string ConsultUsers {
            get {
                return ResourceManager.GetString("ConsultUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approve Vacations.
        /// </summary>
        public static string ConsultVacationsApprove {
            get {
                return ResourceManager.GetString("ConsultVacationsApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overall Vacations.
        /// </summary>
        public static string ConsultVacationsOverall {
            get {
                return ResourceManager.GetString("ConsultVacationsOverall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact.
        /// </summary>
        public static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List of Contacts.
        /// </summary>
        public static string ContactList {
            get {
                return ResourceManager.GetString("ContactList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Dalbevia.
        /// </summary>
        public static string ContactDalbevia {
            // This entry and ContactPerson currently hold the same English text, but they are
            // separate keys. Editing one translation does not change the other, and callers depend
            // on whichever key they reference.
            get {
                return ResourceManager.GetString("ContactDalbevia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Dalbevia.
        /// </summary>
        public static string ContactPerson {
            // This has the same text as ContactDalbevia but is a separate key, so each can be
            // translated on its own.
            get {
                return ResourceManager.GetString("ContactPerson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contacts.
        /// </summary>
        public static string Contacts {
            get {
                return ResourceManager.GetString("Contacts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contains Exceptions.
        /// </summary>
        public static string ContainsExceptions {
            get {
                return ResourceManager.GetString("ContainsExceptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contextual Help.
        /// </summary>
        public static string ContextualHelp {
            get {
                return ResourceManager.GetString("ContextualHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contingent.
        /// </summary>
        public static string Contingent {
            get {
                return ResourceManager.GetString("Contingent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Contingents.
        /// </summary>
        public static string ContingentesExport {
            get {
                return ResourceManager.GetString("ContingentesExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contingents.
        /// </summary>
        public static string Contingents {
            get {
                return ResourceManager.GetString("Contingents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continue.
        /// </summary>
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contract.
        /// </summary>
        public static string Contract {
            get {
                return ResourceManager.GetString("Contract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contract Data.
        /// </summary>
        public static string ContractData {
            get {
                return ResourceManager.GetString("ContractData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contract Name.
        /// </summary>
        public static string ContractName {
            get {
                return ResourceManager.GetString("ContractName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contracts.
        /// </summary>
        public static string Contracts {
            get {
                return ResourceManager.GetString("Contracts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contract Types.
        /// </summary>
        public static string ContractsTypes {
            get {
                return ResourceManager.GetString("ContractsTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conversion errors in the number of employee. Check the column for the number of the employee !.
        /// </summary>
        public static string ConversionErrorsInTheNumberOfEmployeeCheckTheColumnForTheNumberOfTheEmployee {
            // The key is the full sentence run together. It must stay character-for-character
            // identical to the resource entry name, and shortening only the property name here
            // breaks the lookup.
            get {
                return ResourceManager.GetString("ConversionErrorsInTheNumberOfEmployeeCheckTheColumnForTheNumberOfTheEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conversion successfully completed.
        /// </summary>
        public static string ConversionSuccessfullyCompleted {
            get {
                return ResourceManager.GetString("ConversionSuccessfullyCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convert.
        /// </summary>
        public static string Convert {
            get {
                return ResourceManager.GetString("Convert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convert Card Numbers.
        /// </summary>
        public static string ConvertCardNumber {
            get {
                return ResourceManager.GetString("ConvertCardNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convert Cards.
        /// </summary>
        public static string ConvertCards {
            get {
                return ResourceManager.GetString("ConvertCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Converted.
        /// </summary>
        public static string Converted {
            get {
                return ResourceManager.GetString("Converted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee numbering conversion.
        /// </summary>
        public static string ConvertEmployeesNumbering {
            get {
                return ResourceManager.GetString("ConvertEmployeesNumbering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In the process of converting the number....
        /// </summary>
        public static string ConvertingTheNumber {
            get {
                return ResourceManager.GetString("ConvertingTheNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uses technologies such as Google Analytics. These technologies store or use Information.&lt;br&gt;Do you consent to using these technologies for these purposes?.
        /// </summary>
        public static string CookieConsent {
            // The value carries an HTML line break tag. Where the page HTML-encodes the string,
            // the tag shows as literal text instead of breaking the line.
            get {
                return ResourceManager.GetString("CookieConsent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK, I understood. Close this banner.
        /// </summary>
        public static string CookieConsent_Dismiss {
            // This is the text for the banner's dismiss action. It is a separate key from the
            // message text, so the two can be translated on their own.
            get {
                return ResourceManager.GetString("CookieConsent_Dismiss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uses technologies such as Google Analytics. These technologies store or use Information.&lt;br&gt;Do you consent to using these technologies for these purposes?.
        /// </summary>
        public static string CookieConsent_Message {
            // This has the same text and the same embedded HTML tag as CookieConsent, but it is a
            // separate key. Changing one entry leaves the other as it was.
            get {
                return ResourceManager.GetString("CookieConsent_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coordinates.
        /// </summary>
        public static string Coordinates {
            get {
                return ResourceManager.GetString("Coordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The coordinates correspond to the geolocation of the Department set to none or the first Department provided.
        /// </summary>
        public static string CoordinatesInfo {
            get {
                return ResourceManager.GetString("CoordinatesInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid coordinates.
        /// </summary>
        public static string CoordinatesNotValid {
            get {
                return ResourceManager.GetString("CoordinatesNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy Day.
        /// </summary>
        public static string CopyDay {
            get {
                return ResourceManager.GetString("CopyDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy the monthly scale.
        /// </summary>
        public static string CopyMonthlyScale {
            get {
                return ResourceManager.GetString("CopyMonthlyScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy previous scale (of the same department) to new staff.
        /// </summary>
        public static string CopyPreviousScale {
            get {
                return ResourceManager.GetString("CopyPreviousScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Correct Door Lock.
        /// </summary>
        public static string CorrectDoorLock {
            get {
                return ResourceManager.GetString("CorrectDoorLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Correct Door Opening.
        /// </summary>
        public static string CorrectDoorOpening {
            get {
                return ResourceManager.GetString("CorrectDoorOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cost Center.
        /// </summary>
        public static string CostCenter {
            get {
                return ResourceManager.GetString("CostCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cost Centers.
        /// </summary>
        public static string CostCenters {
            get {
                return ResourceManager.GetString("CostCenters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected cost centers were successfully changed.
        /// </summary>
        public static string CostCentersSuccessfullyChanged {
            get {
                return ResourceManager.GetString("CostCentersSuccessfullyChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cost of proration.
        /// </summary>
        public static string CostOfProration {
            get {
                return ResourceManager.GetString("CostOfProration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It was not possible to authorize the request.
        /// </summary>
        public static string CouldNotApproveTheApplication {
            get {
                return ResourceManager.GetString("CouldNotApproveTheApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not connect to the Controller. Make sure it is correctly powered and the IP is correctly assigned.
        /// </summary>
        public static string CouldNotComm {
            get {
                return ResourceManager.GetString("CouldNotComm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not complete login operation.
        /// </summary>
        public static string CouldNotCompleteLoginOperation {
            get {
                return ResourceManager.GetString("CouldNotCompleteLoginOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We were unable to find the card reader. Please try to log again..
        /// </summary>
        public static string CouldNotDetectCardReaderCheck {
            get {
                return ResourceManager.GetString("CouldNotDetectCardReaderCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It was not possible to refuse its authorization.
        /// </summary>
        public static string CouldNotDisapproveTheRequest {
            get {
                return ResourceManager.GetString("CouldNotDisapproveTheRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not establish a communication with the device to register/delete the contact. Please check the connection and try again..
        /// </summary>
        public static string CouldNotEstablishCommunicationToRegisterNcontactThe {
            get {
                return ResourceManager.GetString("CouldNotEstablishCommunicationToRegisterNcontactThe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The reader is unable to read the card, {0}. Please Retry..
        /// </summary>
        public static string CouldNotReadCardCheck {
            // This has a single {0} slot in the middle of the sentence, so it needs one argument
            // to string.Format. Without it, formatting throws a FormatException.
            get {
                return ResourceManager.GetString("CouldNotReadCardCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not read the device. Please try again.
        /// </summary>
        public static string CouldNotReadDevice {
            get {
                return ResourceManager.GetString("CouldNotReadDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not read the tag, please after switching to RFID mode..
        /// </summary>
        public static string CouldNotReadTag {
            get {
                return ResourceManager.GetString("CouldNotReadTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We could not sync the work code {0} with the devices {1}.
        /// </summary>
        public static string CouldNotSyncWorkCode0WithDevices1 {
            // This has two slots: {0} takes the work code and {1} takes the devices. Passing only
            // one argument makes string.Format throw a FormatException.
            get {
                return ResourceManager.GetString("CouldNotSyncWorkCode0WithDevices1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not validate external user.
        /// </summary>
        public static string CouldNotValidateExternalUser {
            get {
                return ResourceManager.GetString("CouldNotValidateExternalUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The writer is not able to write to the card, {0}. Please Retry..
        /// </summary>
        public static string CouldNotWriteTag {
            // This has one {0} slot for detail text, which must be filled before display. If the
            // raw value is shown without formatting, the literal "{0}" appears to the user.
            get {
                return ResourceManager.GetString("CouldNotWriteTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not activate license contact Dalbevia.
        /// </summary>
        public static string CouldntActivateLicenseContactDalbevia {
            get {
                return ResourceManager.GetString("CouldntActivateLicenseContactDalbevia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I couldn&apos;t connect to the device.
        /// </summary>
        public static string CouldntConnectToTheDevice {
            get {
                return ResourceManager.GetString("CouldntConnectToTheDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected administrators could not be erased.
        /// </summary>
        public static string CouldntDeleteTheAdministrators {
            get {
                return ResourceManager.GetString("CouldntDeleteTheAdministrators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It was not possible to obtain information from the license file. Please contact Dalbevia..
        /// </summary>
        public static string CouldntGetFileInformationLicense {
            get {
                return ResourceManager.GetString("CouldntGetFileInformationLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not Load Data from visitor {0}, see log for more details.
        /// </summary>
        public static string CouldntLoadDataFromVisitor {
            // The {0} slot is filled with the visitor value, so this needs one formatting
            // argument.
            get {
                return ResourceManager.GetString("CouldntLoadDataFromVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I couldn&apos;t connect to the terminal. Please check that the terminal is connected properly and is configured correctly. {0} .
        /// </summary>
        public static string CouldntMakeAConnectionToTheTerminal {
            // The {0} slot sits at the end, after the advice sentence. Formatting with an empty
            // string leaves only a trailing space.
            get {
                return ResourceManager.GetString("CouldntMakeAConnectionToTheTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There wasn&apos;t possible to start printing. Please ensure that there are records.
        /// </summary>
        public static string CouldntStartPrinting {
            get {
                return ResourceManager.GetString("CouldntStartPrinting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It was not possible to synchronize the clock on the reader {0}.
        /// </summary>
        public static string CouldntSynchronizeTheClock {
            // The {0} slot takes the reader identifier, so this needs one argument to
            // string.Format.
            get {
                return ResourceManager.GetString("CouldntSynchronizeTheClock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take nocturnal hours.
        /// </summary>
        public static string CountAsNightHours {
            get {
                return ResourceManager.GetString("CountAsNightHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take the night hours into account from this time.
        /// </summary>
        public static string CountAsNightHoursInfo {
            get {
                return ResourceManager.GetString("CountAsNightHoursInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count breaks in the delay.
        /// </summary>
        public static string CountBreakTimesInDelays {
            get {
                return ResourceManager.GetString("CountBreakTimesInDelays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whether break times are taken into account to determine lag.
        /// </summary>
        public static string CountBreakTimesInDelaysInfo {
            get {
                return ResourceManager.GetString("CountBreakTimesInDelaysInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count By Zone.
        /// </summary>
        public static string CountByZone {
            get {
                return ResourceManager.GetString("CountByZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity.
        /// </summary>
        public static string CountCapacity {
            get {
                return ResourceManager.GetString("CountCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count Entries and Exits.
        /// </summary>
        public static string CountEntriesExits {
            get {
                return ResourceManager.GetString("CountEntriesExits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counting Hours.
        /// </summary>
        public static string CountingHours {
            get {
                return ResourceManager.GetString("CountingHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count Negative Balance.
        /// </summary>
        public static string CountNegBalance {
            get {
                return ResourceManager.GetString("CountNegBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Each day of the month of work counts 1 time in the computation.
        /// </summary>
        public static string CountOneDayPerMonthOfWork {
            get {
                return ResourceManager.GetString("CountOneDayPerMonthOfWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For the count of % O.T. for each month. It is only valid for Overtime and counter.
        /// </summary>
        public static string CountOneDayPerMonthOfWorkInfo {
            get {
                return ResourceManager.GetString("CountOneDayPerMonthOfWorkInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count People - Report Page View.
        /// </summary>
        public static string CountPeopleReportPageView {
            get {
                return ResourceManager.GetString("CountPeopleReportPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count Positive Balance.
        /// </summary>
        public static string CountPosBalance {
            get {
                return ResourceManager.GetString("CountPosBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Countries.
        /// </summary>
        public static string Countries {
            get {
                return ResourceManager.GetString("Countries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Countries Management.
        /// </summary>
        public static string CountriesManagement {
            get {
                return ResourceManager.GetString("CountriesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        public static string Country {
            // This entry and Country1 hold the same English text under different keys. Each is
            // resolved on its own, so changing one translation does not affect the other.
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        public static string Country1 {
            // The "1" suffix is part of the key. Renaming the property without renaming the
            // resource entry makes this return null.
            get {
                return ResourceManager.GetString("Country1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Management of Countries.
        /// </summary>
        public static string CountryHeaderInfo {
            get {
                return ResourceManager.GetString("CountryHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country Name.
        /// </summary>
        public static string Countryname {
            get {
                return ResourceManager.GetString("Countryname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country of passport.
        /// </summary>
        public static string CountryPassport {
            get {
                return ResourceManager.GetString("CountryPassport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count Tolerance in the absence of Delay.
        /// </summary>
        public static string CountToleranceInTheAbsenceOfDelay {
            get {
                return ResourceManager.GetString("CountToleranceInTheAbsenceOfDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If the employee leaves later than the shift time, does the extra portion beyond tolerance count as overtime?.
        /// </summary>
        public static string CountToleranceInTheAbsenceOfDelayInfo {
            get {
                return ResourceManager.GetString("CountToleranceInTheAbsenceOfDelayInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Each day of the month of work counts 2 times in the computation.
        /// </summary>
        public static string CountTwoDaysPerMonthOfWork {
            get {
                return ResourceManager.GetString("CountTwoDaysPerMonthOfWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For the count of % O.T. for each month. It is only valid for Overtime and counter.
        /// </summary>
        public static string CountTwoDaysPerMonthOfWorkInfo {
            get {
                return ResourceManager.GetString("CountTwoDaysPerMonthOfWorkInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course.
        /// </summary>
        public static string Course {
            get {
                return ResourceManager.GetString("Course", resourceCulture);
            }
        }

        /// <summary>
        /// This looks up the "CourseNumber" entry the same way as the other properties, resolving
        /// against resourceCulture. It returns null if no culture in the fallback chain defines the
        /// key.
        /// </summary>
        public static string CourseNumber {
            get
            {
                return ResourceManager.GetString("CourseNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create Access Movs.
        /// </summary>
        public static string CreateAccessMovs {
            get {
                return ResourceManager.GetString("CreateAccessMovs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create an account.
        /// </summary>
        public static string CreateAnAccount {
            get {
                return ResourceManager.GetString("CreateAnAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create/change scales by employee and service.
        /// </summary>
        public static string CreateChangeScalesByEmployeeAndService {
            get {
                return ResourceManager.GetString("CreateChangeScalesByEmployeeAndService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CreateChangeScalesForEmployees.
        /// </summary>
        public static string CreateChangeScalesForEmployees {
            get {
                return ResourceManager.GetString("CreateChangeScalesForEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created at / by:.
        /// </summary>
        public static string CreatedAtByUser {
            get {
                return ResourceManager.GetString("CreatedAtByUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created City.
        /// </summary>
        public static string CreatedCityOfIc {
            get {
                return ResourceManager.GetString("CreatedCityOfIc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created at.
        /// </summary>
        public static string CreatedDateOfIc {
            get {
                return ResourceManager.GetString("CreatedDateOfIc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create / Edit Access Zones.
        /// </summary>
        public static string CreateEditAccessZones {
            get {
                return ResourceManager.GetString("CreateEditAccessZones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Employee.
        /// </summary>
        public static string CreateEmployee {
            get {
                return ResourceManager.GetString("CreateEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create file.
        /// </summary>
        public static string CreateFile {
            get {
                return ResourceManager.GetString("CreateFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New City.
        /// </summary>
        public static string CreateNewCity {
            get {
                return ResourceManager.GetString("CreateNewCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Country.
        /// </summary>
        public static string CreateNewCountry {
            get {
                return ResourceManager.GetString("CreateNewCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New department.
        /// </summary>
        public static string CreateNewDepartment {
            get {
                return ResourceManager.GetString("CreateNewDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new edition.
        /// </summary>
        public static string CreateNewEdition {
            get {
                return ResourceManager.GetString("CreateNewEdition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create preferences for new employees.
        /// </summary>
        public static string CreateNewEmployeePreferences {
            get {
                return ResourceManager.GetString("CreateNewEmployeePreferences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Employees.
        /// </summary>
        public static string CreateNewEmployees {
            get {
                return ResourceManager.GetString("CreateNewEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Language.
        /// </summary>
        public static string CreateNewLanguage {
            get {
                return ResourceManager.GetString("CreateNewLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new Nationality.
        /// </summary>
        public static string CreateNewNationality {
            get {
                return ResourceManager.GetString("CreateNewNationality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Process State Type.
        /// </summary>
        public static string CreateNewProcessStateTypes {
            get {
                return ResourceManager.GetString("CreateNewProcessStateTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new profile.
        /// </summary>
        public static string CreateNewProfile {
            get {
                return ResourceManager.GetString("CreateNewProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Role.
        /// </summary>
        public static string CreateNewRole {
            get {
                return ResourceManager.GetString("CreateNewRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crete New Tenant.
        /// </summary>
        public static string CreateNewTenant {
            get {
                return ResourceManager.GetString("CreateNewTenant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New User.
        /// </summary>
        public static string CreateNewUser {
            get {
                return ResourceManager.GetString("CreateNewUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create scales.
        /// </summary>
        public static string CreateScales {
            // This is a plain label with no format slots, so it can be shown directly without
            // string.Format.
            get {
                return ResourceManager.GetString("CreateScales", resourceCulture);
            }
        }
    }
}
