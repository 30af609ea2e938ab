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

        public static string NavigateToThePreviousPageOfTheDocument
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("UleAi26KW7KfNsVSNp"), 22643246);
            }
        }

        public static string Navigation
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("UjKft3ZoZ8veixvxk6"), 7749217);
            }
        }

        public static string NCaracteres
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("UnO36EaCAqNvzDw9d4"), 561573);
            }
        }

        public static string NClasses
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("UyAZuoQ9TlSNDbSYgk"), 15067605);
            }
        }

        public static string NeedConnectToAccessMonitorToExportSchedules
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("UhHErryxpyNB3a0QaK"), 30195903);
            }
        }

        public static string NeedContingente
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("IE4ohmZhjbzBeV2sd"), 117385584);
            }
        }

        public static string NeededContingente
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("IJXoJ1F2UdFQF9zaU"), 108179714);
            }
        }

        public static string NeedSendIntegrationCard
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("IdWh9zJLTzxL0ian5"), 112718042);
            }
        }

        public static string NeedToBeInZoneForMovimentsBeAccepted
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("I7SpiXKuOJzOWkfLL5"), 62814618);
            }
        }

        public static string NeedToBeInZoneForMovimentsBeAcceptedInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("UXELUpgui7cK7XRgQL"), 15624441);
            }
        }

        public static string NeedToSendDescriptionWarning
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("Iz31RiUmLVTrqox7Qu"), 9477507);
            }
        }

        public static string NeedTwoFactorAuth
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rxJpRvf6Eo6064k6Mx"), 92240042);
            }
        }

        public static string NeedTwoFactorAuthInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rbdAHM58Q7UnaGxHq5"), 49609624);
            }
        }

        public static string NegativeBalance
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rn1xE8QRxnZ02ePTjM"), 83185045);
            }
        }

        public static string NEmployee
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rhO9nVHuaKNt8bF51O"), 5431868);
            }
        }

        public static string NEnterprise
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rxGB7Zj2X7Gdc729pj"), 114427334);
            }
        }

        public static string NEntries
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r1zej5XFTM7lvYocuy"), 56021511);
            }
        }

        public static string NetTotal
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r244Pt96TxMaRnDMe"), 88376244);
            }
        }

        public static string Network
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rOWNdDYSrvI2nVnOj"), 18344264);
            }
        }

        public static string NetworkGateway
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rMaf5VD3XP8DvKLM8"), 24175169);
            }
        }

        public static string NetworkInformation
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r9CjbdjLNt9KOM5OuU"), 90230049);
            }
        }

        public static string NetworkMask
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r85re0yWlcY9DBbBS"), 75624177);
            }
        }

        public static string New
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rza8u8MWI8P8HRJRLq"), 88262488);
            }
        }

        public static string NewAbsences
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r8aji0eF3j0ObsF3Da"), 8604372);
            }
        }

        public static string NewAlerts
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("ropN5MV65k0QbEVFQu"), 16175685);
            }
        }

        public static string NewAptitudeExam
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r4EfRUUDVDyCeRxsdV"), 137262422);
            }
        }

        public static string NewBreakType
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r3MI3dK0q5fkSGGViZ"), 2303513);
            }
        }

        public static string NewChatMessageEmail_Subject
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("ruu1jKIANqUZ2voFDl"), 96178053);
            }
        }

        public static string NewChatMessageEmail_SubTitle
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rg8WysOpMnx5Eg5jFc"), 94042341);
            }
        }

        public static string NewChatMessageEmail_Title
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r66a4BONjaJMgkJLkH"), 812397);
            }
        }

        public static string NewCity
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rLngj9EwcooAzmqgFC"), 7030569);
            }
        }

        public static string NewCompetence
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rNuLnHqgHfwcUyP6Ao"), 141162446);
            }
        }

        public static string NewContingent
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rDsaTkTRK8O4k75IQ6"), 81163518);
            }
        }

        public static string NewContract
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rq0trtISVUNcXZKHN1"), 45459158);
            }
        }

        public static string NewCostCenter
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rDNUlOUKHhT2YBuhHr"), 129362081);
            }
        }

        public static string NewCountry
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rjmjl4maDmrjw1qioc"), 111618459);
            }
        }

        public static string NewDailyPlan
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rkmMpJ1OuJYKprmrZ9"), 36817540);
            }
        }

        public static string NewDepartment
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rAIOmc2elcHOPiOJSN"), 94662329);
            }
        }

        public static string NewDevice
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r6QDc0Hu7ycAywCjLx"), 92309985);
            }
        }

        public static string NewEmployee
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r7I4zU5SICBNyYUoI9"), 90366879);
            }
        }

        public static string NewGroup
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rJFEJsKd8QbGrbLKX"), 48650393);
            }
        }

        public static string NewHoliday
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rXEuLuWvWVGYRshUGK"), 46099208);
            }
        }

        public static string NewIp
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("reTNh0hrHGCvqXCCIy"), 30543022);
            }
        }

        public static string NewMovementsDoYouWishToAddThem
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rGGA2kTjgXsmc8ALjg"), 132728023);
            }
        }

        public static string NewNationality
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rGXPaZoIj9ldUHYGRn"), 48318452);
            }
        }

        public static string NewNotifications
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rvJVSKmNFjRHMHnb1r"), 131493544);
            }
        }

        public static string NewOperationalRequirement
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rvNpMIJ5gIxDas1i2E"), 142181497);
            }
        }

        public static string NewOrganizationUnit
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r7CVcec3u7PXI1xR21"), 2953327);
            }
        }

        public static string NewPage
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("riksii2FoogD3P4s4o"), 26060753);
            }
        }

        public static string NewPageName
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rfsJImqZ584TdqUNzH"), 75319409);
            }
        }

        public static string NewPassword
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rlJZaP5x6fD8QW3ASN"), 94913633);
            }
        }

        public static string NewPassword1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rl6Jhlt4fjXvBwGgfP"), 40572516);
            }
        }

        public static string NewPasswordRepeat
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("ruxtw7scQlFxGXKcVN"), 85222622);
            }
        }

        public static string NewPlanDiary
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rqNXbZoCSmFTtsGgGF"), 40901540);
            }
        }

        public static string NewProfessionalCategory
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rCQOVbqDpCGOSBhBEx"), 74766795);
            }
        }

        public static string NewProfile
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rfGFDxjsfJua0ALrPb"), 60826831);
            }
        }

        public static string NewQualification
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rKtCEoo6b66DCZ6QQo"), 43685678);
            }
        }

        public static string NewReasons
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rrbHfQfXFEIe4JJq2k"), 130589308);
            }
        }

        public static string NewRecords
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("ryHgCg5geHVNjRw7zy"), 91772628);
            }
        }

        public static string NewRegisteredTenantsIsActiveByDefault
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rKtafdsMwMV6ein3mg"), 80877817);
            }
        }

        public static string NewRegisteredTenantsIsActiveByDefault_Hint
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("roIblzrrl1cV076Yqi"), 2432340);
            }
        }

        public static string NewRegisteredUsersIsActiveByDefault
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rKtkWX6fivGv2FdmUs"), 4568737);
            }
        }

        public static string NewRegisteredUsersIsActiveByDefault_Hint
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rnh70klzSalaVYv9CG"), 125668643);
            }
        }

        public static string NewRegistration_Edition_Description
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rNJaiGs2IqjUHFCkET"), 83239510);
            }
        }

        public static string NewRegistrationS
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r6DeToj24roX0xE1lg"), 135456366);
            }
        }

        public static string NewRequestForAbsence
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rTKVcixMp9U8GnCwkd"), 85639286);
            }
        }

        public static string News
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rTWCGGFRwT1gP3x25b"), 13760063);
            }
        }

        public static string NewsAddedSuccessfully
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("raflCZNPsNScKgvyK4"), 37854124);
            }
        }

        public static string NewsBody
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rYnssmTqceKouojDjG"), 41749344);
            }
        }

        public static string NewScale
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rbB3ApsTjtLx3rHqPX"), 89957664);
            }
        }

        public static string NewsChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rbSAxKRqACJbmMKtrC"), 109768703);
            }
        }

        public static string NewsChangedSuccessfully
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r81DBoNgM8ExFagMl2"), 41155290);
            }
        }

        public static string NewsCreated
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rrolbMJ7DuJVrZvgnI"), 135944042);
            }
        }

        public static string NewsDelete
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rRvDAvMlr4cb3ywP1Q"), 22167500);
            }
        }

        public static string NewSequentialScale
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("riOnsSeFp9NaBUfYAx"), 112369156);
            }
        }

        public static string NewSMovementS
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rinr4EnwvmMJxBqYRJ"), 131932071);
            }
        }

        public static string NewsSuccessfullyDeleted
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rmQZAtA0Jd04KXNW53"), 61313558);
            }
        }

        public static string NewSubscriptionAmount
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rdIa53mWBDTDpDOVqw"), 63610535);
            }
        }

        public static string NewTenant
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rpFn6rKXoL3X5hiwRE"), 90931370);
            }
        }

        public static string NewTenantRegisteredNotificationDefinition
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rt2pY3NNvNPAELVhmu"), 32624536);
            }
        }

        public static string NewTenantRegisteredNotificationMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rQ3FsNvkbi85dlT5pa"), 126640771);
            }
        }

        public static string NewTenants
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("raRiq8gGUoQkNhLJQF"), 81335148);
            }
        }

        public static string NewUserRegisteredNotificationDefinition
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rdJsioWhG0M3tiNAjf"), 21395145);
            }
        }

        public static string NewUserRegisteredNotificationMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rz8zsqxrqv9RRaOae3"), 18223932);
            }
        }

        public static string NewVacationRequest
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r7GC6oOpusmDYMLDuK"), 84474172);
            }
        }

        public static string NewVacationS
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rGhV6UGJQ3T240442l"), 144678520);
            }
        }

        public static string NewValue
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rg6z1BOzLzIy0nS9bQ"), 14593691);
            }
        }

        public static string NewValue1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r3dEkblZqjxhQrPGbW"), 134159781);
            }
        }

        public static string NewValue2
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rQgZvMrbNRKcCheIhs"), 75805618);
            }
        }

        public static string NewVersionAvailable
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r7xAF1b7NF4KPuWQvl"), 83601790);
            }
        }

        public static string NewZone
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("riLKYE2WQQUF2mKnmp"), 16153982);
            }
        }

        public static string Next
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rZwFjhs7PGHqOGj0Jw"), 117724337);
            }
        }

        public static string Next1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rqeIANqu9Qn6vcxjEi"), 90039306);
            }
        }

        public static string NextPage
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("ru0luCkUMrFzt8U8D3"), 15760593);
            }
        }

        public static string NFunc
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rqBjC6nBg6U7r7ZLLR"), 79789607);
            }
        }

        public static string NHours
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rKtmUO37s7wpfYFC3t"), 4262515);
            }
        }

        public static string NIB
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rkAgzQaOJidzqb2HrA"), 9119266);
            }
        }

        public static string nib1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rNXE1P7lKdXfrqxQA9"), 21991708);
            }
        }

        public static string nib2
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rHCMeOjCA5QzSfUBN3"), 112990230);
            }
        }

        public static string nib3
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rXQPSlt5Agl1Cjnugu"), 29507673);
            }
        }

        public static string nib4
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rwdvbnUERnWj8Qfvzh"), 141421305);
            }
        }

        public static string NibMealCard
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rKEqEah8ne9olt4ZRk"), 16747340);
            }
        }

        public static string NibOfExpenses
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r8vk70eSUVt7S5jModq"), 125323852);
            }
        }

        public static string NibSupplementary
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rBmnk2st9Y8AtVugEZ"), 144373744);
            }
        }

        public static string Nif
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rakuLuVHnlce485wjj"), 24985898);
            }
        }

        public static string NightHours
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rZ2gbX1MX23C8mMMNQ"), 37158313);
            }
        }

        public static string Nighttime
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r3oubxRLUViS6XOplq"), 132602200);
            }
        }

        public static string NightWork
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rYshZeSyvyGL0OKmzV"), 73227856);
            }
        }

        public static string NightWorkExport
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rGrKch9uFCZg4Gn89R"), 76242212);
            }
        }

        public static string NMinutes
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rh3LkPKgudAXOQt8h2"), 118790472);
            }
        }

        public static string No
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rkepjDortLONTYNtrD"), 86288406);
            }
        }

        public static string No1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rnpCnWQGCigPlnwQ9t"), 112582425);
            }
        }

        public static string NoAttemptsToLogin
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rZXC8hSVzJr2u4ltWh"), 114002337);
            }
        }

        public static string NoCamera
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rdoaPYVyxy8HbdaEq7"), 123866496);
            }
        }

        public static string NoCostCenter
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rrOL13LCoLI8Ey6uoJ"), 65643298);
            }
        }

        public static string NoData
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rKTeiOdrZDuDwWDw4t"), 32391355);
            }
        }

        public static string NoData1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rKsWjciDA5QIh64ojO"), 29437627);
            }
        }

        public static string NoDataForEmployeesSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r8UB0jtRzk9sjyQ4Hu"), 68131861);
            }
        }

        public static string NoDataForPages
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rtso10fHWsw24GBBfC"), 121290661);
            }
        }

        public static string NoDataToDisplayCheckIfHaveCodesParameterized
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rBunD9Sel97tcWGjrJ"), 76233656);
            }
        }

        public static string NoDays
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rkARk4SlGtd991sKHr"), 9108604);
            }
        }

        public static string NoDaysOfScale
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r8cdaHLsdcENa4JzlE"), 85479466);
            }
        }

        public static string NoDaysToUseInTheCurrentYear
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rLVBcKgS3bADixjRYA"), 31861567);
            }
        }

        public static string NoEditNone
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rLzBZ35Vwr8USzoJyk"), 3372514);
            }
        }

        public static string NoEmployee
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r7tCefVisxER7Apqaz"), 56458404);
            }
        }

        public static string NoEmployees
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r8xTJAQWsx9wmGULck"), 98015791);
            }
        }

        public static string NoEndDate
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("ryIDGmGaJuKvIUaOt2"), 9021006);
            }
        }

        public static string NoExceptions
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rXbkKZh2syKKKJubAP"), 22627964);
            }
        }

        public static string NoInformationAvailableToFillThisParameter
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rrCvdNiqhS9WhQRGRE"), 117746586);
            }
        }

        public static string NoInformationReceivedFromDevice
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("redsBh8rJxHQ9sqd3w"), 44322813);
            }
        }

        public static string NoInformationReceivedFromTheDevice
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rdnCRFmTRhldNjvr2z"), 139195164);
            }
        }

        public static string NoInternetConnection
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rQDX3w0sfyvffKr0v9"), 125094282);
            }
        }

        public static string NoLimit
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rXlhVmoj3cjUBuwsvc"), 83096124);
            }
        }

        public static string NoMachine
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("riQg3GrYtHfEJzwSdb"), 46697761);
            }
        }

        public static string NoMovements
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rCK3XxQOr7Ndfa2Hfc"), 37495383);
            }
        }

        public static string NoMovementsSuggest
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rUaVbTW4q8JN78LzGi"), 62396441);
            }
        }

        public static string None
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rngy8NwcDKiVgOSynR"), 138523963);
            }
        }

        public static string None1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rutHOCFJzClirB7mGq"), 10520366);
            }
        }

        public static string NoOf
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rk62t6Ztjr9Hdn4dJP"), 100881099);
            }
        }

        public static string NoOfAdministrators
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rwkR4leHQWvds7cL4Q"), 113742748);
            }
        }

        public static string NoOfDays
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rKtztiPdtHQ4zjUGyd"), 8748923);
            }
        }

        public static string NoOfDaysNotUsedInThePreviousYear
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rVSg39pLJuMvCpCJvs"), 115377012);
            }
        }

        public static string NoOfDaysToUse
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rzbl0VJehZe3nCZIEv"), 62576121);
            }
        }

        public static string NoOfDaysUsed
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rklA56LgSIYBXu9P4o"), 36775527);
            }
        }

        public static string NoOfSLogs
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rLKuPHk7a7GwjoSNPn"), 118955279);
            }
        }

        public static string NoOfSuperLogs
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rLVkdPKaHUbKkZfQTz"), 39895881);
            }
        }

        public static string NoOfWeeklyHours
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rZV0JG7YDFncnM9jiV"), 95044280);
            }
        }

        public static string NoOrganizationUnitDefinedYet
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rzdgK7HFOE2YVmRpPQ"), 99390539);
            }
        }

        public static string NoPermission
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r2MkY8ceFcukROCsMZ"), 32512544);
            }
        }

        public static string NoRecordsToSave
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rir9KKiaUMR158KIDc"), 91753876);
            }
        }

        public static string Normal
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r1H52hpD1ff44R82F7"), 19466951);
            }
        }

        public static string normal1
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("r8RfUR8Z48oY1rWMUD"), 5419876);
            }
        }

        public static string NormalClosure
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Convert(ResourceManager.GetString("rfWvSBRwHDOWXxIxdL"), 93955817);
            }
        }
    }
}
