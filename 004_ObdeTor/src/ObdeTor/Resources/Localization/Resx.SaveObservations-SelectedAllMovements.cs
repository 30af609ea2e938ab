namespace ObdeTor.Resources.Localization {
    /// <summary>
    ///   Uma classe de recurso de tipo estronmgly para pesquisar cadeias de caracteres traduzidas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Resx {
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar Observações.
        /// </summary>
        public static string SaveObservations {
            // Nothing is cached in the property, so every read looks the entry up again. A change
            // of resourceCulture, or of the thread's UI culture, shows on the very next read.
            get {
                // The key string must match the entry name in the .resx exactly, since lookups are
                // case-sensitive by default. Renaming this property does not rename the key, and
                // renaming the key alone makes the lookup miss.
                return ResourceManager.GetString("SaveObservations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar horários.
        /// </summary>
        public static string SaveSchedules {
            get {
                return ResourceManager.GetString("SaveSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar permissão selecionada .
        /// </summary>
        public static string SaveSelectedPermission {
            get {
                // When resourceCulture is null, ResourceManager uses the current thread's UI
                // culture. If that culture lacks the key, it falls back through parent cultures to
                // the neutral resources.
                return ResourceManager.GetString("SaveSelectedPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar as alterações efetuadas.
        /// </summary>
        public static string SaveTheChangesMade {
            get {
                // If no culture in the fallback chain has this key, GetString returns null rather
                // than throwing. Callers that pass the value to string.Format then get an
                // ArgumentNullException.
                return ResourceManager.GetString("SaveTheChangesMade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar o novo plano diário.
        /// </summary>
        public static string SaveTheNewDailyPlan {
            get {
                return ResourceManager.GetString("SaveTheNewDailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar os dados selecionados.
        /// </summary>
        public static string SaveTheSelectedData {
            get {
                return ResourceManager.GetString("SaveTheSelectedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Gravar o utilizador selecionado.
        /// </summary>
        public static string SaveTheSelectedUser {
            get {
                return ResourceManager.GetString("SaveTheSelectedUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar as opções de visualização do dispositivo.
        /// </summary>
        public static string SaveViewDevices {
            get {
                return ResourceManager.GetString("SaveViewDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A guardar movimentos.
        /// </summary>
        public static string SavingMovements {
            get {
                return ResourceManager.GetString("SavingMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar....
        /// </summary>
        public static string SavingWithThreeDot {
            get {
                // The three dots are part of the stored text, so a caller that appends its own
                // would show six.
                return ResourceManager.GetString("SavingWithThreeDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala.
        /// </summary>
        public static string Scale {
            get {
                return ResourceManager.GetString("Scale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo de escala.
        /// </summary>
        public static string Scale_exchanges {
            get {
                return ResourceManager.GetString("Scale_exchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nº dias escala.
        /// </summary>
        public static string ScaleDaysNumber {
            get {
                return ResourceManager.GetString("ScaleDaysNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala eliminada.
        /// </summary>
        public static string ScaleDeleted {
            get {
                return ResourceManager.GetString("ScaleDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala para.
        /// </summary>
        public static string ScaleFor {
            get {
                return ResourceManager.GetString("ScaleFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Geração de Escala.
        /// </summary>
        public static string ScaleGeneration {
            get {
                return ResourceManager.GetString("ScaleGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala ainda não foi gerada para o mês e ao colaborador selecionados
        ///Pretende gerar a escala?.
        /// </summary>
        public static string ScaleIsNotYetAvailable {
            get {
                // The stored text spans two lines with an embedded line break between the
                // statement and the question. A single-line label cuts off the question.
                return ResourceManager.GetString("ScaleIsNotYetAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala mensal atualizada com sucesso.
        /// </summary>
        public static string ScaleMonthlyUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("ScaleMonthlyUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala de.
        /// </summary>
        public static string ScaleOf {
            get {
                return ResourceManager.GetString("ScaleOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala de Serviços.
        /// </summary>
        public static string ScaleOfServices {
            get {
                return ResourceManager.GetString("ScaleOfServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a {0} Escalas.
        /// </summary>
        public static string Scales {
            get {
                // The text holds a {0} placeholder. Callers must pass it through string.Format
                // with at least one argument. Formatting with no argument throws FormatException,
                // and showing it unformatted prints the braces literally.
                return ResourceManager.GetString("Scales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas acima de 60 dias não são de emissão automática.
        /// </summary>
        public static string ScalesAbove {
            get {
                // This property only returns display text. The 60 in the message is never read as
                // a number here, so editing the text changes no limit.
                return ResourceManager.GetString("ScalesAbove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas de Administração.
        /// </summary>
        public static string ScalesAdministration {
            get {
                return ResourceManager.GetString("ScalesAdministration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala do colaborador.
        /// </summary>
        public static string Scalesemployee {
            get {
                return ResourceManager.GetString("Scalesemployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala sequencial adicionada com sucesso.
        /// </summary>
        public static string ScaleSequentialAddedSuccessfully {
            get {
                return ResourceManager.GetString("ScaleSequentialAddedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala sequencial eliminada com sucesso.
        /// </summary>
        public static string ScaleSequentialSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("ScaleSequentialSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Importação de Escalas.
        /// </summary>
        public static string ScalesImport {
            get {
                return ResourceManager.GetString("ScalesImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas Microsoft Access.
        /// </summary>
        public static string ScalesMicrosoftAccess {
            get {
                return ResourceManager.GetString("ScalesMicrosoftAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a As escalas de meses anteriores não sofrem alterações..
        /// </summary>
        public static string ScalesOfPreviousMonthsWillNotChange {
            get {
                // This property only returns the notice text. It does not stop any schedule from
                // changing.
                return ResourceManager.GetString("ScalesOfPreviousMonthsWillNotChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas de serviço.
        /// </summary>
        public static string Scalesservice {
            get {
                return ResourceManager.GetString("Scalesservice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas para o colaborador.
        /// </summary>
        public static string ScaleToEmployee {
            get {
                return ResourceManager.GetString("ScaleToEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Digitalize o Código Qr com a sua aplicação móvel.
        /// </summary>
        public static string ScanQrCodeWithYourMobileApp {
            get {
                return ResourceManager.GetString("ScanQrCodeWithYourMobileApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário.
        /// </summary>
        public static string Schedule {
            get {
                return ResourceManager.GetString("Schedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Atribuir horários a Dispositivos.
        /// </summary>
        public static string ScheduleAssignPageView {
            get {
                return ResourceManager.GetString("ScheduleAssignPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Características.
        /// </summary>
        public static string ScheduleAttribs {
            get {
                return ResourceManager.GetString("ScheduleAttribs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário de pausa incorrecto.
        /// </summary>
        public static string ScheduleBreakIsntRight {
            get {
                return ResourceManager.GetString("ScheduleBreakIsntRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário Modificado.
        /// </summary>
        public static string ScheduleChanged {
            get {
                return ResourceManager.GetString("ScheduleChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário para o Colaborador {0}.
        /// </summary>
        public static string ScheduleChangedDateEmployee {
            get {
                // The text holds a {0} placeholder, so use it through string.Format with one
                // argument. For example, the argument "12" yields "Horário para o Colaborador 12".
                return ResourceManager.GetString("ScheduleChangedDateEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário atualizado com sucesso.
        /// </summary>
        public static string ScheduleChangedWithSuccess {
            get {
                return ResourceManager.GetString("ScheduleChangedWithSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário Criado.
        /// </summary>
        public static string ScheduleCreated {
            get {
                return ResourceManager.GetString("ScheduleCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a dias.
        /// </summary>
        public static string ScheduleDays {
            get {
                return ResourceManager.GetString("ScheduleDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário Eliminado.
        /// </summary>
        public static string ScheduleDeleted {
            get {
                return ResourceManager.GetString("ScheduleDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários adicionados com sucesso aos dispositivos selecionados.
        /// </summary>
        public static string ScheduleDeviceSuccess {
            get {
                return ResourceManager.GetString("ScheduleDeviceSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Agrupamento de Horários.
        /// </summary>
        public static string ScheduleGroup {
            get {
                return ResourceManager.GetString("ScheduleGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário inserido com sucesso.
        /// </summary>
        public static string ScheduleInsertedWithSuccessfully {
            get {
                return ResourceManager.GetString("ScheduleInsertedWithSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Integração de Horários.
        /// </summary>
        public static string ScheduleIntegration {
            get {
                return ResourceManager.GetString("ScheduleIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário de Serviço.
        /// </summary>
        public static string ScheduleOfService {
            get {
                return ResourceManager.GetString("ScheduleOfService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário do plano.
        /// </summary>
        public static string ScheduleOfThePlan {
            get {
                return ResourceManager.GetString("ScheduleOfThePlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário com Restrições nos Dispositivos.
        /// </summary>
        public static string ScheduleRestrictionDevices {
            get {
                return ResourceManager.GetString("ScheduleRestrictionDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários.
        /// </summary>
        public static string Schedules {
            get {
                return ResourceManager.GetString("Schedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário associado com sucesso.
        /// </summary>
        public static string SchedulesAssociatedWithSuccess {
            get {
                return ResourceManager.GetString("SchedulesAssociatedWithSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários em Dispositivos.
        /// </summary>
        public static string SchedulesDevices {
            get {
                return ResourceManager.GetString("SchedulesDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários sincronizados com dispositivos.
        /// </summary>
        public static string SchedulesDevicesPageView {
            get {
                return ResourceManager.GetString("SchedulesDevicesPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário de serviço alterado.
        /// </summary>
        public static string ScheduleServiceChanged {
            get {
                return ResourceManager.GetString("ScheduleServiceChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário de serviço criado.
        /// </summary>
        public static string ScheduleServiceCreated {
            get {
                return ResourceManager.GetString("ScheduleServiceCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Importação de Horários.
        /// </summary>
        public static string SchedulesImport {
            get {
                return ResourceManager.GetString("SchedulesImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários em Equipamentos.
        /// </summary>
        public static string SchedulesInDevices {
            get {
                return ResourceManager.GetString("SchedulesInDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Gestão de Horários.
        /// </summary>
        public static string SchedulesManagement {
            get {
                return ResourceManager.GetString("SchedulesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Painel de Horários.
        /// </summary>
        public static string SchedulesPanel {
            get {
                return ResourceManager.GetString("SchedulesPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários salvos com sucesso.
        /// </summary>
        public static string SchedulesSavedSuccessfully {
            get {
                return ResourceManager.GetString("SchedulesSavedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários enviados para o dispositivo com sucesso.
        /// </summary>
        public static string SchedulesSentDevice {
            get {
                return ResourceManager.GetString("SchedulesSentDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo de Horários.
        /// </summary>
        public static string SchedulesType {
            get {
                return ResourceManager.GetString("SchedulesType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários dos Utilizadores.
        /// </summary>
        public static string SchedulesUsers {
            get {
                return ResourceManager.GetString("SchedulesUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários dos Visitantes.
        /// </summary>
        public static string SchedulesVisitors {
            get {
                return ResourceManager.GetString("SchedulesVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tarefas agendadas.
        /// </summary>
        public static string ScheduleTasks {
            get {
                return ResourceManager.GetString("ScheduleTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário a atribuir.
        /// </summary>
        public static string ScheduleToAssign {
            get {
                return ResourceManager.GetString("ScheduleToAssign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Hora de visita.
        /// </summary>
        public static string ScheduleVisit {
            get {
                return ResourceManager.GetString("ScheduleVisit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Esquema.
        /// </summary>
        public static string Scheme {
            get {
                return ResourceManager.GetString("Scheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários de estabelecimento de ensino.
        /// </summary>
        public static string SchoolSchedules {
            get {
                return ResourceManager.GetString("SchoolSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ecrã dos Movimentos dos Colaboradores.
        /// </summary>
        public static string ScreenOfTheEmployeesMovements {
            get {
                return ResourceManager.GetString("ScreenOfTheEmployeesMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar.
        /// </summary>
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Procurar departamento....
        /// </summary>
        public static string Search_department {
            get {
                return ResourceManager.GetString("Search_department", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Procurar...
        /// </summary>
        public static string Search_employees {
            get {
                return ResourceManager.GetString("Search_employees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisa.
        /// </summary>
        public static string Search1 {
            get {
                // Search1 is its own .resx entry with its own text, separate from Search. Editing
                // one leaves the other unchanged.
                return ResourceManager.GetString("Search1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Procura e edição.
        /// </summary>
        public static string SearchAndEdit {
            get {
                return ResourceManager.GetString("SearchAndEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar e editar terminais.
        /// </summary>
        public static string SearchAndEditTerminals {
            get {
                return ResourceManager.GetString("SearchAndEditTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar cartões associados.
        /// </summary>
        public static string SearchAssociatedCards {
            get {
                return ResourceManager.GetString("SearchAssociatedCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar por ocorrência em data.
        /// </summary>
        public static string SearchByDateOccurrence {
            get {
                return ResourceManager.GetString("SearchByDateOccurrence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar Cartões.
        /// </summary>
        public static string SearchCard {
            get {
                return ResourceManager.GetString("SearchCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar Entidades..
        /// </summary>
        public static string SearchCustomersPageView {
            get {
                return ResourceManager.GetString("SearchCustomersPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar plano diário.
        /// </summary>
        public static string SearchDailyPlan {
            get {
                return ResourceManager.GetString("SearchDailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisa e edição de dispositivos.
        /// </summary>
        public static string SearchEditDevicesPageView {
            get {
                return ResourceManager.GetString("SearchEditDevicesPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar por.
        /// </summary>
        public static string SearchFor {
            get {
                return ResourceManager.GetString("SearchFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar Cartões Mestre.
        /// </summary>
        public static string SearchMasterCards {
            get {
                return ResourceManager.GetString("SearchMasterCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resultados da Pesquisa.
        /// </summary>
        public static string SearchResults {
            get {
                return ResourceManager.GetString("SearchResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar por escala.
        /// </summary>
        public static string SearchScale {
            get {
                return ResourceManager.GetString("SearchScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar Visitantes.
        /// </summary>
        public static string SearchVisitorsPageView {
            get {
                return ResourceManager.GetString("SearchVisitorsPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar....
        /// </summary>
        public static string SearchWithThreeDot {
            get {
                // As with SavingWithThreeDot, the dots are stored in the text itself.
                return ResourceManager.GetString("SearchWithThreeDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Intervalo de Ajuste do Banco.
        /// </summary>
        public static string SeatAdjustmentRange {
            get {
                return ResourceManager.GetString("SeatAdjustmentRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Segundos.
        /// </summary>
        public static string Seconds {
            get {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a s.
        /// </summary>
        public static string SecondShort_0_ {
            // The returned text is a single letter. Any placeholder formatting applied by callers
            // has nothing to substitute in the shown text.
            get {
                return ResourceManager.GetString("SecondShort_0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Secção.
        /// </summary>
        public static string Section {
            get {
                return ResourceManager.GetString("Section", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Segurança.
        /// </summary>
        public static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ver.
        /// </summary>
        public static string See {
            get {
                return ResourceManager.GetString("See", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Todas.
        /// </summary>
        public static string SeeAll {
            get {
                return ResourceManager.GetString("SeeAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Todas as Notificações.
        /// </summary>
        public static string SeeAllNotifications {
            get {
                return ResourceManager.GetString("SeeAllNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Todos Os Registos.
        /// </summary>
        public static string SeeAllRecords {
            get {
                return ResourceManager.GetString("SeeAllRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver demonstração.
        /// </summary>
        public static string SeeDemo {
            get {
                return ResourceManager.GetString("SeeDemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Dados de Contacto do Departamento.
        /// </summary>
        public static string SeeDepartmentContacts {
            get {
                return ResourceManager.GetString("SeeDepartmentContacts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver detalhes.
        /// </summary>
        public static string SeeDetails {
            get {
                return ResourceManager.GetString("SeeDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Trocas.
        /// </summary>
        public static string SeeExchanges {
            get {
                return ResourceManager.GetString("SeeExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver escala inicial (não alterada).
        /// </summary>
        public static string SeeInitialScale {
            get {
                return ResourceManager.GetString("SeeInitialScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Relatório de Movimentos.
        /// </summary>
        public static string SeeMovementsReport {
            get {
                return ResourceManager.GetString("SeeMovementsReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ver página.
        /// </summary>
        public static string SeeMultiplePages {
            get {
                return ResourceManager.GetString("SeeMultiplePages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver o período selecionado.
        /// </summary>
        public static string SeePeriodOfTime {
            get {
                return ResourceManager.GetString("SeePeriodOfTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Relatório.
        /// </summary>
        public static string SeeReport {
            get {
                return ResourceManager.GetString("SeeReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Turnos de Outros Serviços.
        /// </summary>
        public static string SeeShiftsOfOtherServices {
            get {
                return ResourceManager.GetString("SeeShiftsOfOtherServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Resumo de Horas.
        /// </summary>
        public static string SeeSummaryOfHours {
            get {
                return ResourceManager.GetString("SeeSummaryOfHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Visualizar a estrutura do documento.
        /// </summary>
        public static string SeeTheDocumentStructure {
            get {
                return ResourceManager.GetString("SeeTheDocumentStructure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Relatório Semanal.
        /// </summary>
        public static string SeeWeeklyReport {
            get {
                return ResourceManager.GetString("SeeWeeklyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver apenas os seus dados.
        /// </summary>
        public static string SeeYourDataOnly {
            get {
                return ResourceManager.GetString("SeeYourDataOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar.
        /// </summary>
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar um valor....
        /// </summary>
        public static string Select_a_value {
            get {
                return ResourceManager.GetString("Select_a_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar.
        /// </summary>
        public static string Select1 {
            get {
                // Select and Select1 currently hold the same text but are separate entries. Each
                // must be translated and edited on its own.
                return ResourceManager.GetString("Select1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Pasta de Backups.
        /// </summary>
        public static string SelectABackupFolder {
            get {
                return ResourceManager.GetString("SelectABackupFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar o Cartão a Associar.
        /// </summary>
        public static string SelectACardToAssociate {
            get {
                return ResourceManager.GetString("SelectACardToAssociate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar o Cartão a Transportar.
        /// </summary>
        public static string SelectACardToCarry {
            get {
                return ResourceManager.GetString("SelectACardToCarry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar o Cartão a Desassociar.
        /// </summary>
        public static string SelectACardToDisassociate {
            get {
                return ResourceManager.GetString("SelectACardToDisassociate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar o Cartão a Devolver.
        /// </summary>
        public static string SelectACardToReturn {
            get {
                return ResourceManager.GetString("SelectACardToReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar os Horários de Acessos para remover.
        /// </summary>
        public static string SelectAccessSchedulesToRemove {
            get {
                return ResourceManager.GetString("SelectAccessSchedulesToRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar um intervalo de datas válido..
        /// </summary>
        public static string SelectADateRangeValid {
            get {
                return ResourceManager.GetString("SelectADateRangeValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar um ficheiro dbo para realizar a restauração da base de dados.
        /// </summary>
        public static string SelectADboFileToDoTheDatabaseRestore {
            get {
                // Like SelectAFileToRestoreTheDatabase, this returns prompt text only. No file
                // type is checked here.
                return ResourceManager.GetString("SelectADboFileToDoTheDatabaseRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um ficheiro.
        /// </summary>
        public static string SelectAFile {
            get {
                return ResourceManager.GetString("SelectAFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um ficheiro de backup para realizar a restauração da base de dados.
        /// </summary>
        public static string SelectAFileToRestoreTheDatabase {
            get {
                return ResourceManager.GetString("SelectAFileToRestoreTheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar um dedo.
        /// </summary>
        public static string SelectAFinger {
            get {
                return ResourceManager.GetString("SelectAFinger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar uma pasta para a integração 2Soft.
        /// </summary>
        public static string SelectAFolderToThe2softIntegration {
            get {
                // The folder name is not stored in this entry. The text only tells the user which
                // folder to choose.
                return ResourceManager.GetString("SelectAFolderToThe2softIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar pasta de destino para a integração Primavera.
        /// </summary>
        public static string SelectAFolderToThePrimaveraIntegration {
            get {
                return ResourceManager.GetString("SelectAFolderToThePrimaveraIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Tudo.
        /// </summary>
        public static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar nova foto.
        /// </summary>
        public static string SelectANewImage {
            get {
                return ResourceManager.GetString("SelectANewImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um item....
        /// </summary>
        public static string SelectAnItem {
            get {
                return ResourceManager.GetString("SelectAnItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Item.
        /// </summary>
        public static string SelectAnItem1 {
            get {
                // SelectAnItem1 is a separate entry from SelectAnItem and holds different text.
                // Choose the key by the text it should show.
                return ResourceManager.GetString("SelectAnItem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione a Unidade Organizacional para ver os membros.
        /// </summary>
        public static string SelectAnOrganizationUnitToSeeMembers {
            get {
                return ResourceManager.GetString("SelectAnOrganizationUnitToSeeMembers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um informação organizacional para ver as Perfis.
        /// </summary>
        public static string SelectAnOrganizationUnitToSeeRoles {
            get {
                return ResourceManager.GetString("SelectAnOrganizationUnitToSeeRoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escolha um registo para eliminar.
        /// </summary>
        public static string SelectARecordToBeDelete {
            get {
                return ResourceManager.GetString("SelectARecordToBeDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Tema.
        /// </summary>
        public static string SelectATheme {
            get {
                return ResourceManager.GetString("SelectATheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos um cartão a devolver.
        /// </summary>
        public static string SelectAtLeastOneCardToReturn {
            get {
                return ResourceManager.GetString("SelectAtLeastOneCardToReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos uma excepção a ignorar..
        /// </summary>
        public static string SelectAtLeastOneExceptionToIgnore {
            get {
                return ResourceManager.GetString("SelectAtLeastOneExceptionToIgnore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos um terminal.
        /// </summary>
        public static string SelectAtLeastOneTerminal {
            get {
                return ResourceManager.GetString("SelectAtLeastOneTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos um horário acesso.
        /// </summary>
        public static string SelectAtLeastOneTime {
            get {
                return ResourceManager.GetString("SelectAtLeastOneTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos um utilizador a importar..
        /// </summary>
        public static string SelectAtLeastOneUserToImport {
            get {
                return ResourceManager.GetString("SelectAtLeastOneUserToImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um Utilizador....
        /// </summary>
        public static string SelectAUser {
            get {
                return ResourceManager.GetString("SelectAUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar fundo.
        /// </summary>
        public static string SelectBackgroundImage {
            get {
                return ResourceManager.GetString("SelectBackgroundImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seleccionar Calendário.
        /// </summary>
        public static string SelectCalendar {
            get {
                return ResourceManager.GetString("SelectCalendar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seleccionar a classe a editar.
        /// </summary>
        public static string SelectClassEdit {
            get {
                return ResourceManager.GetString("SelectClassEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar Todos.
        /// </summary>
        public static string SelectClearAll {
            get {
                return ResourceManager.GetString("SelectClearAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seleccionar Entidades.
        /// </summary>
        public static string SelectClients {
            get {
                return ResourceManager.GetString("SelectClients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar competência.
        /// </summary>
        public static string SelectCompetence {
            get {
                return ResourceManager.GetString("SelectCompetence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar uma data.
        /// </summary>
        public static string SelectDate {
            get {
                return ResourceManager.GetString("SelectDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar dias.
        /// </summary>
        public static string SelectDays {
            get {
                return ResourceManager.GetString("SelectDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionado.
        /// </summary>
        public static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Todos os Movimentos.
        /// </summary>
        public static string SelectedAllMovements {
            get {
                // Adding an entry follows the same pattern as every property here: one static
                // getter and one GetString call under the entry's exact key. A key missing from a
                // culture falls back to the neutral text, or returns null if absent there too.
                return ResourceManager.GetString("SelectedAllMovements", resourceCulture);
            }
        }
    }
}
