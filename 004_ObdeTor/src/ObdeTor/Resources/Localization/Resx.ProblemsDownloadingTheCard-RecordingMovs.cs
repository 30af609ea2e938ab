/*
 * Exposes a block of localized UI strings as static read-only properties, and each getter looks up
 * its own key through the class's shared ResourceManager using the culture held in
 * resourceCulture. Nothing is cached here, so every read does a fresh lookup, and a change to
 * resourceCulture takes effect on the next property access. Each key is a string literal equal to
 * its property name, so the resx entries and these literals must stay in step. A key found in no
 * culture's resources makes GetString return null for that property.
 */
namespace ObdeTor.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        /// <summary>
        /// Every property here is static and get-only, so callers read
        /// Resx.ProblemsDownloadingTheCard without an instance. Because the value is not stored,
        /// two reads can return different text if resourceCulture is changed between them.
        /// </summary>
        public static string ProblemsDownloadingTheCard {
            // NoInlining makes the JIT keep this getter as a real call, so it is never folded into
            // the caller and shows as its own frame in stack traces. The same attribute sits on
            // every getter in this block.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
// The literal passed to GetString, not the property name, decides which entry is read. Renaming
// the property leaves the key unchanged, and changing the literal alone points the property at a
// different entry. With resourceCulture set to pt-PT, for example, the lookup tries pt-PT, then
// pt, then the neutral resources, and returns null only if all three lack the key.
return ResourceManager.GetString("ProblemsDownloadingTheCard", resourceCulture);            }
        }
        
        public static string ProblemsLoadingAlarmData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsLoadingAlarmData", resourceCulture);            }
        }
        
        public static string ProblemsLoadingAlertData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsLoadingAlertData", resourceCulture);            }
        }
        
        public static string ProblemsLoadingClassData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsLoadingClassData", resourceCulture);            }
        }
        
        public static string ProblemsLoadingDataOfVisitor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsLoadingDataOfVisitor", resourceCulture);            }
        }
        
        public static string ProblemsLoadingGateData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsLoadingGateData", resourceCulture);            }
        }
        
        public static string ProblemsLoadingServiceData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsLoadingServiceData", resourceCulture);            }
        }
        
        public static string ProblemsLoadingTaskData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsLoadingTaskData", resourceCulture);            }
        }
        
        /// <summary>
        /// This key is separate from ProblemsDownloadingTheCard, even though the names are close.
        /// Editing one entry's text in the resx leaves the other property's result unchanged.
        /// </summary>
        public static string ProblemsLoadingTheCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsLoadingTheCard", resourceCulture);            }
        }
        
        public static string ProblemsOnLoadindTheDailyPlaneData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsOnLoadindTheDailyPlaneData", resourceCulture);            }
        }
        
        public static string ProblemsOnLoadingDevice {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsOnLoadingDevice", resourceCulture);            }
        }
        
        public static string ProblemsOnLoadingEmployeeData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsOnLoadingEmployeeData", resourceCulture);            }
        }
        
        /// <summary>
        /// This key and ProblemsWhileProcessingTheRfidCard are two distinct entries. Each property
        /// returns only its own text, so they can differ per culture.
        /// </summary>
        public static string ProblemsRfidCardProcessing {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsRfidCardProcessing", resourceCulture);            }
        }
        
        public static string ProblemsSelectedDatabaseConnection {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsSelectedDatabaseConnection", resourceCulture);            }
        }
        
        public static string ProblemsWhileProcessingTheRfidCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsWhileProcessingTheRfidCard", resourceCulture);            }
        }
        
        public static string ProblemsWithConnection {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProblemsWithConnection", resourceCulture);            }
        }
        
        /// <summary>
        /// The returned text is passed back exactly as stored. The getter does no formatting or
        /// trimming, so any wording change belongs in the resx entry, not here.
        /// </summary>
        public static string ProcessCompletedNotImportedAllEmployees {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessCompletedNotImportedAllEmployees", resourceCulture);            }
        }
        
        public static string ProcessCompletedNotImportedAllTasks {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessCompletedNotImportedAllTasks", resourceCulture);            }
        }
        
        public static string ProcessConcludedHaveBeenDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessConcludedHaveBeenDeleted", resourceCulture);            }
        }
        
        public static string ProcessedHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessedHours", resourceCulture);            }
        }
        
        public static string ProcessFinished {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessFinished", resourceCulture);            }
        }
        
        public static string ProcessFinishedUpdate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessFinishedUpdate", resourceCulture);            }
        }
        
        public static string ProcessImportCompleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessImportCompleted", resourceCulture);            }
        }
        
        /// <summary>
        /// This key and ProcessingWithThreeDot are looked up independently. A culture can provide
        /// one and lack the other, in which case only the missing one falls back to a parent
        /// culture.
        /// </summary>
        public static string Processing {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Processing", resourceCulture);            }
        }
        
        public static string ProcessingData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessingData", resourceCulture);            }
        }
        
        public static string ProcessingOfSalaries {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessingOfSalaries", resourceCulture);            }
        }
        
        public static string ProcessingWithThreeDot {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessingWithThreeDot", resourceCulture);            }
        }
        
        public static string ProcessMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessMovements", resourceCulture);            }
        }
        
        public static string ProcessStateTypes {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessStateTypes", resourceCulture);            }
        }
        
        /// <summary>
        /// Key matching is exact unless IgnoreCase is turned on for the ResourceManager. Under the
        /// default, the lowercase d in this literal must match the resx entry name character for
        /// character.
        /// </summary>
        public static string ProcessStateTypesdescription {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessStateTypesdescription", resourceCulture);            }
        }
        
        public static string ProcessStateTypesHeaderInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessStateTypesHeaderInfo", resourceCulture);            }
        }
        
        public static string ProcessTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProcessTime", resourceCulture);            }
        }
        
        public static string Production {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Production", resourceCulture);            }
        }
        
        public static string ProductionPackageHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProductionPackageHours", resourceCulture);            }
        }
        
        public static string ProductionTask {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProductionTask", resourceCulture);            }
        }
        
        public static string ProductionTaskPaused {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProductionTaskPaused", resourceCulture);            }
        }
        
        public static string ProductionTaskStarted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProductionTaskStarted", resourceCulture);            }
        }
        
        public static string Profession {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Profession", resourceCulture);            }
        }
        
        public static string ProfessionalCategory {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfessionalCategory", resourceCulture);            }
        }
        
        public static string ProfessionalCategoryPanel {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfessionalCategoryPanel", resourceCulture);            }
        }

        public static string ProfessionalCategorySuccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfessionalCategorySuccess", resourceCulture);            }
        }
        
        /// <summary>
        /// This key and professionalSituation1 differ in case and suffix. They are two separate
        /// resource entries with independent text.
        /// </summary>
        public static string ProfessionalSituation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfessionalSituation", resourceCulture);            }
        }
        
        /// <summary>
        /// The lowercase first letter is part of the key. Under the default case-sensitive
        /// comparison, this reads a different entry than ProfessionalSituation would.
        /// </summary>
        public static string professionalSituation1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("professionalSituation1", resourceCulture);            }
        }
        
        /// <summary>
        /// Profile and Profile1 are separate keys. Changing the text of one has no effect on what
        /// the other property returns.
        /// </summary>
        public static string Profile {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Profile", resourceCulture);            }
        }
        
        public static string Profile1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Profile1", resourceCulture);            }
        }
        
        public static string ProfileAddedSuccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileAddedSuccess", resourceCulture);            }
        }
        
        public static string ProfileCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileCard", resourceCulture);            }
        }
        
        /// <summary>
        /// The trailing 0 is part of the key literal. This property reads an entry distinct from
        /// ProfileCard, and the getter substitutes nothing into the returned string.
        /// </summary>
        public static string ProfileCard0 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileCard0", resourceCulture);            }
        }
        
        /// <summary>
        /// This key and ProfilesCards are distinct keys that differ only by an s in the middle.
        /// Each property returns its own entry's text.
        /// </summary>
        public static string ProfileCards {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileCards", resourceCulture);            }
        }
        
        public static string ProfileCardsPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileCardsPageView", resourceCulture);            }
        }
        
        public static string ProfileChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileChanged", resourceCulture);            }
        }
        
        public static string ProfileCreated {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileCreated", resourceCulture);            }
        }
        
        public static string ProfileDeletedSuccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileDeletedSuccess", resourceCulture);            }
        }
        
        public static string ProfileDeleteIsUsed {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileDeleteIsUsed", resourceCulture);            }
        }
        
        public static string ProfileHeaderInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileHeaderInfo", resourceCulture);            }
        }
        
        public static string Profilename {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Profilename", resourceCulture);            }
        }
        
        public static string ProfilePicture_Change_Error {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfilePicture_Change_Error", resourceCulture);            }
        }
        
        public static string ProfilePicture_Change_Info {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfilePicture_Change_Info", resourceCulture);            }
        }
        
        public static string ProfilePicture_Extension_Error {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfilePicture_Extension_Error", resourceCulture);            }
        }
        
        public static string ProfilePicture_Warn_FileType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfilePicture_Warn_FileType", resourceCulture);            }
        }
        
        public static string ProfilePicture_Warn_SizeLimit {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfilePicture_Warn_SizeLimit", resourceCulture);            }
        }
        
        public static string Profiles {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Profiles", resourceCulture);            }
        }
        
        /// <summary>
        /// This key is looked up on its own and does not share a value with ProfileCards.
        /// </summary>
        public static string ProfilesCards {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfilesCards", resourceCulture);            }
        }
        
        public static string ProfilesPageView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfilesPageView", resourceCulture);            }
        }
        
        public static string ProfileSuccessfullyAddedWork {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileSuccessfullyAddedWork", resourceCulture);            }
        }
        
        public static string ProfileType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileType", resourceCulture);            }
        }
        
        public static string ProfileUpdatedSuccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProfileUpdatedSuccess", resourceCulture);            }
        }

        public static string ProjectCode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ProjectCode", resourceCulture);            }
        }

        public static string Property {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Property", resourceCulture);            }
        }
        
        public static string Protocole {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Protocole", resourceCulture);            }
        }
        
        public static string Provider {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Provider", resourceCulture);            }
        }
        
        /// <summary>
        /// The key is the lowercase-leading literal exactly as written. With the default
        /// case-sensitive comparison, an entry named with a capital P would not be found here, and
        /// the property would return null.
        /// </summary>
        public static string pType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("pType", resourceCulture);            }
        }

        public static string PublicationDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("PublicationDate", resourceCulture);            }
        }
        
        /// <summary>
        /// The key literal starts with a lowercase letter. It must match the resx entry name in
        /// that exact form for the lookup to succeed.
        /// </summary>
        public static string publicFunctionJoinDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("publicFunctionJoinDate", resourceCulture);            }
        }
        
        public static string Published {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Published", resourceCulture);            }
        }
        
        public static string PublishedScale {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("PublishedScale", resourceCulture);            }
        }
        
        public static string PullToRefresh {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("PullToRefresh", resourceCulture);            }
        }

        public static string PunchForgottenEmployeesMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("PunchForgottenEmployeesMovements", resourceCulture);            }
        }
        
        public static string Punctual {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Punctual", resourceCulture);            }
        }
        
        public static string Purchase {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Purchase", resourceCulture);            }
        }
        
        public static string PutFingerDevice {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("PutFingerDevice", resourceCulture);            }
        }
        
        public static string PutFingerDevice3Times {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("PutFingerDevice3Times", resourceCulture);            }
        }
        
        public static string Qtd {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Qtd", resourceCulture);            }
        }
        
        public static string QtyWeight {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QtyWeight", resourceCulture);            }
        }
        
        /// <summary>
        /// This key is also lowercase-leading, so the resx entry must use the same casing for the
        /// lookup to succeed under the default comparison.
        /// </summary>
        public static string quadro {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("quadro", resourceCulture);            }
        }
        
        public static string Qualifications {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Qualifications", resourceCulture);            }
        }
        
        public static string QualificationsList {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QualificationsList", resourceCulture);            }
        }
        
        public static string QualificationsManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QualificationsManagement", resourceCulture);            }
        }
        
        public static string Quantity {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Quantity", resourceCulture);            }
        }
        
        public static string QuantityOfExtraHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuantityOfExtraHours", resourceCulture);            }
        }
        
        /// <summary>
        /// This key is separate from Quantity. The two properties read two different entries even
        /// though their names are nearly the same.
        /// </summary>
        public static string Quantitys {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Quantitys", resourceCulture);            }
        }
        
        public static string Quarterly {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Quarterly", resourceCulture);            }
        }
        
        public static string Question {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Question", resourceCulture);            }
        }
        
        public static string QuestionConfirmPaymentPrintTickets {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuestionConfirmPaymentPrintTickets", resourceCulture);            }
        }
        
        public static string QuestionDisableGuest {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuestionDisableGuest", resourceCulture);            }
        }
        
        public static string QuestionEnableVisitors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuestionEnableVisitors", resourceCulture);            }
        }
        
        public static string QuestionLockAccesses {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuestionLockAccesses", resourceCulture);            }
        }
        
        public static string QuestionUnlockAccesses {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuestionUnlockAccesses", resourceCulture);            }
        }
        
        public static string QuickAdd {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuickAdd", resourceCulture);            }
        }
        
        public static string QuickAnnouncements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuickAnnouncements", resourceCulture);            }
        }
        
        public static string QuickNav {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuickNav", resourceCulture);            }
        }
        
        public static string QuickPrint {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuickPrint", resourceCulture);            }
        }
        
        public static string QuickThemeSelection {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("QuickThemeSelection", resourceCulture);            }
        }
        
        public static string Radius {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Radius", resourceCulture);            }
        }
        
        public static string RadiusInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RadiusInfo", resourceCulture);            }
        }
        
        public static string Range {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Range", resourceCulture);            }
        }
        
        /// <summary>
        /// Read and Read1 are two keys with independent values per culture.
        /// </summary>
        public static string Read {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Read", resourceCulture);            }
        }
        
        /// <summary>
        /// The trailing 1 is part of the key. This property reads its own entry and never falls
        /// back to Read when that entry is absent; it falls back only to parent cultures for the
        /// same key.
        /// </summary>
        public static string Read1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Read1", resourceCulture);            }
        }
        
        public static string ReadBalances {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadBalances", resourceCulture);            }
        }
        
        public static string ReadCard {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadCard", resourceCulture);            }
        }
        
        public static string ReadCardNo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadCardNo", resourceCulture);            }
        }
        
        public static string Reader {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Reader", resourceCulture);            }
        }
        
        public static string ReaderComPortPromag {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReaderComPortPromag", resourceCulture);            }
        }
        
        public static string ReadFingerprints {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadFingerprints", resourceCulture);            }
        }
        
        public static string ReadInformation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadInformation", resourceCulture);            }
        }
        
        public static string ReadInformationContainedInTheTerminal {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadInformationContainedInTheTerminal", resourceCulture);            }
        }
        
        public static string ReadingTerminal {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadingTerminal", resourceCulture);            }
        }
        
        public static string ReadPrint {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadPrint", resourceCulture);            }
        }
        
        public static string ReadState {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadState", resourceCulture);            }
        }
        
        public static string ReadSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadSuccessfully", resourceCulture);            }
        }
        
        public static string ReadTerminalInformation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReadTerminalInformation", resourceCulture);            }
        }
        
        public static string ReallyWantToJustifyAbsencesVacations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReallyWantToJustifyAbsencesVacations", resourceCulture);            }
        }
        
        public static string RealTimeMonitoring {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RealTimeMonitoring", resourceCulture);            }
        }
        
        public static string Reason {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Reason", resourceCulture);            }
        }
        
        public static string ReasonCreatedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReasonCreatedSuccessfully", resourceCulture);            }
        }
        
        public static string ReasonsAbsences {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReasonsAbsences", resourceCulture);            }
        }
        
        public static string ReasonsForAbsence {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReasonsForAbsence", resourceCulture);            }
        }
        
        public static string ReasonUpdatedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReasonUpdatedSuccessfully", resourceCulture);            }
        }
        
        public static string RecalcContingentValues {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalcContingentValues", resourceCulture);            }
        }
        
        public static string RecalcEditMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalcEditMovements", resourceCulture);            }
        }
        
        public static string RecalcPackageHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalcPackageHours", resourceCulture);            }
        }
        
        public static string Recalculate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Recalculate", resourceCulture);            }
        }
        
        public static string RecalculateClassificationsOfMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalculateClassificationsOfMovements", resourceCulture);            }
        }
        
        public static string RecalculateData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalculateData", resourceCulture);            }
        }
        
        /// <summary>
        /// The getter returns the stored text unchanged and applies no String.Format. If a caller
        /// needs values inside the message, that caller must insert them after reading the
        /// property.
        /// </summary>
        public static string RecalculatedEmployeesWorkResume0ForDate1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalculatedEmployeesWorkResume0ForDate1", resourceCulture);            }
        }
        
        public static string RecalculateMovType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalculateMovType", resourceCulture);            }
        }
        
        public static string RecalculateTheDataDependingOnTheOptionsSelected {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalculateTheDataDependingOnTheOptionsSelected", resourceCulture);            }
        }
        
        public static string RecalculatingData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalculatingData", resourceCulture);            }
        }
        
        public static string RecalculationCompletedSuccessfully {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecalculationCompletedSuccessfully", resourceCulture);            }
        }
        
        public static string Receipts {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("Receipts", resourceCulture);            }
        }
        
        public static string ReceiptsData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReceiptsData", resourceCulture);            }
        }
        
        public static string ReceiveNotifications {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReceiveNotifications", resourceCulture);            }
        }
        
        public static string ReceiveNotifications_Definition {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReceiveNotifications_Definition", resourceCulture);            }
        }
        
        public static string ReceiveNotifications_DisableInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReceiveNotifications_DisableInfo", resourceCulture);            }
        }
        
        public static string ReceivingPaymentResult {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("ReceivingPaymentResult", resourceCulture);            }
        }
        
        public static string RecentTenants {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecentTenants", resourceCulture);            }
        }
        
        public static string RecentTenantsHelpText {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecentTenantsHelpText", resourceCulture);            }
        }
        
        /// <summary>
        /// The key keeps its lowercase first letter, and recicleDateRange is a separate key. The
        /// two are looked up independently of each other.
        /// </summary>
        public static string recicleDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("recicleDate", resourceCulture);            }
        }
        
        public static string recicleDateRange {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("recicleDateRange", resourceCulture);            }
        }
        
        public static string RecommendedSize225pixelsX75pixels {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecommendedSize225pixelsX75pixels", resourceCulture);            }
        }
        
        /// <summary>
        /// This is the last accessor in the block, and it follows the same pattern as the others: a
        /// fresh GetString call with resourceCulture on every read, and null when no culture in the
        /// fallback chain holds the key.
        /// </summary>
        public static string RecordingMovs {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
return ResourceManager.GetString("RecordingMovs", resourceCulture);            }
        }
    }
}
