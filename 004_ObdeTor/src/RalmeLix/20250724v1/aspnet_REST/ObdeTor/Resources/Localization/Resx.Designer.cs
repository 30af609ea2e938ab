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
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar horários.
        /// </summary>
        public static string SaveSchedules {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar permissão selecionada .
        /// </summary>
        public static string SaveSelectedPermission {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar as alterações efetuadas.
        /// </summary>
        public static string SaveTheChangesMade {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar o novo plano diário.
        /// </summary>
        public static string SaveTheNewDailyPlan {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar os dados selecionados.
        /// </summary>
        public static string SaveTheSelectedData {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Gravar o utilizador selecionado.
        /// </summary>
        public static string SaveTheSelectedUser {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar as opções de visualização do dispositivo.
        /// </summary>
        public static string SaveViewDevices {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A guardar movimentos.
        /// </summary>
        public static string SavingMovements {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Guardar....
        /// </summary>
        public static string SavingWithThreeDot {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala.
        /// </summary>
        public static string Scale {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo de escala.
        /// </summary>
        public static string Scale_exchanges {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nº dias escala.
        /// </summary>
        public static string ScaleDaysNumber {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala eliminada.
        /// </summary>
        public static string ScaleDeleted {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala para.
        /// </summary>
        public static string ScaleFor {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Geração de Escala.
        /// </summary>
        public static string ScaleGeneration {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala ainda não foi gerada para o mês e ao colaborador selecionados
        ///Pretende gerar a escala?.
        /// </summary>
        public static string ScaleIsNotYetAvailable {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala mensal atualizada com sucesso.
        /// </summary>
        public static string ScaleMonthlyUpdatedSuccessfully {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala de.
        /// </summary>
        public static string ScaleOf {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala de Serviços.
        /// </summary>
        public static string ScaleOfServices {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a {0} Escalas.
        /// </summary>
        public static string Scales {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas acima de 60 dias não são de emissão automática.
        /// </summary>
        public static string ScalesAbove {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas de Administração.
        /// </summary>
        public static string ScalesAdministration {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala do colaborador.
        /// </summary>
        public static string Scalesemployee {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala sequencial adicionada com sucesso.
        /// </summary>
        public static string ScaleSequentialAddedSuccessfully {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escala sequencial eliminada com sucesso.
        /// </summary>
        public static string ScaleSequentialSuccessfullyDeleted {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Importação de Escalas.
        /// </summary>
        public static string ScalesImport {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas Microsoft Access.
        /// </summary>
        public static string ScalesMicrosoftAccess {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a As escalas de meses anteriores não sofrem alterações..
        /// </summary>
        public static string ScalesOfPreviousMonthsWillNotChange {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas de serviço.
        /// </summary>
        public static string Scalesservice {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escalas para o colaborador.
        /// </summary>
        public static string ScaleToEmployee {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Digitalize o Código Qr com a sua aplicação móvel.
        /// </summary>
        public static string ScanQrCodeWithYourMobileApp {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário.
        /// </summary>
        public static string Schedule {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Atribuir horários a Dispositivos.
        /// </summary>
        public static string ScheduleAssignPageView {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Características.
        /// </summary>
        public static string ScheduleAttribs {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário de pausa incorrecto.
        /// </summary>
        public static string ScheduleBreakIsntRight {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário Modificado.
        /// </summary>
        public static string ScheduleChanged {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário para o Colaborador {0}.
        /// </summary>
        public static string ScheduleChangedDateEmployee {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário atualizado com sucesso.
        /// </summary>
        public static string ScheduleChangedWithSuccess {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário Criado.
        /// </summary>
        public static string ScheduleCreated {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a dias.
        /// </summary>
        public static string ScheduleDays {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário Eliminado.
        /// </summary>
        public static string ScheduleDeleted {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários adicionados com sucesso aos dispositivos selecionados.
        /// </summary>
        public static string ScheduleDeviceSuccess {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Agrupamento de Horários.
        /// </summary>
        public static string ScheduleGroup {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário inserido com sucesso.
        /// </summary>
        public static string ScheduleInsertedWithSuccessfully {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Integração de Horários.
        /// </summary>
        public static string ScheduleIntegration {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário de Serviço.
        /// </summary>
        public static string ScheduleOfService {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário do plano.
        /// </summary>
        public static string ScheduleOfThePlan {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário com Restrições nos Dispositivos.
        /// </summary>
        public static string ScheduleRestrictionDevices {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários.
        /// </summary>
        public static string Schedules {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário associado com sucesso.
        /// </summary>
        public static string SchedulesAssociatedWithSuccess {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários em Dispositivos.
        /// </summary>
        public static string SchedulesDevices {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários sincronizados com dispositivos.
        /// </summary>
        public static string SchedulesDevicesPageView {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário de serviço alterado.
        /// </summary>
        public static string ScheduleServiceChanged {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário de serviço criado.
        /// </summary>
        public static string ScheduleServiceCreated {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Importação de Horários.
        /// </summary>
        public static string SchedulesImport {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários em Equipamentos.
        /// </summary>
        public static string SchedulesInDevices {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Gestão de Horários.
        /// </summary>
        public static string SchedulesManagement {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Painel de Horários.
        /// </summary>
        public static string SchedulesPanel {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários salvos com sucesso.
        /// </summary>
        public static string SchedulesSavedSuccessfully {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários enviados para o dispositivo com sucesso.
        /// </summary>
        public static string SchedulesSentDevice {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo de Horários.
        /// </summary>
        public static string SchedulesType {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários dos Utilizadores.
        /// </summary>
        public static string SchedulesUsers {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários dos Visitantes.
        /// </summary>
        public static string SchedulesVisitors {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tarefas agendadas.
        /// </summary>
        public static string ScheduleTasks {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horário a atribuir.
        /// </summary>
        public static string ScheduleToAssign {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Hora de visita.
        /// </summary>
        public static string ScheduleVisit {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Esquema.
        /// </summary>
        public static string Scheme {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horários de estabelecimento de ensino.
        /// </summary>
        public static string SchoolSchedules {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ecrã dos Movimentos dos Colaboradores.
        /// </summary>
        public static string ScreenOfTheEmployeesMovements {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar.
        /// </summary>
        public static string Search {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Procurar departamento....
        /// </summary>
        public static string Search_department {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Procurar...
        /// </summary>
        public static string Search_employees {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisa.
        /// </summary>
        public static string Search1 {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Procura e edição.
        /// </summary>
        public static string SearchAndEdit {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar e editar terminais.
        /// </summary>
        public static string SearchAndEditTerminals {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar cartões associados.
        /// </summary>
        public static string SearchAssociatedCards {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar por ocorrência em data.
        /// </summary>
        public static string SearchByDateOccurrence {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar Cartões.
        /// </summary>
        public static string SearchCard {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar Entidades..
        /// </summary>
        public static string SearchCustomersPageView {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar plano diário.
        /// </summary>
        public static string SearchDailyPlan {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisa e edição de dispositivos.
        /// </summary>
        public static string SearchEditDevicesPageView {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar por.
        /// </summary>
        public static string SearchFor {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar Cartões Mestre.
        /// </summary>
        public static string SearchMasterCards {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resultados da Pesquisa.
        /// </summary>
        public static string SearchResults {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar por escala.
        /// </summary>
        public static string SearchScale {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar Visitantes.
        /// </summary>
        public static string SearchVisitorsPageView {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pesquisar....
        /// </summary>
        public static string SearchWithThreeDot {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Intervalo de Ajuste do Banco.
        /// </summary>
        public static string SeatAdjustmentRange {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Segundos.
        /// </summary>
        public static string Seconds {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a s.
        /// </summary>
        public static string SecondShort_0_ {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Secção.
        /// </summary>
        public static string Section {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Segurança.
        /// </summary>
        public static string Security {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ver.
        /// </summary>
        public static string See {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Todas.
        /// </summary>
        public static string SeeAll {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Todas as Notificações.
        /// </summary>
        public static string SeeAllNotifications {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Todos Os Registos.
        /// </summary>
        public static string SeeAllRecords {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver demonstração.
        /// </summary>
        public static string SeeDemo {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Dados de Contacto do Departamento.
        /// </summary>
        public static string SeeDepartmentContacts {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver detalhes.
        /// </summary>
        public static string SeeDetails {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Trocas.
        /// </summary>
        public static string SeeExchanges {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver escala inicial (não alterada).
        /// </summary>
        public static string SeeInitialScale {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Relatório de Movimentos.
        /// </summary>
        public static string SeeMovementsReport {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ver página.
        /// </summary>
        public static string SeeMultiplePages {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver o período selecionado.
        /// </summary>
        public static string SeePeriodOfTime {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Relatório.
        /// </summary>
        public static string SeeReport {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Turnos de Outros Serviços.
        /// </summary>
        public static string SeeShiftsOfOtherServices {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Resumo de Horas.
        /// </summary>
        public static string SeeSummaryOfHours {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Visualizar a estrutura do documento.
        /// </summary>
        public static string SeeTheDocumentStructure {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver Relatório Semanal.
        /// </summary>
        public static string SeeWeeklyReport {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ver apenas os seus dados.
        /// </summary>
        public static string SeeYourDataOnly {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar.
        /// </summary>
        public static string Select {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar um valor....
        /// </summary>
        public static string Select_a_value {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar.
        /// </summary>
        public static string Select1 {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Pasta de Backups.
        /// </summary>
        public static string SelectABackupFolder {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar o Cartão a Associar.
        /// </summary>
        public static string SelectACardToAssociate {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar o Cartão a Transportar.
        /// </summary>
        public static string SelectACardToCarry {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar o Cartão a Desassociar.
        /// </summary>
        public static string SelectACardToDisassociate {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar o Cartão a Devolver.
        /// </summary>
        public static string SelectACardToReturn {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar os Horários de Acessos para remover.
        /// </summary>
        public static string SelectAccessSchedulesToRemove {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar um intervalo de datas válido..
        /// </summary>
        public static string SelectADateRangeValid {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar um ficheiro dbo para realizar a restauração da base de dados.
        /// </summary>
        public static string SelectADboFileToDoTheDatabaseRestore {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um ficheiro.
        /// </summary>
        public static string SelectAFile {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um ficheiro de backup para realizar a restauração da base de dados.
        /// </summary>
        public static string SelectAFileToRestoreTheDatabase {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar um dedo.
        /// </summary>
        public static string SelectAFinger {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar uma pasta para a integração 2Soft.
        /// </summary>
        public static string SelectAFolderToThe2softIntegration {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar pasta de destino para a integração Primavera.
        /// </summary>
        public static string SelectAFolderToThePrimaveraIntegration {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Tudo.
        /// </summary>
        public static string SelectAll {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar nova foto.
        /// </summary>
        public static string SelectANewImage {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um item....
        /// </summary>
        public static string SelectAnItem {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Item.
        /// </summary>
        public static string SelectAnItem1 {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione a Unidade Organizacional para ver os membros.
        /// </summary>
        public static string SelectAnOrganizationUnitToSeeMembers {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um informação organizacional para ver as Perfis.
        /// </summary>
        public static string SelectAnOrganizationUnitToSeeRoles {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escolha um registo para eliminar.
        /// </summary>
        public static string SelectARecordToBeDelete {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Tema.
        /// </summary>
        public static string SelectATheme {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos um cartão a devolver.
        /// </summary>
        public static string SelectAtLeastOneCardToReturn {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos uma excepção a ignorar..
        /// </summary>
        public static string SelectAtLeastOneExceptionToIgnore {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos um terminal.
        /// </summary>
        public static string SelectAtLeastOneTerminal {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos um horário acesso.
        /// </summary>
        public static string SelectAtLeastOneTime {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve selecionar pelo menos um utilizador a importar..
        /// </summary>
        public static string SelectAtLeastOneUserToImport {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um Utilizador....
        /// </summary>
        public static string SelectAUser {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar fundo.
        /// </summary>
        public static string SelectBackgroundImage {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seleccionar Calendário.
        /// </summary>
        public static string SelectCalendar {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seleccionar a classe a editar.
        /// </summary>
        public static string SelectClassEdit {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar Todos.
        /// </summary>
        public static string SelectClearAll {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seleccionar Entidades.
        /// </summary>
        public static string SelectClients {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar competência.
        /// </summary>
        public static string SelectCompetence {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar uma data.
        /// </summary>
        public static string SelectDate {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar dias.
        /// </summary>
        public static string SelectDays {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionado.
        /// </summary>
        public static string Selected {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecionar Todos os Movimentos.
        /// </summary>
        public static string SelectedAllMovements {
            get {
                return null;
            }
        }
    }
}
