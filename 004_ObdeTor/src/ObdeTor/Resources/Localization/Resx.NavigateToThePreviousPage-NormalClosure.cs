/*
 * Exposes localized texts as read-only static string properties of Resx. Each getter passes a
 * string literal equal to its own property name, together with resourceCulture, to
 * ResourceManager.GetString. So the text a caller receives depends on whatever resourceCulture
 * holds at the moment of the read. None of the getters stores its result, so two reads of the same
 * property can give different strings if the culture changes between them. The properties share no
 * state besides ResourceManager and resourceCulture, and they can be read in any order. The
 * members are ordered alphabetically by name, compared in lowercase.
 */
namespace ObdeTor.Resources.Localization
{
    using System;


    /// <summary>
    ///   Classe de recurso fortemente tipada, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute novamente ResGen
    // com a opção /str ou recrie o projeto do VS.
    public partial class Resx
    {

        /// <summary>
        /// The string literal in the getter is the only link between this property and its entry.
        /// Renaming the property in code leaves the key untouched, while renaming the stored entry
        /// requires changing the literal as well.
        /// </summary>
        public static string NavigateToThePreviousPageOfTheDocument
        {
            // MethodImpl is attached to the get accessor because the accessor is the compiled
            // method. NoInlining keeps the JIT from copying the lookup into callers, and the same
            // attribute repeats on every getter in the class.
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // resourceCulture is read at the moment of this call and passed alongside the key,
                // so the returned text follows the culture set at that time. Strings already
                // handed to callers keep the text they had.
                return ResourceManager.GetString("NavigateToThePreviousPageOfTheDocument", resourceCulture);
            }
        }

        /// <summary>
        /// Navigation shares only a name prefix with the property above. The two getters look up
        /// unrelated keys, and neither reads the other.
        /// </summary>
        public static string Navigation
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Navigation", resourceCulture);
            }
        }

        /// <summary>
        /// NCaracteres is used as it stands, both as the identifier and as the key, so the stored
        /// entry must carry this exact spelling and casing.
        /// </summary>
        public static string NCaracteres
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Like every getter here, this one keeps nothing between calls. Each read calls
                // GetString again and returns whatever it yields for the current culture.
                return ResourceManager.GetString("NCaracteres", resourceCulture);
            }
        }

        /// <summary>
        /// The property has no setter, so code cannot assign a different text. The value changes
        /// only through the resource data or through the culture passed to the lookup.
        /// </summary>
        public static string NClasses
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NClasses", resourceCulture);
            }
        }

        /// <summary>
        /// Long names are passed verbatim. A single changed letter between this literal and the
        /// stored entry name sends the lookup to a different key.
        /// </summary>
        public static string NeedConnectToAccessMonitorToExportSchedules
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeedConnectToAccessMonitorToExportSchedules", resourceCulture);
            }
        }

        /// <summary>
        /// NeedContingente and NeededContingente below are separate keys. Neither getter falls back
        /// to the other, so each entry has to exist on its own.
        /// </summary>
        public static string NeedContingente
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeedContingente", resourceCulture);
            }
        }

        /// <summary>
        /// NeededContingente comes after NeedContingente because, compared in lowercase, the e
        /// after Need sorts after the c.
        /// </summary>
        public static string NeededContingente
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeededContingente", resourceCulture);
            }
        }

        /// <summary>
        /// The getter adds no formatting, trimming or substitution. The caller receives exactly the
        /// string GetString returns for this key.
        /// </summary>
        public static string NeedSendIntegrationCard
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeedSendIntegrationCard", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the one with the Info suffix below are looked up independently; reading one
        /// never touches the other.
        /// </summary>
        public static string NeedToBeInZoneForMovimentsBeAccepted
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeedToBeInZoneForMovimentsBeAccepted", resourceCulture);
            }
        }

        /// <summary>
        /// Info is simply the tail of a separate key name. No code here combines this text with
        /// NeedToBeInZoneForMovimentsBeAccepted.
        /// </summary>
        public static string NeedToBeInZoneForMovimentsBeAcceptedInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeedToBeInZoneForMovimentsBeAcceptedInfo", resourceCulture);
            }
        }

        /// <summary>
        /// Only the literal reaches GetString at run time, and the property name plays no part in
        /// the lookup. The two can therefore drift apart without any compiler error.
        /// </summary>
        public static string NeedToSendDescriptionWarning
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeedToSendDescriptionWarning", resourceCulture);
            }
        }

        /// <summary>
        /// NeedTwoFactorAuth and NeedTwoFactorAuthInfo form another name pair with no link in code;
        /// each getter issues its own lookup.
        /// </summary>
        public static string NeedTwoFactorAuth
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeedTwoFactorAuth", resourceCulture);
            }
        }

        public static string NeedTwoFactorAuthInfo
        {
            // As on the other accessors, NoInlining affects only how this getter is compiled, not
            // which string it returns.
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NeedTwoFactorAuthInfo", resourceCulture);
            }
        }

        /// <summary>
        /// Static access means no instance of Resx is needed. Callers read Resx.NegativeBalance
        /// directly and get the text for the culture in effect.
        /// </summary>
        public static string NegativeBalance
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every read is a fresh lookup. A caller that shows this text many times without
                // changing the culture can read it once into a local.
                return ResourceManager.GetString("NegativeBalance", resourceCulture);
            }
        }

        /// <summary>
        /// NEmployee, NEnterprise and NEntries are used as they stand. Each passes its own literal,
        /// and nothing more, to the lookup.
        /// </summary>
        public static string NEmployee
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NEmployee", resourceCulture);
            }
        }

        public static string NEnterprise
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NEnterprise", resourceCulture);
            }
        }

        /// <summary>
        /// NEntries sorts after NEnterprise because, at the fifth letter, r follows e when the
        /// names are compared in lowercase.
        /// </summary>
        public static string NEntries
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NEntries", resourceCulture);
            }
        }

        /// <summary>
        /// NetTotal comes before Network because t sorts before w after the shared Net prefix.
        /// </summary>
        public static string NetTotal
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NetTotal", resourceCulture);
            }
        }

        /// <summary>
        /// Network and the three Network-prefixed properties after it are four separate keys. The
        /// shared prefix implies no grouping in the lookup.
        /// </summary>
        public static string Network
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Network", resourceCulture);
            }
        }

        /// <summary>
        /// The key is passed as one complete literal rather than built from Network plus a suffix,
        /// so searching for the full name finds every use.
        /// </summary>
        public static string NetworkGateway
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NetworkGateway", resourceCulture);
            }
        }

        public static string NetworkInformation
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NetworkInformation", resourceCulture);
            }
        }

        /// <summary>
        /// NetworkMask closes the run of Network keys; any further Network-prefixed key falls
        /// inside this run under the same ordering.
        /// </summary>
        public static string NetworkMask
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NetworkMask", resourceCulture);
            }
        }

        /// <summary>
        /// C# is case-sensitive, so New is a legal member name distinct from the new keyword and
        /// needs no @ prefix.
        /// </summary>
        public static string New
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The key here is the bare word New. The many New-prefixed properties that follow
                // are different keys and do not use this entry.
                return ResourceManager.GetString("New", resourceCulture);
            }
        }

        public static string NewAbsences
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewAbsences", resourceCulture);
            }
        }

        /// <summary>
        /// NewAlerts is an independent lookup. Like its neighbours, it can be read from any code
        /// that can see the public Resx class.
        /// </summary>
        public static string NewAlerts
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewAlerts", resourceCulture);
            }
        }

        public static string NewAptitudeExam
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewAptitudeExam", resourceCulture);
            }
        }

        public static string NewBreakType
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewBreakType", resourceCulture);
            }
        }

        /// <summary>
        /// NewChatMessageEmail_Subject, _SubTitle and _Title are three separate entries. The
        /// underscore is part of each key and must appear in the stored entry names too.
        /// </summary>
        public static string NewChatMessageEmail_Subject
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewChatMessageEmail_Subject", resourceCulture);
            }
        }

        /// <summary>
        /// _SubTitle follows _Subject because the order compares names in lowercase, where j sorts
        /// before t. An ordinal comparison would have put the uppercase T first.
        /// </summary>
        public static string NewChatMessageEmail_SubTitle
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewChatMessageEmail_SubTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The _Title getter reads its entry alone; nothing ties the three email-related strings
        /// together in this class.
        /// </summary>
        public static string NewChatMessageEmail_Title
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewChatMessageEmail_Title", resourceCulture);
            }
        }

        public static string NewCity
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewCity", resourceCulture);
            }
        }

        public static string NewCompetence
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewCompetence", resourceCulture);
            }
        }

        /// <summary>
        /// NewContingent differs from NeedContingente and NeededContingente in ending as well as
        /// prefix, so it is a third independent key.
        /// </summary>
        public static string NewContingent
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewContingent", resourceCulture);
            }
        }

        /// <summary>
        /// NewContract follows NewContingent because r sorts after i at the first letter where the
        /// two names differ.
        /// </summary>
        public static string NewContract
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewContract", resourceCulture);
            }
        }

        public static string NewCostCenter
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewCostCenter", resourceCulture);
            }
        }

        /// <summary>
        /// NewCountry sits after NewCostCenter because u sorts after s once the shared NewCo prefix
        /// is passed.
        /// </summary>
        public static string NewCountry
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewCountry", resourceCulture);
            }
        }

        /// <summary>
        /// NewDailyPlan and NewPlanDiary further down are distinct keys despite their similar
        /// words; each getter reads only its own entry.
        /// </summary>
        public static string NewDailyPlan
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewDailyPlan", resourceCulture);
            }
        }

        public static string NewDepartment
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewDepartment", resourceCulture);
            }
        }

        public static string NewDevice
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewDevice", resourceCulture);
            }
        }

        /// <summary>
        /// NewEmployee and NEmployee above are different keys. The extra letters make them separate
        /// lookups with separate entries.
        /// </summary>
        public static string NewEmployee
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewEmployee", resourceCulture);
            }
        }

        public static string NewGroup
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewGroup", resourceCulture);
            }
        }

        public static string NewHoliday
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewHoliday", resourceCulture);
            }
        }

        /// <summary>
        /// NewIp keeps the casing of its identifier in the literal, so the stored entry name must
        /// also read NewIp.
        /// </summary>
        public static string NewIp
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewIp", resourceCulture);
            }
        }

        /// <summary>
        /// A name phrased as a whole question is still just a key. The getter returns the stored
        /// text and adds no punctuation or formatting of its own.
        /// </summary>
        public static string NewMovementsDoYouWishToAddThem
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewMovementsDoYouWishToAddThem", resourceCulture);
            }
        }

        public static string NewNationality
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewNationality", resourceCulture);
            }
        }

        public static string NewNotifications
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewNotifications", resourceCulture);
            }
        }

        public static string NewOperationalRequirement
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewOperationalRequirement", resourceCulture);
            }
        }

        /// <summary>
        /// NewOrganizationUnit is a separate key from NoOrganizationUnitDefinedYet near the end;
        /// the shared words create no link between them.
        /// </summary>
        public static string NewOrganizationUnit
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewOrganizationUnit", resourceCulture);
            }
        }

        /// <summary>
        /// NewPage and NewPageName are two keys. The longer name sorts after the shorter one
        /// because it extends it.
        /// </summary>
        public static string NewPage
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewPage", resourceCulture);
            }
        }

        public static string NewPageName
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewPageName", resourceCulture);
            }
        }

        /// <summary>
        /// NewPassword, NewPassword1 and NewPasswordRepeat are three entries. The trailing 1 is
        /// part of the key, so NewPassword1 never falls back to NewPassword.
        /// </summary>
        public static string NewPassword
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }

        /// <summary>
        /// NewPassword1 sits between NewPassword and NewPasswordRepeat because digits sort before
        /// letters in this ordering.
        /// </summary>
        public static string NewPassword1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewPassword1", resourceCulture);
            }
        }

        public static string NewPasswordRepeat
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewPasswordRepeat", resourceCulture);
            }
        }

        /// <summary>
        /// NewPlanDiary has no link in code to NewDailyPlan. Callers must choose the member whose
        /// key holds the intended text, since both resolve independently.
        /// </summary>
        public static string NewPlanDiary
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewPlanDiary", resourceCulture);
            }
        }

        /// <summary>
        /// NewProfessionalCategory precedes NewProfile because e sorts before i at the first letter
        /// where they differ.
        /// </summary>
        public static string NewProfessionalCategory
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewProfessionalCategory", resourceCulture);
            }
        }

        public static string NewProfile
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewProfile", resourceCulture);
            }
        }

        public static string NewQualification
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewQualification", resourceCulture);
            }
        }

        public static string NewReasons
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewReasons", resourceCulture);
            }
        }

        /// <summary>
        /// NewRecords follows NewReasons because c sorts after a after the shared NewRe prefix.
        /// </summary>
        public static string NewRecords
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewRecords", resourceCulture);
            }
        }

        /// <summary>
        /// NewRegisteredTenantsIsActiveByDefault and its _Hint counterpart are two keys. Reading
        /// the hint never triggers a lookup of the main entry.
        /// </summary>
        public static string NewRegisteredTenantsIsActiveByDefault
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewRegisteredTenantsIsActiveByDefault", resourceCulture);
            }
        }

        /// <summary>
        /// The _Hint suffix, underscore included, belongs to the key and must match the entry name
        /// exactly.
        /// </summary>
        public static string NewRegisteredTenantsIsActiveByDefault_Hint
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewRegisteredTenantsIsActiveByDefault_Hint", resourceCulture);
            }
        }

        /// <summary>
        /// The Users pair mirrors the Tenants pair above in naming only; each of the four getters
        /// queries its own key.
        /// </summary>
        public static string NewRegisteredUsersIsActiveByDefault
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewRegisteredUsersIsActiveByDefault", resourceCulture);
            }
        }

        /// <summary>
        /// Like every accessor here, this hint getter holds no value between calls and re-reads the
        /// entry each time.
        /// </summary>
        public static string NewRegisteredUsersIsActiveByDefault_Hint
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewRegisteredUsersIsActiveByDefault_Hint", resourceCulture);
            }
        }

        /// <summary>
        /// NewRegistration_Edition_Description sorts before NewRegistrationS because, compared in
        /// lowercase, the underscore comes before the letter s.
        /// </summary>
        public static string NewRegistration_Edition_Description
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewRegistration_Edition_Description", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing capital S is part of this key. NewRegistrationS is not a plural produced by
        /// code but a separate stored entry.
        /// </summary>
        public static string NewRegistrationS
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewRegistrationS", resourceCulture);
            }
        }

        public static string NewRequestForAbsence
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewRequestForAbsence", resourceCulture);
            }
        }

        /// <summary>
        /// News is its own key. The properties after it that begin with News or NewS are separate
        /// entries, some told apart only by letter case.
        /// </summary>
        public static string News
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("News", resourceCulture);
            }
        }

        /// <summary>
        /// NewsAddedSuccessfully and NewsChangedSuccessfully follow the same pattern in name only;
        /// their lookups are independent.
        /// </summary>
        public static string NewsAddedSuccessfully
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewsAddedSuccessfully", resourceCulture);
            }
        }

        public static string NewsBody
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewsBody", resourceCulture);
            }
        }

        /// <summary>
        /// NewScale lands among the News members because the order ignores case: in lowercase,
        /// newscale falls between newsbody and newschanged.
        /// </summary>
        public static string NewScale
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewScale", resourceCulture);
            }
        }

        /// <summary>
        /// NewsChanged and NewsChangedSuccessfully are distinct keys, and the shorter name does not
        /// match the longer one in the lookup.
        /// </summary>
        public static string NewsChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewsChanged", resourceCulture);
            }
        }

        public static string NewsChangedSuccessfully
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewsChangedSuccessfully", resourceCulture);
            }
        }

        public static string NewsCreated
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewsCreated", resourceCulture);
            }
        }

        /// <summary>
        /// NewsDelete and NewsSuccessfullyDeleted are two different keys. Each is read with
        /// whatever culture resourceCulture holds at its own call.
        /// </summary>
        public static string NewsDelete
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewsDelete", resourceCulture);
            }
        }

        /// <summary>
        /// NewSequentialScale sorts after NewsDelete because e follows d once case is ignored.
        /// </summary>
        public static string NewSequentialScale
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewSequentialScale", resourceCulture);
            }
        }

        /// <summary>
        /// The capital S letters in NewSMovementS are kept in the literal exactly as in the
        /// identifier, and the entry name must match them.
        /// </summary>
        public static string NewSMovementS
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewSMovementS", resourceCulture);
            }
        }

        public static string NewsSuccessfullyDeleted
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewsSuccessfullyDeleted", resourceCulture);
            }
        }

        /// <summary>
        /// NewSubscriptionAmount follows NewsSuccessfullyDeleted because u sorts after s at the
        /// fifth letter.
        /// </summary>
        public static string NewSubscriptionAmount
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewSubscriptionAmount", resourceCulture);
            }
        }

        /// <summary>
        /// NewTenant, the two NewTenantRegistered keys and NewTenants are four entries. The plural
        /// is not derived from the singular by any code here.
        /// </summary>
        public static string NewTenant
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewTenant", resourceCulture);
            }
        }

        /// <summary>
        /// The Definition and Message keys are read separately; nothing in this class pairs them or
        /// formats one into the other.
        /// </summary>
        public static string NewTenantRegisteredNotificationDefinition
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewTenantRegisteredNotificationDefinition", resourceCulture);
            }
        }

        public static string NewTenantRegisteredNotificationMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewTenantRegisteredNotificationMessage", resourceCulture);
            }
        }

        /// <summary>
        /// NewTenants sorts after NewTenantRegisteredNotificationMessage because s follows r at the
        /// letter after NewTenant.
        /// </summary>
        public static string NewTenants
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewTenants", resourceCulture);
            }
        }

        /// <summary>
        /// The User notification pair matches the Tenant pair in naming only; each getter issues
        /// its own lookup.
        /// </summary>
        public static string NewUserRegisteredNotificationDefinition
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewUserRegisteredNotificationDefinition", resourceCulture);
            }
        }

        public static string NewUserRegisteredNotificationMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewUserRegisteredNotificationMessage", resourceCulture);
            }
        }

        public static string NewVacationRequest
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewVacationRequest", resourceCulture);
            }
        }

        /// <summary>
        /// NewVacationS follows NewVacationRequest because s sorts after r, and the capital S is
        /// part of the key as written.
        /// </summary>
        public static string NewVacationS
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewVacationS", resourceCulture);
            }
        }

        /// <summary>
        /// NewValue, NewValue1 and NewValue2 are three separate keys. The digits are part of the
        /// names, and no getter falls back to another.
        /// </summary>
        public static string NewValue
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewValue", resourceCulture);
            }
        }

        public static string NewValue1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reading NewValue1 makes one GetString call for that key alone; NewValue is not
                // consulted.
                return ResourceManager.GetString("NewValue1", resourceCulture);
            }
        }

        public static string NewValue2
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewValue2", resourceCulture);
            }
        }

        public static string NewVersionAvailable
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewVersionAvailable", resourceCulture);
            }
        }

        public static string NewZone
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NewZone", resourceCulture);
            }
        }

        /// <summary>
        /// Next and Next1 are distinct keys. The 1 suffix does not select a variant of Next but
        /// names a different stored entry.
        /// </summary>
        public static string Next
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }

        public static string Next1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Next1", resourceCulture);
            }
        }

        /// <summary>
        /// NextPage sorts after Next1 because the letter p comes after the digit 1.
        /// </summary>
        public static string NextPage
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NextPage", resourceCulture);
            }
        }

        /// <summary>
        /// NFunc is used as it stands, and its literal carries the same casing as the identifier.
        /// </summary>
        public static string NFunc
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NFunc", resourceCulture);
            }
        }

        /// <summary>
        /// NHours comes before NIB because h sorts before i after the shared N.
        /// </summary>
        public static string NHours
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NHours", resourceCulture);
            }
        }

        /// <summary>
        /// NIB and nib1 through nib4 differ in letter case as well as suffix. Each literal keeps
        /// the exact casing of its own identifier.
        /// </summary>
        public static string NIB
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NIB", resourceCulture);
            }
        }

        /// <summary>
        /// The lowercase identifier nib1 is legal C#, and it is kept as it stands so that the
        /// literal and the entry name stay identical.
        /// </summary>
        public static string nib1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("nib1", resourceCulture);
            }
        }

        /// <summary>
        /// nib2, nib3 and nib4 each have their own entry. The digit is part of the key, not an
        /// index that the getter computes.
        /// </summary>
        public static string nib2
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("nib2", resourceCulture);
            }
        }

        public static string nib3
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("nib3", resourceCulture);
            }
        }

        public static string nib4
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("nib4", resourceCulture);
            }
        }

        /// <summary>
        /// NibMealCard follows nib4 because letters sort after digits, and the ordering ignores the
        /// differing case of the Nib and nib names.
        /// </summary>
        public static string NibMealCard
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NibMealCard", resourceCulture);
            }
        }

        public static string NibOfExpenses
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NibOfExpenses", resourceCulture);
            }
        }

        public static string NibSupplementary
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NibSupplementary", resourceCulture);
            }
        }

        /// <summary>
        /// Nif is used as it stands; it sorts after NibSupplementary because f follows b at the
        /// third letter.
        /// </summary>
        public static string Nif
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Nif", resourceCulture);
            }
        }

        /// <summary>
        /// NightHours, Nighttime, NightWork and NightWorkExport are four keys. Nighttime keeps its
        /// lowercase t in both the identifier and the literal.
        /// </summary>
        public static string NightHours
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NightHours", resourceCulture);
            }
        }

        public static string Nighttime
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Nighttime", resourceCulture);
            }
        }

        public static string NightWork
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NightWork", resourceCulture);
            }
        }

        /// <summary>
        /// NightWorkExport is a separate entry from NightWork; the longer key is not resolved by
        /// appending to the shorter one.
        /// </summary>
        public static string NightWorkExport
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NightWorkExport", resourceCulture);
            }
        }

        /// <summary>
        /// NMinutes sorts after the Night keys because m follows i after the leading N.
        /// </summary>
        public static string NMinutes
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NMinutes", resourceCulture);
            }
        }

        /// <summary>
        /// No and No1 are separate keys. The digit is part of the second name and does not make it
        /// a variant chosen by code.
        /// </summary>
        public static string No
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }

        public static string No1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("No1", resourceCulture);
            }
        }

        /// <summary>
        /// NoAttemptsToLogin follows No1 because digits sort before letters in this ordering.
        /// </summary>
        public static string NoAttemptsToLogin
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoAttemptsToLogin", resourceCulture);
            }
        }

        public static string NoCamera
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoCamera", resourceCulture);
            }
        }

        public static string NoCostCenter
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoCostCenter", resourceCulture);
            }
        }

        /// <summary>
        /// NoData, NoData1 and the NoData-prefixed keys after them are each separate entries; none
        /// is built from another at run time.
        /// </summary>
        public static string NoData
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }

        public static string NoData1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoData1", resourceCulture);
            }
        }

        public static string NoDataForEmployeesSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoDataForEmployeesSelected", resourceCulture);
            }
        }

        public static string NoDataForPages
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoDataForPages", resourceCulture);
            }
        }

        /// <summary>
        /// This long key is passed whole as one literal and must still match its entry exactly.
        /// </summary>
        public static string NoDataToDisplayCheckIfHaveCodesParameterized
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoDataToDisplayCheckIfHaveCodesParameterized", resourceCulture);
            }
        }

        /// <summary>
        /// NoDays sorts after the NoData keys because y follows t at the fifth letter.
        /// </summary>
        public static string NoDays
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoDays", resourceCulture);
            }
        }

        public static string NoDaysOfScale
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoDaysOfScale", resourceCulture);
            }
        }

        public static string NoDaysToUseInTheCurrentYear
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoDaysToUseInTheCurrentYear", resourceCulture);
            }
        }

        public static string NoEditNone
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoEditNone", resourceCulture);
            }
        }

        /// <summary>
        /// NoEmployee and NoEmployees are two keys. The getter does not pluralise the singular, so
        /// each needs its own entry.
        /// </summary>
        public static string NoEmployee
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoEmployee", resourceCulture);
            }
        }

        public static string NoEmployees
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoEmployees", resourceCulture);
            }
        }

        public static string NoEndDate
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoEndDate", resourceCulture);
            }
        }

        public static string NoExceptions
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoExceptions", resourceCulture);
            }
        }

        public static string NoInformationAvailableToFillThisParameter
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoInformationAvailableToFillThisParameter", resourceCulture);
            }
        }

        /// <summary>
        /// NoInformationReceivedFromDevice and NoInformationReceivedFromTheDevice below differ by
        /// one word and are separate lookups. Callers must pick the member whose entry holds the
        /// intended text.
        /// </summary>
        public static string NoInformationReceivedFromDevice
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoInformationReceivedFromDevice", resourceCulture);
            }
        }

        public static string NoInformationReceivedFromTheDevice
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoInformationReceivedFromTheDevice", resourceCulture);
            }
        }

        /// <summary>
        /// NoInternetConnection sorts after the NoInformation keys because t follows f after NoIn.
        /// </summary>
        public static string NoInternetConnection
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoInternetConnection", resourceCulture);
            }
        }

        public static string NoLimit
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoLimit", resourceCulture);
            }
        }

        public static string NoMachine
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoMachine", resourceCulture);
            }
        }

        /// <summary>
        /// NoMovements and NoMovementsSuggest are two keys, and reading one does not look up the
        /// other.
        /// </summary>
        public static string NoMovements
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoMovements", resourceCulture);
            }
        }

        public static string NoMovementsSuggest
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoMovementsSuggest", resourceCulture);
            }
        }

        /// <summary>
        /// None is an ordinary identifier. None1 below is a separate key whose trailing digit is
        /// part of its name.
        /// </summary>
        public static string None
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }

        public static string None1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("None1", resourceCulture);
            }
        }

        /// <summary>
        /// NoOf is its own key; the NoOf-prefixed properties that follow do not combine it with any
        /// other string.
        /// </summary>
        public static string NoOf
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOf", resourceCulture);
            }
        }

        public static string NoOfAdministrators
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOfAdministrators", resourceCulture);
            }
        }

        /// <summary>
        /// NoOfDays and the three longer NoOfDays keys are separate entries. They are ordered
        /// NotUsed, ToUse, Used by their letters n, t and u.
        /// </summary>
        public static string NoOfDays
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOfDays", resourceCulture);
            }
        }

        public static string NoOfDaysNotUsedInThePreviousYear
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOfDaysNotUsedInThePreviousYear", resourceCulture);
            }
        }

        public static string NoOfDaysToUse
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOfDaysToUse", resourceCulture);
            }
        }

        public static string NoOfDaysUsed
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOfDaysUsed", resourceCulture);
            }
        }

        /// <summary>
        /// NoOfSLogs and NoOfSuperLogs are distinct keys, and the capital S in the first is kept in
        /// its literal.
        /// </summary>
        public static string NoOfSLogs
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOfSLogs", resourceCulture);
            }
        }

        public static string NoOfSuperLogs
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOfSuperLogs", resourceCulture);
            }
        }

        public static string NoOfWeeklyHours
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOfWeeklyHours", resourceCulture);
            }
        }

        /// <summary>
        /// NoOrganizationUnitDefinedYet sorts after NoOfWeeklyHours because r follows f at the
        /// letter after NoO.
        /// </summary>
        public static string NoOrganizationUnitDefinedYet
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoOrganizationUnitDefinedYet", resourceCulture);
            }
        }

        public static string NoPermission
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoPermission", resourceCulture);
            }
        }

        public static string NoRecordsToSave
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NoRecordsToSave", resourceCulture);
            }
        }

        /// <summary>
        /// Normal and normal1 differ in case as well as by the digit. Both are legal identifiers,
        /// and each literal keeps the casing of its own name.
        /// </summary>
        public static string Normal
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }

        /// <summary>
        /// normal1 sorts between Normal and NormalClosure because the digit 1 comes before the
        /// letter c.
        /// </summary>
        public static string normal1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("normal1", resourceCulture);
            }
        }

        /// <summary>
        /// NormalClosure is the last key in the order. Like the rest, its getter makes one
        /// GetString call per read, using the culture current at that moment.
        /// </summary>
        public static string NormalClosure
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ResourceManager.GetString("NormalClosure", resourceCulture);
            }
        }
    }
}
