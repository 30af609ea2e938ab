using System.Runtime.CompilerServices;
using System;

namespace ObdeTor.Resources.Localization {
	public partial class Resx {
		/// <summary>
		/// Searches for a localized string similar to Days.
		/// </summary>
		public static string Pages02Days { get => ResourceManager.GetString("Pages02Days"); }

		/// <summary>
		/// Searches for a localized string similar to Employees.
		/// </summary>
		public static string Pages02Employees { get => ResourceManager.GetString("Pages02Employees"); }

		/// <summary>
		/// Searches for a localized string similar to Exceptions.
		/// </summary>
		public static string Pages02Exceptions { get => ResourceManager.GetString("Pages02Exceptions"); }

		/// <summary>
		/// Searches for a localized string similar to Exchanges.
		/// </summary>
		public static string Pages02Exchanges { get => ResourceManager.GetString("Pages02Exchanges"); }

		/// <summary>
		/// Searches for a localized string similar to Faults.
		/// </summary>
		public static string Pages02Faults { get => ResourceManager.GetString("Pages02Faults"); }

		/// <summary>
		/// Searches for a localized string similar to Scales.
		/// </summary>
		public static string Pages02FunctionsScales { get => ResourceManager.GetString("Pages02FunctionsScales"); }

		/// <summary>
		/// Searches for a localized string similar to Items.
		/// </summary>
		public static string Pages02Items { get => ResourceManager.GetString("Pages02Items"); }

		/// <summary>
		/// Searches for a localized string similar to Movements.
		/// </summary>
		public static string Pages02Movements { get => ResourceManager.GetString("Pages02Movements"); }

		/// <summary>
		/// Searches for a localized string similar to Reasons.
		/// </summary>
		public static string Pages02Reasons { get => ResourceManager.GetString("Pages02Reasons"); }

		/// <summary>
		/// Searches for a localized string similar to Requests.
		/// </summary>
		public static string Pages02Requests { get => ResourceManager.GetString("Pages02Requests"); }

		/// <summary>
		/// Searches for a localized string similar to Schedules.
		/// </summary>
		public static string Pages02Schedules { get => ResourceManager.GetString("Pages02Schedules"); }

		/// <summary>
		/// Searches for a localized string similar to Sequential Scales.
		/// </summary>
		public static string Pages02SequentialScales { get => ResourceManager.GetString("Pages02SequentialScales"); }

		/// <summary>
		/// Searches for a localized string similar to Summaries.
		/// </summary>
		public static string Pages02Summaries { get => ResourceManager.GetString("Pages02Summaries"); }

		/// <summary>
		/// Searches for a localized string similar to Warnings.
		/// </summary>
		public static string Pages02Warnings { get => ResourceManager.GetString("Pages02Warnings"); }

		/// <summary>
		/// Searches for a localized string similar to Page Setup.
		/// </summary>
		public static string PageSetup { get => ResourceManager.GetString("PageSetup"); }

		/// <summary>
		/// Searches for a localized string similar to Financial.
		/// </summary>
		public static string PagesFund { get => ResourceManager.GetString("PagesFund"); }

		/// <summary>
		/// Searches for a localized string similar to Paid.
		/// </summary>
		public static string Paid { get => ResourceManager.GetString("Paid"); }

		/// <summary>
		/// Searches for a localized string similar to Palm.
		/// </summary>
		public static string Palm { get => ResourceManager.GetString("Palm"); }

		/// <summary>
		/// Searches for a localized string similar to Competences.
		/// </summary>
		public static string PanelCompetences { get => ResourceManager.GetString("PanelCompetences"); }

		/// <summary>
		/// Searches for a localized string similar to Parameters.
		/// </summary>
		public static string Parameters { get => ResourceManager.GetString("Parameters"); }

		/// <summary>
		/// Searches for a localized string similar to Configuration.
		/// </summary>
		public static string Parameters1 { get => ResourceManager.GetString("Parameters1"); }

		/// <summary>
		/// Searches for a localized string similar to Parameters changed.
		/// </summary>
		public static string ParametersChanged { get => ResourceManager.GetString("ParametersChanged"); }

		/// <summary>
		/// Searches for a localized string similar to Parameters package hours changed.
		/// </summary>
		public static string ParametersPackageHoursChanged { get => ResourceManager.GetString("ParametersPackageHoursChanged"); }

		/// <summary>
		/// Searches for a localized string similar to Parameters Page View.
		/// </summary>
		public static string ParametersPageView { get => ResourceManager.GetString("ParametersPageView"); }

		/// <summary>
		/// Searches for a localized string similar to Parameters Panel.
		/// </summary>
		public static string ParametersPanel { get => ResourceManager.GetString("ParametersPanel"); }

		/// <summary>
		/// Searches for a localized string similar to Parameters updated.
		/// </summary>
		public static string ParametersUpdated { get => ResourceManager.GetString("ParametersUpdated"); }

		/// <summary>
		/// Searches for a localized string similar to Parking.
		/// </summary>
		public static string ParkingAbrev { get => ResourceManager.GetString("ParkingAbrev"); }

		/// <summary>
		/// Searches for a localized string similar to Parking Lot.
		/// </summary>
		public static string ParkingLot { get => ResourceManager.GetString("ParkingLot"); }

		/// <summary>
		/// Searches for a localized string similar to Parks.
		/// </summary>
		public static string Parks { get => ResourceManager.GetString("Parks"); }

		/// <summary>
		/// Searches for a localized string similar to Pass In Use.
		/// </summary>
		public static string PassInUse { get => ResourceManager.GetString("PassInUse"); }

		/// <summary>
		/// Searches for a localized string similar to Passport number must have at least 3 numbers.
		/// </summary>
		public static string PassMustHave3Number { get => ResourceManager.GetString("PassMustHave3Number"); }

		/// <summary>
		/// Searches for a localized string similar to Passport.
		/// </summary>
		public static string Passport { get => ResourceManager.GetString("Passport"); }

		/// <summary>
		/// Searches for a localized string similar to Country of Passport.
		/// </summary>
		public static string PassportCountry { get => ResourceManager.GetString("PassportCountry"); }

		/// <summary>
		/// Searches for a localized string similar to Passport Number.
		/// </summary>
		public static string PassportNumber { get => ResourceManager.GetString("PassportNumber"); }

		/// <summary>
		/// Searches for a localized string similar to Passport Number.
		/// </summary>
		public static string passportNumber1 { get => ResourceManager.GetString("passportNumber1"); }

		/// <summary>
		/// Searches for a localized string similar to Passport Number Already Exist.
		/// </summary>
		public static string PassportNumberAlreadyExistDuplicatedUser { get => ResourceManager.GetString("PassportNumberAlreadyExistDuplicatedUser"); }

		/// <summary>
		/// Searches for a localized string similar to Passport Number Already Exists.
		/// </summary>
		public static string PassportNumberAlreadyExistsEmployeeDuplicated { get => ResourceManager.GetString("PassportNumberAlreadyExistsEmployeeDuplicated"); }

		/// <summary>
		/// Searches for a localized string similar to PassportNumberExistsDuplicateUser.
		/// </summary>
		public static string PassportNumberExistsDuplicateUser { get => ResourceManager.GetString("PassportNumberExistsDuplicateUser"); }

		/// <summary>
		/// Searches for a localized string similar to Pass the Card by the Device.
		/// </summary>
		public static string PassTheCardByTheDevice { get => ResourceManager.GetString("PassTheCardByTheDevice"); }

		/// <summary>
		/// Searches for a localized string similar to Password.
		/// </summary>
		public static string Password { get => ResourceManager.GetString("Password"); }

		/// <summary>
		/// Searches for a localized string similar to Password.
		/// </summary>
		public static string password1 { get => ResourceManager.GetString("password1"); }

		/// <summary>
		/// Searches for a localized string similar to Confirm Password.
		/// </summary>
		public static string Password2 { get => ResourceManager.GetString("Password2"); }

		/// <summary>
		/// Searches for a localized string similar to Password and Repeat Password fields must be the same.
		/// </summary>
		public static string PasswordAndRepeatPasswordFieldsMustBeTheSame { get => ResourceManager.GetString("PasswordAndRepeatPasswordFieldsMustBeTheSame"); }

		/// <summary>
		/// Searches for a localized string similar to  Password Change Dont Remember Message.
		/// </summary>
		public static string PasswordChangeDontRememberMessage { get => ResourceManager.GetString("PasswordChangeDontRememberMessage"); }

		/// <summary>
		/// Searches for a localized string similar to Password Changed Successfully.
		/// </summary>
		public static string PasswordChangedSuccessfully { get => ResourceManager.GetString("PasswordChangedSuccessfully"); }

		/// <summary>
		/// Searches for a localized string similar to Password Communication.
		/// </summary>
		public static string PasswordCommunication { get => ResourceManager.GetString("PasswordCommunication"); }

		/// <summary>
		/// Searches for a localized string similar to Password Complexity.
		/// </summary>
		public static string PasswordComplexity { get => ResourceManager.GetString("PasswordComplexity"); }

		/// <summary>
		/// Searches for a localized string similar to Password Complexity - RequireDigit.
		/// </summary>
		public static string PasswordComplexity_RequireDigit { get => ResourceManager.GetString("PasswordComplexity_RequireDigit"); }

		/// <summary>
		/// Searches for a localized string similar to Requires at least one digit (&apos;0&apos;-&apos;9&apos;).
		/// </summary>
		public static string PasswordComplexity_RequireDigit_Hint { get => ResourceManager.GetString("PasswordComplexity_RequireDigit_Hint"); }

		/// <summary>
		/// Searches for a localized string similar to Password Complexity - RequiredLength.
		/// </summary>
		public static string PasswordComplexity_RequiredLength { get => ResourceManager.GetString("PasswordComplexity_RequiredLength"); }

		/// <summary>
		/// Searches for a localized string similar to RequiredLength &lt;length&gt; characters.
		/// </summary>
		public static string PasswordComplexity_RequiredLength_Hint { get => ResourceManager.GetString("PasswordComplexity_RequiredLength_Hint"); }

		/// <summary>
		/// Searches for a localized string similar to Required Length.
		/// </summary>
		public static string PasswordComplexity_RequireLowercase { get => ResourceManager.GetString("PasswordComplexity_RequireLowercase"); }

		/// <summary>
		/// Searches for a localized string similar to Requires at least one lowercase (&apos;a&apos;-&apos;z&apos;).
		/// </summary>
		public static string PasswordComplexity_RequireLowercase_Hint { get => ResourceManager.GetString("PasswordComplexity_RequireLowercase_Hint"); }

		/// <summary>
		/// Searches for a localized string similar to Password Complexity - RequireNonAlphanumeric.
		/// </summary>
		public static string PasswordComplexity_RequireNonAlphanumeric { get => ResourceManager.GetString("PasswordComplexity_RequireNonAlphanumeric"); }

		/// <summary>
		/// Searches for a localized string similar to Requires at least one non-alphanumeric character.
		/// </summary>
		public static string PasswordComplexity_RequireNonAlphanumeric_Hint { get => ResourceManager.GetString("PasswordComplexity_RequireNonAlphanumeric_Hint"); }

		/// <summary>
		/// Searches for a localized string similar to Password Complexity - RequireUppercase.
		/// </summary>
		public static string PasswordComplexity_RequireUppercase { get => ResourceManager.GetString("PasswordComplexity_RequireUppercase"); }

		/// <summary>
		/// Searches for a localized string similar to Requires at least one uppercase (&apos;a&apos;-&apos;z&apos;).
		/// </summary>
		public static string PasswordComplexity_RequireUppercase_Hint { get => ResourceManager.GetString("PasswordComplexity_RequireUppercase_Hint"); }

		/// <summary>
		/// Searches for a localized string similar to Password Complexity Not Satisfied.
		/// </summary>
		public static string PasswordComplexityNotSatisfied { get => ResourceManager.GetString("PasswordComplexityNotSatisfied"); }

		/// <summary>
		/// Searches for a localized string similar to Password Error.
		/// </summary>
		public static string PasswordError { get => ResourceManager.GetString("PasswordError"); }

		/// <summary>
		/// Searches for a localized string similar to Password fields must be the same.
		/// </summary>
		public static string PasswordFieldsMustBeTheSame { get => ResourceManager.GetString("PasswordFieldsMustBeTheSame"); }

		/// <summary>
		/// Searches for a localized string similar to Password Forced Opening.
		/// </summary>
		public static string PasswordForcedOpening { get => ResourceManager.GetString("PasswordForcedOpening"); }

		/// <summary>
		/// Searches for a localized string similar to Password Recovery.
		/// </summary>
		public static string PasswordRecovery { get => ResourceManager.GetString("PasswordRecovery"); }

		/// <summary>
		/// Searches for a localized string similar to  and your new password is:.
		/// </summary>
		public static string PasswordRecoveryNNYourNewPasswordIs { get => ResourceManager.GetString("PasswordRecoveryNNYourNewPasswordIs"); }

		/// <summary>
		/// Searches for a localized string similar to Repeat Password.
		/// </summary>
		public static string PasswordRepeat { get => ResourceManager.GetString("PasswordRepeat"); }

		/// <summary>
		/// Searches for a localized string similar to Password Reset.
		/// </summary>
		public static string PasswordReset { get => ResourceManager.GetString("PasswordReset"); }

		/// <summary>
		/// Searches for a localized string similar to Click the link below to reset your password.
		/// </summary>
		public static string PasswordResetEmail_ClickTheLinkBelowToResetYourPassword { get => ResourceManager.GetString("PasswordResetEmail_ClickTheLinkBelowToResetYourPassword"); }

		/// <summary>
		/// Searches for a localized string similar to Reset Your Password.
		/// </summary>
		public static string PasswordResetEmail_Subject { get => ResourceManager.GetString("PasswordResetEmail_Subject"); }

		/// <summary>
		/// Searches for a localized string similar to Lost your password? No problem, just request a new one using the form below.
		/// </summary>
		public static string PasswordResetEmail_SubTitle { get => ResourceManager.GetString("PasswordResetEmail_SubTitle"); }

		/// <summary>
		/// Searches for a localized string similar to Password Reset.
		/// </summary>
		public static string PasswordResetEmail_Title { get => ResourceManager.GetString("PasswordResetEmail_Title"); }

		/// <summary>
		/// Searches for a localized string similar to Password Reset Mail Sent Message.
		/// </summary>
		public static string PasswordResetMailSentMessage { get => ResourceManager.GetString("PasswordResetMailSentMessage"); }

		/// <summary>
		/// Searches for a localized string similar to Passwords don&apos;t match.
		/// </summary>
		public static string PasswordsDontMatch { get => ResourceManager.GetString("PasswordsDontMatch"); }

		/// <summary>
		/// Searches for a localized string similar to Path.
		/// </summary>
		public static string Path { get => ResourceManager.GetString("Path"); }

		/// <summary>
		/// Searches for a localized string similar to Pause Break.
		/// </summary>
		public static string PauseBreak { get => ResourceManager.GetString("PauseBreak"); }

		/// <summary>
		/// Searches for a localized string similar to Pause Changed.
		/// </summary>
		public static string PauseChanged { get => ResourceManager.GetString("PauseChanged"); }

		/// <summary>
		/// Searches for a localized string similar to Pause Changed Successfully.
		/// </summary>
		public static string PauseChangedSuccessfully { get => ResourceManager.GetString("PauseChangedSuccessfully"); }

		/// <summary>
		/// Searches for a localized string similar to Pause Created.
		/// </summary>
		public static string PauseCreated { get => ResourceManager.GetString("PauseCreated"); }

		/// <summary>
		/// Searches for a localized string similar to Pause Deleted.
		/// </summary>
		public static string PauseDeleted { get => ResourceManager.GetString("PauseDeleted"); }

		/// <summary>
		/// Searches for a localized string similar to Pause Entrance.
		/// </summary>
		public static string PauseEntrance { get => ResourceManager.GetString("PauseEntrance"); }

		/// <summary>
		/// Searches for a localized string similar to Not Counting Time.
		/// </summary>
		public static string PauseIsentTime { get => ResourceManager.GetString("PauseIsentTime"); }

		/// <summary>
		/// Searches for a localized string similar to Pause Successfully Changed.
		/// </summary>
		public static string PauseSuccessfullyChanged { get => ResourceManager.GetString("PauseSuccessfullyChanged"); }

		/// <summary>
		/// Searches for a localized string similar to Pause Time.
		/// </summary>
		public static string PauseTime { get => ResourceManager.GetString("PauseTime"); }

		/// <summary>
		/// Searches for a localized string similar to Payment.
		/// </summary>
		public static string Payment { get => ResourceManager.GetString("Payment"); }

		/// <summary>
		/// Searches for a localized string similar to Payment couldn&apos;t be completed, please contact the Administrator.
		/// </summary>
		public static string PaymentCouldNotCompleted { get => ResourceManager.GetString("PaymentCouldNotCompleted"); }

		/// <summary>
		/// Searches for a localized string similar to Payment Date.
		/// </summary>
		public static string paymentDate { get => ResourceManager.GetString("paymentDate"); }

		/// <summary>
		/// Searches for a localized string similar to Payment History.
		/// </summary>
		public static string PaymentHistory { get => ResourceManager.GetString("PaymentHistory"); }

		/// <summary>
		/// Searches for a localized string similar to Payment ID.
		/// </summary>
		public static string PaymentId { get => ResourceManager.GetString("PaymentId"); }

		/// <summary>
		/// Searches for a localized string similar to Payment Info.
		/// </summary>
		public static string PaymentInfo { get => ResourceManager.GetString("PaymentInfo"); }

		/// <summary>
		/// Searches for a localized string similar to Payment Method.
		/// </summary>
		public static string PaymentMethod { get => ResourceManager.GetString("PaymentMethod"); }

		/// <summary>
		/// Searches for a localized string similar to Your payment method might be expired. Thank you for your understanding.
		/// </summary>
		public static string PaymentMightBeExpiredWarning { get => ResourceManager.GetString("PaymentMightBeExpiredWarning"); }

		/// <summary>
		/// Searches for a localized string similar to Payment Period Type.
		/// </summary>
		public static string PaymentPeriodType { get => ResourceManager.GetString("PaymentPeriodType"); }

		/// <summary>
		/// Searches for a localized string similar to Annual.
		/// </summary>
		public static string PaymentPeriodType_Annual { get => ResourceManager.GetString("PaymentPeriodType_Annual"); }

		/// <summary>
		/// Searches for a localized string similar to Monthly.
		/// </summary>
		public static string PaymentPeriodType_Monthly { get => ResourceManager.GetString("PaymentPeriodType_Monthly"); }

		/// <summary>
		/// Searches for a localized string similar to Payments.
		/// </summary>
		public static string Payments { get => ResourceManager.GetString("Payments"); }

		/// <summary>
		/// Searches for a localized string similar to Pcurrent Page None.
		/// </summary>
		public static string PcurrentPageNone { get => ResourceManager.GetString("PcurrentPageNone"); }

		/// <summary>
		/// Searches for a localized string similar to PDf File.
		/// </summary>
		public static string PdfFile { get => ResourceManager.GetString("PdfFile"); }

		/// <summary>
		/// Searches for a localized string similar to People Space.
		/// </summary>
		public static string PeopleSpace { get => ResourceManager.GetString("PeopleSpace"); }

		/// <summary>
		/// Searches for a localized string similar to Percentage.
		/// </summary>
		public static string Percentage { get => ResourceManager.GetString("Percentage"); }

		/// <summary>
		/// Searches for a localized string similar to Percentage Coverage.
		/// </summary>
		public static string PercentageCoverage { get => ResourceManager.GetString("PercentageCoverage"); }

		/// <summary>
		/// Searches for a localized string similar to Per Day.
		/// </summary>
		public static string PerDay { get => ResourceManager.GetString("PerDay"); }

		/// <summary>
		/// Searches for a localized string similar to Performed H.
		/// </summary>
		public static string PerformedH { get => ResourceManager.GetString("PerformedH"); }

		/// <summary>
		/// Searches for a localized string similar to Period.
		/// </summary>
		public static string Period { get => ResourceManager.GetString("Period"); }

		/// <summary>
		/// Searches for a localized string similar to Period #1 of Tariff.
		/// </summary>
		public static string Period1 { get => ResourceManager.GetString("Period1"); }

		/// <summary>
		/// Searches for a localized string similar to Periodicity of Inspections.
		/// </summary>
		public static string PeriodicityOfInspections { get => ResourceManager.GetString("PeriodicityOfInspections"); }

		/// <summary>
		/// Searches for a localized string similar to Periodic Verifications.
		/// </summary>
		public static string PeriodicVerifications { get => ResourceManager.GetString("PeriodicVerifications"); }

		/// <summary>
		/// Searches for a localized string similar to Of.
		/// </summary>
		public static string PeriodOf { get => ResourceManager.GetString("PeriodOf"); }

		/// <summary>
		/// Searches for a localized string similar to Period of Report.
		/// </summary>
		public static string PeriodOfReport { get => ResourceManager.GetString("PeriodOfReport"); }

		/// <summary>
		/// Searches for a localized string similar to Periods Where It Is Not Possible to Mark Vacations.
		/// </summary>
		public static string PeriodsWhereItIsNotPossibleMarkVacations { get => ResourceManager.GetString("PeriodsWhereItIsNotPossibleMarkVacations"); }

		/// <summary>
		/// Searches for a localized string similar to Permanent.
		/// </summary>
		public static string Permanent { get => ResourceManager.GetString("Permanent"); }

		/// <summary>
		/// Searches for a localized string similar to Permission.
		/// </summary>
		public static string Permission { get => ResourceManager.GetString("Permission"); }

		/// <summary>
		/// Searches for a localized string similar to Permissions.
		/// </summary>
		public static string Permissions { get => ResourceManager.GetString("Permissions"); }

		/// <summary>
		/// Searches for a localized string similar to Permissions.
		/// </summary>
		public static string Permissions1 { get => ResourceManager.GetString("Permissions1"); }

		/// <summary>
		/// Searches for a localized string similar to The permissions were added with success.
		/// </summary>
		public static string PermissionsAddedWithSuccess { get => ResourceManager.GetString("PermissionsAddedWithSuccess"); }

		/// <summary>
		/// Searches for a localized string similar to Permission Successfully Deleted.
		/// </summary>
		public static string PermissionSuccessfullyDeleted { get => ResourceManager.GetString("PermissionSuccessfullyDeleted"); }

		/// <summary>
		/// Searches for a localized string similar to Permission Successfully Updated.
		/// </summary>
		public static string PermissionSuccessfullyUpdated { get => ResourceManager.GetString("PermissionSuccessfullyUpdated"); }

		/// <summary>
		/// Searches for a localized string similar to Permissions Vac Employees.
		/// </summary>
		public static string PermissionVacEmployees { get => ResourceManager.GetString("PermissionVacEmployees"); }

		/// <summary>
		/// Searches for a localized string similar to As Férias dos Funcionários deve ser alteradas individualmente..
		/// </summary>
		public static string PermissionVacEmployeesInfo { get => ResourceManager.GetString("PermissionVacEmployeesInfo"); }

		/// <summary>
		/// Searches for a localized string similar to Permit Entry Cant.
		/// </summary>
		public static string PermitEntryCant { get => ResourceManager.GetString("PermitEntryCant"); }

		/// <summary>
		/// Searches for a localized string similar to Permit Lunch.
		/// </summary>
		public static string PermitLunch { get => ResourceManager.GetString("PermitLunch"); }

		/// <summary>
		/// Searches for a localized string similar to Per Month.
		/// </summary>
		public static string PerMonth { get => ResourceManager.GetString("PerMonth"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Contacts.
		/// </summary>
		public static string PersonalContacts { get => ResourceManager.GetString("PersonalContacts"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Email.
		/// </summary>
		public static string PersonalEmail { get => ResourceManager.GetString("PersonalEmail"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Email.
		/// </summary>
		public static string personalEmail1 { get => ResourceManager.GetString("personalEmail1"); }

		/// <summary>
		/// Searches for a localized string similar to Personal File.
		/// </summary>
		public static string PersonalFile { get => ResourceManager.GetString("PersonalFile"); }

		/// <summary>
		/// Searches for a localized string similar to Personal House Phone.
		/// </summary>
		public static string PersonalHousePhone { get => ResourceManager.GetString("PersonalHousePhone"); }

		/// <summary>
		/// Searches for a localized string similar to Personal House Phone.
		/// </summary>
		public static string personalHousePhone1 { get => ResourceManager.GetString("personalHousePhone1"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Information.
		/// </summary>
		public static string PersonalInformation { get => ResourceManager.GetString("PersonalInformation"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Informations.
		/// </summary>
		public static string PersonalInformations { get => ResourceManager.GetString("PersonalInformations"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Mobile Phone.
		/// </summary>
		public static string PersonalMobilePhone { get => ResourceManager.GetString("PersonalMobilePhone"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Mobile Phone.
		/// </summary>
		public static string personalMobilePhone1 { get => ResourceManager.GetString("personalMobilePhone1"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Phone.
		/// </summary>
		public static string PersonalPhone { get => ResourceManager.GetString("PersonalPhone"); }

		/// <summary>
		/// Searches for a localized string similar to Personal.
		/// </summary>
		public static string Personals { get => ResourceManager.GetString("Personals"); }

		/// <summary>
		/// Searches for a localized string similar to Personal Phone.
		/// </summary>
		public static string PersonaPhonel { get => ResourceManager.GetString("PersonaPhonel"); }

		/// <summary>
		/// Searches for a localized string similar to Per Week.
		/// </summary>
		public static string PerWeek { get => ResourceManager.GetString("PerWeek"); }

		/// <summary>
		/// Searches for a localized string similar to Per Year.
		/// </summary>
		public static string PerYear { get => ResourceManager.GetString("PerYear"); }

		/// <summary>
		/// Searches for a localized string similar to PHC.
		/// </summary>
		public static string PHC { get => ResourceManager.GetString("PHC"); }

		/// <summary>
		/// Searches for a localized string similar to Discount.
		/// </summary>
		public static string PhcDiscount { get => ResourceManager.GetString("PhcDiscount"); }

		/// <summary>
		/// Searches for a localized string similar to PHC file.
		/// </summary>
		public static string PHCfile { get => ResourceManager.GetString("PHCfile"); }

		/// <summary>
		/// Searches for a localized string similar to Justifique.
		/// </summary>
		public static string PhcJustify { get => ResourceManager.GetString("PhcJustify"); }

		/// <summary>
		/// Searches for a localized string similar to PHC Management Software.
		/// </summary>
		public static string PhcManagementSoftware { get => ResourceManager.GetString("PhcManagementSoftware"); }

		/// <summary>
		/// Searches for a localized string similar to Meal Discount.
		/// </summary>
		public static string PhcMealDiscount { get => ResourceManager.GetString("PhcMealDiscount"); }

		/// <summary>
		/// Searches for a localized string similar to Phone.
		/// </summary>
		public static string Phone { get => ResourceManager.GetString("Phone"); }

		/// <summary>
		/// Searches for a localized string similar to Phone Number.
		/// </summary>
		public static string PhoneNumber { get => ResourceManager.GetString("PhoneNumber"); }

		/// <summary>
		/// Searches for a localized string similar to Photo.
		/// </summary>
		public static string Photo { get => ResourceManager.GetString("Photo"); }

		/// <summary>
		/// Searches for a localized string similar to Photo.
		/// </summary>
		public static string photo1 { get => ResourceManager.GetString("photo1"); }

		/// <summary>
		/// Searches for a localized string similar to Pick.
		/// </summary>
		public static string Pick { get => ResourceManager.GetString("Pick"); }

		/// <summary>
		/// Searches for a localized string similar to Pick City.
		/// </summary>
		public static string PickCity { get => ResourceManager.GetString("PickCity"); }

		/// <summary>
		/// Searches for a localized string similar to Pick Country.
		/// </summary>
		public static string PickCountry { get => ResourceManager.GetString("PickCountry"); }

		/// <summary>
		/// Searches for a localized string similar to Pick Department.
		/// </summary>
		public static string PickDepartment { get => ResourceManager.GetString("PickDepartment"); }

		/// <summary>
		/// Searches for a localized string similar to Pick Employee Preferences.
		/// </summary>
		public static string PickEmployeePreferences { get => ResourceManager.GetString("PickEmployeePreferences"); }

		/// <summary>
		/// Searches for a localized string similar to Pick Employees.
		/// </summary>
		public static string PickEmployees { get => ResourceManager.GetString("PickEmployees"); }

		/// <summary>
		/// Searches for a localized string similar to Pick From Gallery.
		/// </summary>
		public static string PickFromGallery { get => ResourceManager.GetString("PickFromGallery"); }

		/// <summary>
		/// Searches for a localized string similar to Pick Nationality.
		/// </summary>
		public static string PickNationality { get => ResourceManager.GetString("PickNationality"); }
	}
}
