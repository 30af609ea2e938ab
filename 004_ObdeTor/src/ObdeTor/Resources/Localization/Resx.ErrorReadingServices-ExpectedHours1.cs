namespace ObdeTor.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso fortemente tipada para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para acrescentar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie seu projeto VS.
    public partial class Resx {

        /// <summary>
        ///   Looks up a localized string similar to Erro trazendo serviços.
        /// </summary>
        public static string ErrorReadingServices {
            // Every getter in this class carries NoInlining, so each property stays its own method
            // and every read goes through this call. A new entry should keep the attribute so it
            // behaves like the others.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The string literal is the lookup key, and nothing ties it to the property name.
                // Renaming the property leaves the key alone, but changing the literal without
                // changing the resource entry leaves the property with no matching entry. Nothing
                // is cached here: every read looks the key up again with the current
                // resourceCulture, so text a caller stores will not follow a later culture change.
                return ResourceManager.GetString("ErrorReadingServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Falha ao consultar usuários.
        /// </summary>
        public static string ErrorReadingUsers {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The literal must match the resource entry name character for character. Only the
                // property name is checked by the compiler; the key is not.
                return ResourceManager.GetString("ErrorReadingUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro salvando classe.
        /// </summary>
        public static string ErrorSavingClass {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The summary shows the default text. Other cultures may word it differently, so
                // callers should not compare the returned string against a fixed value.
                return ResourceManager.GetString("ErrorSavingClass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao salvar os dados.
        /// </summary>
        public static string ErrorSavingData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorSavingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao salvar a tolerância de hora extra. O valor setado deve ser múltiplo e menor que 60.
        /// </summary>
        public static string ErrorSavingExtraTimeHourTheValueMustBeMultipleAndMinorThan60 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This key and ErrorSavingExtraTimeTheValueMustBeMultipleAndLessThan60 have the
                // same default text but are separate entries. Editing or translating one leaves
                // the other unchanged.
                return ResourceManager.GetString("ErrorSavingExtraTimeHourTheValueMustBeMultipleAndMinorThan60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao salvar a tolerância de hora extra. O valor setado deve ser múltiplo e menor que 60.
        /// </summary>
        public static string ErrorSavingExtraTimeTheValueMustBeMultipleAndLessThan60 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This key is separate from
                // ErrorSavingExtraTimeHourTheValueMustBeMultipleAndMinorThan60 even though the
                // text is the same. Any wording change must be made in both entries to keep them
                // matching.
                return ResourceManager.GetString("ErrorSavingExtraTimeTheValueMustBeMultipleAndLessThan60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar preferência.
        /// </summary>
        public static string ErrorSavingPreference {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorSavingPreference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro selecionando o parâmetro disponível no banco. Código BDO06..
        /// </summary>
        public static string ErrorSelectingAvailableParametersInDatabase {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This entry's text ends with a code, but
                // ErrorSelectingTheDatabaseParametersAvailable has the same message without it.
                // Callers get the code only through this key.
                return ResourceManager.GetString("ErrorSelectingAvailableParametersInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro selecionando o parâmetro disponível no banco.
        /// </summary>
        public static string ErrorSelectingTheDatabaseParametersAvailable {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This key gives the same message as ErrorSelectingAvailableParametersInDatabase
                // without the code suffix. The two entries are kept apart.
                return ResourceManager.GetString("ErrorSelectingTheDatabaseParametersAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na busca do perfil.
        /// </summary>
        public static string ErrorSelectProfile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorSelectProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao selecionar a imagem..
        /// </summary>
        public static string ErrorSelectTheImage {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorSelectTheImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro mandando informações para webservice.
        /// </summary>
        public static string ErrorSendingInformationToWebservice {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorSendingInformationToWebservice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao enviar offline.
        /// </summary>
        public static string ErrorSendingOfflineMoviment {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorSendingOfflineMoviment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreram erros na conversão dos códigos de empregados. Verificar a coluna Código empregado.
        /// </summary>
        public static string ErrorsInConversionOfEmployeeNumberCheckTheEmployeeNumberColumn {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is as long as the property name and must be copied exactly. Shortening
                // one without the other breaks the lookup.
                return ResourceManager.GetString("ErrorsInConversionOfEmployeeNumberCheckTheEmployeeNumberColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro de estado.
        /// </summary>
        public static string ErrorState {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Os dados inseridos estão incorretos.
        /// </summary>
        public static string ErrorTheInsertedDataAreNotCorrect {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorTheInsertedDataAreNotCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao associar zona de acesso!.
        /// </summary>
        public static string ErrorToAddAccessZone {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToAddAccessZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao adicionar o grupo..
        /// </summary>
        public static string ErrorToAddGroup {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToAddGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O sistema partiu de algum erro na hora de criar uma nova nacionalidade. Procure entrar em contato com a Norsaren Sistemas!.
        /// </summary>
        public static string ErrorToAddingNewNationality {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToAddingNewNationality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao adicionar terminal.
        /// </summary>
        public static string ErrorToAddingTerminal {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToAddingTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível que atribuir habilidades para servir, verifique se o campo de habilidades está vázio ou contêm algum erro!.
        /// </summary>
        public static string ErrorToAssociateSkillsToServe {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToAssociateSkillsToServe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar a nacionalidade. Procure entrar em contato com a Norsaren Sistemas&quot;.
        /// </summary>
        public static string ErrorToChangeNationality {
            // The summary shows the text with XML escaping. The returned string contains the
            // unescaped character.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToChangeNationality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro trocando usuário para outro perfil.
        /// </summary>
        public static string ErrorToChangeProfile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToChangeProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar o motivo de falta.
        /// </summary>
        public static string ErrorToChangeTheAbsenceReason {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToChangeTheAbsenceReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao alterar o grupo..
        /// </summary>
        public static string ErrorToChangeTheGroup {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToChangeTheGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao comunicar-se com o dispositivo.
        /// </summary>
        public static string ErrorToComunicationWithDevice {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToComunicationWithDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao excluir a informação..
        /// </summary>
        public static string ErrorToDeletData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is spelled exactly as the property name, so any correction of the
                // spelling must be made in both the property and the resource entry.
                return ResourceManager.GetString("ErrorToDeletData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Houve um erro na hora de excluir o empregado. Procure entrar em contato com a Norsaren Sistemas!.
        /// </summary>
        public static string ErrorToDeleteEmployee {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToDeleteEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao deletar o grupo.
        /// </summary>
        public static string ErrorToDeleteTheGroup {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToDeleteTheGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao inserir o número do usuário!.
        /// </summary>
        public static string ErrorToInsertUserNumber {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToInsertUserNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao carregar o arquivo.
        /// </summary>
        public static string ErrorToLoadingFile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorToLoadingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Houve um erro ao alterar a preferência de sinal sonoro de alarme.
        /// </summary>
        public static string ErrorUpdateBuzzer {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdateBuzzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro atualizando perfil.
        /// </summary>
        public static string ErrorUpdateProfile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdateProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao cadastrar serviço.
        /// </summary>
        public static string ErrorUpdateService {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdateService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro atualizando serviços.
        /// </summary>
        public static string ErrorUpdateServices {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdateServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar tarefa.
        /// </summary>
        public static string ErrorUpdateTask {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdateTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Houve um erro ao atualizar a falta.
        /// </summary>
        public static string ErrorUpdatingAbsence {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao atualizar o alerta!.
        /// </summary>
        public static string ErrorUpdatingAlert {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro atualizando dados.
        /// </summary>
        public static string ErrorUpdatingData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar iniciais.
        /// </summary>
        public static string ErrorUpdatingInitials {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingInitials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar as máquinas.
        /// </summary>
        public static string ErrorUpdatingMachine {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao atualizar a data de feriado..
        /// </summary>
        public static string ErrorUpdatingPublicHoliday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingPublicHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao Atualizar o motivo.
        /// </summary>
        public static string ErrorUpdatingReason {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na atualização da reserva. Verificar os campos inseridos..
        /// </summary>
        public static string ErrorUpdatingReservationCheckTheEnteredFields {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingReservationCheckTheEnteredFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao atualizar informação do cartão RFID.
        /// </summary>
        public static string ErrorUpdatingRfidCardInformation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingRfidCardInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro atualizando serviço.
        /// </summary>
        public static string ErrorUpdatingService {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro atualizando preferências de gerenciamento de tarefas.
        /// </summary>
        public static string ErrorUpdatingTaskManagementProfile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingTaskManagementProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Houve um erro ao atualizar afastamento do empregado.
        /// </summary>
        public static string ErrorUpdatingTheAbsenceOfTheEmployee {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingTheAbsenceOfTheEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro atualizando os horários dos usuários nos terminais..
        /// </summary>
        public static string ErrorUpdatingTheUsersScheduleInTerminal {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingTheUsersScheduleInTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao atualizar unidade.
        /// </summary>
        public static string ErrorUpdatingUnit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro na atualização do Usuário.
        /// </summary>
        public static string ErrorUpdatingUser {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Houve um erro atualizando a senha do usuário.
        /// </summary>
        public static string ErrorUpdatingUserPassword {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingUserPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Houve um erro ao atualizar as férias.
        /// </summary>
        public static string ErrorUpdatingVacation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorUpdatingVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Houve um erro ao atualizar as férias do empregado de número.
        /// </summary>
        public static string ErrorUpdatingVacationsOfTheEmployeeNumber {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The default text ends without a value of its own, so whatever follows it on
                // screen is not supplied by this property.
                return ResourceManager.GetString("ErrorUpdatingVacationsOfTheEmployeeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir nova formação acadêmica.
        /// </summary>
        public static string ErrorWhenAddingNewAcademicQualifications {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewAcademicQualifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir nova cidade.
        /// </summary>
        public static string ErrorWhenAddingNewCity {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O sistema partiu de algum erro na hora de criar o país. Procure entrar em contato com a Norsaren Sistemas!.
        /// </summary>
        public static string ErrorWhenAddingNewCountry {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir nova nacionalidade.
        /// </summary>
        public static string ErrorWhenAddingNewNationality {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewNationality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao inserir nova razão de falta.
        /// </summary>
        public static string ErrorWhenAddingNewReasonOfAbsence {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewReasonOfAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao editar intervalos..
        /// </summary>
        public static string ErrorWhenEditingBreaks {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhenEditingBreaks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao realizar o backup. Verificar o caminho da pasta e o nome do banco!.
        /// </summary>
        public static string ErrorWhenMakingBackupCheckTheBackupPathAndNameOfTheDatabase {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Both this key and ErrorWhileBackingUpCheckTheBackupPathAndDatabasesName return
                // the same default text from separate entries. A change to one is not reflected in
                // the other.
                return ResourceManager.GetString("ErrorWhenMakingBackupCheckTheBackupPathAndNameOfTheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao tentar selecionar o empregado e o tipo de movimentação.
        /// </summary>
        public static string ErrorWhenSelectingTheEmployeeOrTheTypeOfMovement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhenSelectingTheEmployeeOrTheTypeOfMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro selecionando perfil..
        /// </summary>
        public static string ErrorWhenSelectingTheProfile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhenSelectingTheProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao restaurar. Verificar o caminho do arquivo e o nome do banco!.
        /// </summary>
        public static string ErrorWhenYouRestoreCheckTheFilePathAndDatabasesName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The message names the file path and the database name as the things to check.
                // The property returns text only and checks neither.
                return ResourceManager.GetString("ErrorWhenYouRestoreCheckTheFilePathAndDatabasesName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao realizar o backup. Verificar o caminho da pasta e o nome do banco!.
        /// </summary>
        public static string ErrorWhileBackingUpCheckTheBackupPathAndDatabasesName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This key has the same default text as
                // ErrorWhenMakingBackupCheckTheBackupPathAndNameOfTheDatabase, but the two entries
                // are separate.
                return ResourceManager.GetString("ErrorWhileBackingUpCheckTheBackupPathAndDatabasesName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao alterar novidade.
        /// </summary>
        public static string ErrorWhileChangingNews {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhileChangingNews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao alterar o tipo de intervalo.
        /// </summary>
        public static string ErrorWhileChangingTheBreakType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhileChangingTheBreakType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao excluir novidade.
        /// </summary>
        public static string ErrorWhileDeletingNews {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ErrorWhileDeletingNews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecione algum usuário!.
        /// </summary>
        public static string ErrorYouDidntSelectUsers {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The default text is a prompt to select a user, not an error description. Go by
                // the text, not the key name, when choosing where to show it.
                return ResourceManager.GetString("ErrorYouDidntSelectUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Escolher foto.
        /// </summary>
        public static string Escolher_foto {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key keeps its underscore and Portuguese wording exactly as in the resource
                // entry. Renaming it to match the English-named keys requires renaming the entry
                // too.
                return ResourceManager.GetString("Escolher_foto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velocidade Ethernet.
        /// </summary>
        public static string EthernetSpeed {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EthernetSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to eTicaData.
        /// </summary>
        public static string EticadataBD {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EticadataBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evacuação.
        /// </summary>
        public static string Evacuation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Evacuation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-visualização do relatório de evacuação.
        /// </summary>
        public static string EvacuationReportPageView {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EvacuationReportPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avaliando movimentações....
        /// </summary>
        public static string EvaluatingMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EvaluatingMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias de Avaliação.
        /// </summary>
        public static string EvaluationDays {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EvaluationDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ainda há dias em prazo de avaliação.
        /// </summary>
        public static string EvaluationDaysStillHave {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EvaluationDaysStillHave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evento.
        /// </summary>
        public static string Event {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eventos.
        /// </summary>
        public static string Events {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evento para abrir todas as portas na mesma zona.
        /// </summary>
        public static string EventToOpenAllDoorsInSameZone {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EventToOpenAllDoorsInSameZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de evento.
        /// </summary>
        public static string EventType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EventType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos os dias.
        /// </summary>
        public static string EveryDay {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EveryDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todas as sextas.
        /// </summary>
        public static string EveryFriday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EveryFriday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todas as segundas.
        /// </summary>
        public static string EveryMonday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EveryMonday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos os sábados.
        /// </summary>
        public static string EverySaturday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EverySaturday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos os domingos.
        /// </summary>
        public static string EverySunday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EverySunday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todas as quintas.
        /// </summary>
        public static string EveryThursday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EveryThursday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todas as terças.
        /// </summary>
        public static string EveryTuesday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EveryTuesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todas às quartas.
        /// </summary>
        public static string EveryWednesday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EveryWednesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos os finais da semana.
        /// </summary>
        public static string EveryWeekend {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EveryWeekend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos os dias úteis.
        /// </summary>
        public static string EveryWorkingDay {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("EveryWorkingDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exame.
        /// </summary>
        public static string Exam {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Exam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data do exame.
        /// </summary>
        public static string ExamDate {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExamDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exames.
        /// </summary>
        public static string Exams {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Exams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivo Excel.
        /// </summary>
        public static string ExcelFile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExcelFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivos não suportados pelo Excel.
        /// </summary>
        public static string ExcelFileCards {
            // The default text describes files Excel does not support. The key name does not say
            // this, so go by the text.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExcelFileCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operações Excel.
        /// </summary>
        public static string ExcelOperations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExcelOperations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceção.
        /// </summary>
        public static string Exception {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Exception", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excessões.
        /// </summary>
        public static string Exception1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The numeric suffix separates this entry from Exception. The two keys return
                // different default texts, singular and plural.
                return ResourceManager.GetString("Exception1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceção para o funcionário na data.
        /// </summary>
        public static string ExceptionEmployeeDate {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This key and Exception, Exception1 and Exceptions are all independent entries.
                // Translating one does not update the others.
                return ResourceManager.GetString("ExceptionEmployeeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tratamento de exceções.
        /// </summary>
        public static string ExceptionHandling {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExceptionHandling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceções.
        /// </summary>
        public static string Exceptions {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Exceptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceções e movimentos sugeridos.
        /// </summary>
        public static string ExceptionsAndSuggestedMoviments {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExceptionsAndSuggestedMoviments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceções cor de fundo.
        /// </summary>
        public static string ExceptionsBackColor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExceptionsBackColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de excessões.
        /// </summary>
        public static string ExceptionsList {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExceptionsList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceções cor do texto.
        /// </summary>
        public static string ExceptionsTextColor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExceptionsTextColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de exceção.
        /// </summary>
        public static string ExceptionType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExceptionType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Troca.
        /// </summary>
        public static string Exchange {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Exchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dia da troca.
        /// </summary>
        public static string ExchangeDay {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExchangeDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Troca aguardando aprovação.
        /// </summary>
        public static string ExchangeForApproving {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExchangeForApproving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prazo para Troca encerrado.
        /// </summary>
        public static string ExchangePeriodEnded {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExchangePeriodEnded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trocas.
        /// </summary>
        public static string Exchanges {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Exchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serviço de troca.
        /// </summary>
        public static string ExchangeService {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExchangeService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trocas solicitadas por mim.
        /// </summary>
        public static string ExchangesIWasAsked {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExchangesIWasAsked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prazo limite para troca.
        /// </summary>
        public static string ExchangeTimeLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExchangeTimeLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Designar equipamento para tarefa exclusiva.
        /// </summary>
        public static string ExclusiveTaskDevice {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExclusiveTaskDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executar lupa.
        /// </summary>
        public static string ExecuteMagnifier {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExecuteMagnifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isento da escala.
        /// </summary>
        public static string ExemptOfSchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExemptOfSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isenção escala semanal.
        /// </summary>
        public static string ExemptOfWeeklySchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExemptOfWeeklySchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existe.
        /// </summary>
        public static string Existed {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Existed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zonas de acesso existentes.
        /// </summary>
        public static string ExistingAccessZones {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExistingAccessZones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloqueios diários existentes.
        /// </summary>
        public static string ExistingBlocksDaily {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExistingBlocksDaily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classe existente.
        /// </summary>
        public static string ExistingClasses {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExistingClasses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe escala diária com esse nome.
        /// </summary>
        public static string ExistingDailySchedules {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExistingDailySchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupo existente.
        /// </summary>
        public static string ExistingGroups {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExistingGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um painel informativo.
        /// </summary>
        public static string ExistingInformationalPanels {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExistingInformationalPanels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existem usuários com o mesmo número no acesstrack, se você manter os dados no acesstrack o mt será substituído. Deseja continuar ?.
        /// </summary>
        public static string ExistUsersWithSameNumberInAccessTrackIfYouKeepTheDataInAccessTrackMtWillBeReplacedDoYouWantContinue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is long, and both the lookup literal and the resource entry must match
                // it exactly. A one-character difference leaves the property without text.
                return ResourceManager.GetString("ExistUsersWithSameNumberInAccessTrackIfYouKeepTheDataInAccessTrackMtWillBeReplacedDoYouWantContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída.
        /// </summary>
        public static string Exit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saidas.
        /// </summary>
        public static string Exit1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Exit1 is a separate entry from Exit with plural default text. The suffix is part
                // of the key and must stay in the literal.
                return ResourceManager.GetString("Exit1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída de intervalo.
        /// </summary>
        public static string ExitBreak {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída fora de horário.
        /// </summary>
        public static string ExitButtonPressedOutOfHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitButtonPressedOutOfHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data da saída.
        /// </summary>
        public static string ExitDate {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída exterior de trabalho.
        /// </summary>
        public static string ExitExteriorWork {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitExteriorWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída hora extra.
        /// </summary>
        public static string ExitExtraHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hora da saída.
        /// </summary>
        public static string ExitHour {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hora de saída.
        /// </summary>
        public static string ExitHour1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ExitHour1 and ExitHour differ only in one word of their default text. Each is
                // looked up under its own key.
                return ResourceManager.GetString("ExitHour1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Movimentos de saídas.
        /// </summary>
        public static string ExitMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto de saída.
        /// </summary>
        public static string ExitPoint {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída para aplicação.
        /// </summary>
        public static string ExitToApllication {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitToApllication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída para pausa.
        /// </summary>
        public static string ExitToPause {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitToPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encerrar o trabalho.
        /// </summary>
        public static string ExitWork {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExitWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expandir.
        /// </summary>
        public static string Expand {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Expand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esperado.
        /// </summary>
        public static string Expected {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Expected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esperado afastamento.
        /// </summary>
        public static string ExpectedAbsence {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExpectedAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tempo de intervalo esperado.
        /// </summary>
        public static string ExpectedBreakTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ExpectedBreakTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas esperadas.
        /// </summary>
        public static string ExpectedHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ExpectedHours and ExpectedHours1 differ only in capitalisation of their default
                // text. Callers pick the casing by choosing the key.
                return ResourceManager.GetString("ExpectedHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Esperadas.
        /// </summary>
        public static string ExpectedHours1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The suffix 1 is part of the key. Dropping it would make this property read the
                // ExpectedHours entry instead.
                return ResourceManager.GetString("ExpectedHours1", resourceCulture);
            }
        }
    }
}
