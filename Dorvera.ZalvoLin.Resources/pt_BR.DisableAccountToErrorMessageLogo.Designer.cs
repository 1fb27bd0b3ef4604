namespace Dorvera.ZalvoLin.Resources {
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class pt_BR {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar.
        /// </summary>
        public static string DisableAccount {
            get {
                return ResourceManager.GetString("DisableAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desabilitando o Cliente desativará contadores e relatórios de suprimentos.
        ///Deseja realmente desativar o Cliente?.
        /// </summary>
        public static string DisableAccountConfirmation {
            get {
                return ResourceManager.GetString("DisableAccountConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativando a conta [0]... os seus dados (filiais, impressoras, chamados e suprimentos) poderão ser removidos.
        ///Selecione Voltar para desativar a conta ou Desistir se você desejar escolher entre remover ou desativar as contas de cliente..
        /// </summary>
        public static string DisableAccountConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("DisableAccountConfirmationMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar.
        /// </summary>
        public static string DisableCustomer {
            get {
                return ResourceManager.GetString("DisableCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja desativar o cliente, os suprimentos e troca de suprimentos dessa impressora também serão desativados..
        /// </summary>
        public static string DisableCustomerConfirmation {
            get {
                return ResourceManager.GetString("DisableCustomerConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Se desativar, o cliente, os suprimentos e troca de suprimentos dessa impressora também serão desativados..
        /// </summary>
        public static string DisableCustomerConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("DisableCustomerConfirmationMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativado.
        /// </summary>
        public static string disabled {
            get {
                return ResourceManager.GetString("disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Essa conta de cliente está desativada.
        ///Para ative, selecione Desfazer desativação..
        /// </summary>
        public static string DisabledAccount {
            get {
                return ResourceManager.GetString("DisabledAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Esse cliente está desativado.
        ///Para ative, navegue para a seção de Clientes, seleção esse cliente e clique em Desfazer desativação..
        /// </summary>
        public static string DisabledCustomer {
            get {
                return ResourceManager.GetString("DisabledCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descartar.
        /// </summary>
        public static string DisableIt {
            get {
                return ResourceManager.GetString("DisableIt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar.
        /// </summary>
        public static string DisableIt2 {
            get {
                return ResourceManager.GetString("DisableIt2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar monitoramentos.
        /// </summary>
        public static string DisableMonitoring {
            get {
                return ResourceManager.GetString("DisableMonitoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativando o monitoramento dessa impressora você não receberá mais dados desse equipamento..
        /// </summary>
        public static string DisableMonitoringConfirmation {
            get {
                return ResourceManager.GetString("DisableMonitoringConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativando a conta [0] os seus dados serão mantidos em nosso sistema e só poderão ser removidos através de [1].
        ///Selecione Remover e digite a sua senha de login para desativar a conta agora ou Cancelar para manter essa conta ativa.
        /// </summary>
        public static string DisableOrRemoveCustomerAcccountsMessageFormat {
            get {
                return ResourceManager.GetString("DisableOrRemoveCustomerAcccountsMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativando o monitoramento dessa impressora você não receberá mais dados desse equipamento.
        ///Confirma a desativação?.
        /// </summary>
        public static string DisablePrinterMonitoringMessage {
            get {
                return ResourceManager.GetString("DisablePrinterMonitoringMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar monitoramento das impressoras.
        /// </summary>
        public static string DisablePrintersMonitoring {
            get {
                return ResourceManager.GetString("DisablePrintersMonitoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar o monitoramento dessa impressora.
        /// </summary>
        public static string DisableThisPrinterMonitoring {
            get {
                return ResourceManager.GetString("DisableThisPrinterMonitoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descartar alterações.
        /// </summary>
        public static string DiscardChanges {
            get {
                return ResourceManager.GetString("DiscardChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Disco fora de operação.
        /// </summary>
        public static string DiskNotFunctional {
            get {
                return ResourceManager.GetString("DiskNotFunctional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Exibir alertas desse tipo.
        /// </summary>
        public static string DisplayAlertsOfThisType {
            get {
                return ResourceManager.GetString("DisplayAlertsOfThisType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Documentos.
        /// </summary>
        public static string DocumentFeeder {
            get {
                return ResourceManager.GetString("DocumentFeeder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a N° da nota.
        /// </summary>
        public static string DocumentNumber {
            get {
                return ResourceManager.GetString("DocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Domínio.
        /// </summary>
        public static string Domain {
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não incluir no cálculo de média de trocas.
        /// </summary>
        public static string DoNotIncludeInAverageCalculation {
            get {
                return ResourceManager.GetString("DoNotIncludeInAverageCalculation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Este insumo não será considerado no cálculo das médias de trocas..
        /// </summary>
        public static string DoNotUseThisExchangeToCalculateAverages {
            get {
                return ResourceManager.GetString("DoNotUseThisExchangeToCalculateAverages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não emite nos relatórios.
        /// </summary>
        public static string DontAppearInReports {
            get {
                return ResourceManager.GetString("DontAppearInReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não confirmar esta troca.
        /// </summary>
        public static string DontConfirmExchange {
            get {
                return ResourceManager.GetString("DontConfirmExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Porta Fechada.
        /// </summary>
        public static string DoorClosed {
            get {
                return ResourceManager.GetString("DoorClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Porta Aberta.
        /// </summary>
        public static string DoorOpen {
            get {
                return ResourceManager.GetString("DoorOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Efetue o login..
        /// </summary>
        public static string DoYourLogin {
            get {
                return ResourceManager.GetString("DoYourLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir os contadores selecionados?.
        /// </summary>
        public static string DoYouWantToDeleteTheSelectedCounters {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedCounters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Arraste o arquivo aqui para importar.
        /// </summary>
        public static string DropFileHereToLoad {
            get {
                return ResourceManager.GetString("DropFileHereToLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Frente/Verso.
        /// </summary>
        public static string Duplex {
            get {
                return ResourceManager.GetString("Duplex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Duplexador online, porém desconectado..
        /// </summary>
        public static string DuplexerConnectionError {
            get {
                return ResourceManager.GetString("DuplexerConnectionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Duplex com erro..
        /// </summary>
        public static string DuplexerError {
            get {
                return ResourceManager.GetString("DuplexerError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Duplexador deve ser instalado..
        /// </summary>
        public static string DuplexerMustBeInstalled {
            get {
                return ResourceManager.GetString("DuplexerMustBeInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Configurar impressão dupla.
        /// </summary>
        public static string DuplexPrinting {
            get {
                return ResourceManager.GetString("DuplexPrinting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar.
        /// </summary>
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar parâmetros de contratos de manutenção..
        /// </summary>
        public static string EditContractsAndCostsSettings {
            get {
                return ResourceManager.GetString("EditContractsAndCostsSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar parâmetros de custos diversos..
        /// </summary>
        public static string EditCostsSettings {
            get {
                return ResourceManager.GetString("EditCostsSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Edite as configurações gerais da sua empresa..
        /// </summary>
        public static string EditGeneralSettingsOfYourCompany {
            get {
                return ResourceManager.GetString("EditGeneralSettingsOfYourCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar dados.
        /// </summary>
        public static string EditInformation {
            get {
                return ResourceManager.GetString("EditInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar observação.
        /// </summary>
        public static string EditObservation {
            get {
                return ResourceManager.GetString("EditObservation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor de Fundo.
        /// </summary>
        public static string Editor_BackColor {
            get {
                return ResourceManager.GetString("Editor_BackColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Negrito.
        /// </summary>
        public static string Editor_Bold {
            get {
                return ResourceManager.GetString("Editor_Bold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Propriedades do hiperlink.
        /// </summary>
        public static string Editor_CreateLink {
            get {
                return ResourceManager.GetString("Editor_CreateLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Remover o arquivo selecionado?.
        /// </summary>
        public static string Editor_DeleteFile {
            get {
                return ResourceManager.GetString("Editor_DeleteFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não foi encontrada uma pasta para o caminho especificado..
        /// </summary>
        public static string Editor_DirectoryNotFound {
            get {
                return ResourceManager.GetString("Editor_DirectoryNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a (Pasta vazia).
        /// </summary>
        public static string Editor_EmptyFolder {
            get {
                return ResourceManager.GetString("Editor_EmptyFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fonte.
        /// </summary>
        public static string Editor_FontName {
            get {
                return ResourceManager.GetString("Editor_FontName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não definida.
        /// </summary>
        public static string Editor_FontNameInherit {
            get {
                return ResourceManager.GetString("Editor_FontNameInherit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho da fonte.
        /// </summary>
        public static string Editor_FontSize {
            get {
                return ResourceManager.GetString("Editor_FontSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não definido.
        /// </summary>
        public static string Editor_FontSizeInherit {
            get {
                return ResourceManager.GetString("Editor_FontSizeInherit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor da Fonte.
        /// </summary>
        public static string Editor_ForeColor {
            get {
                return ResourceManager.GetString("Editor_ForeColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Formatar bloco/parágrafo.
        /// </summary>
        public static string Editor_FormatBlock {
            get {
                return ResourceManager.GetString("Editor_FormatBlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aumentar recuo.
        /// </summary>
        public static string Editor_Indent {
            get {
                return ResourceManager.GetString("Editor_Indent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inserir código HTML/Callback.
        /// </summary>
        public static string Editor_InsertHtml {
            get {
                return ResourceManager.GetString("Editor_InsertHtml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inserir imagem.
        /// </summary>
        public static string Editor_InsertImage {
            get {
                return ResourceManager.GetString("Editor_InsertImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Numeração.
        /// </summary>
        public static string Editor_InsertOrderedList {
            get {
                return ResourceManager.GetString("Editor_InsertOrderedList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Marcadores.
        /// </summary>
        public static string Editor_InsertUnorderedList {
            get {
                return ResourceManager.GetString("Editor_InsertUnorderedList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tipo de arquivo inválido.
        /// </summary>
        public static string Editor_InvalidFileType {
            get {
                return ResourceManager.GetString("Editor_InvalidFileType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Itálico.
        /// </summary>
        public static string Editor_Italic {
            get {
                return ResourceManager.GetString("Editor_Italic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Centralizado.
        /// </summary>
        public static string Editor_JustifyCenter {
            get {
                return ResourceManager.GetString("Editor_JustifyCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Justificado.
        /// </summary>
        public static string Editor_JustifyFull {
            get {
                return ResourceManager.GetString("Editor_JustifyFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Esquerdo.
        /// </summary>
        public static string Editor_JustifyLeft {
            get {
                return ResourceManager.GetString("Editor_JustifyLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Direito.
        /// </summary>
        public static string Editor_JustifyRight {
            get {
                return ResourceManager.GetString("Editor_JustifyRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordenar por.
        /// </summary>
        public static string Editor_OrderBy {
            get {
                return ResourceManager.GetString("Editor_OrderBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        public static string Editor_OrderByName {
            get {
                return ResourceManager.GetString("Editor_OrderByName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho.
        /// </summary>
        public static string Editor_OrderBySize {
            get {
                return ResourceManager.GetString("Editor_OrderBySize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Diminuir recuo.
        /// </summary>
        public static string Editor_Outdent {
            get {
                return ResourceManager.GetString("Editor_Outdent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituir o arquivo existente?.
        /// </summary>
        public static string Editor_OverwriteFile {
            get {
                return ResourceManager.GetString("Editor_OverwriteFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tachado.
        /// </summary>
        public static string Editor_Strikethrough {
            get {
                return ResourceManager.GetString("Editor_Strikethrough", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Estilos.
        /// </summary>
        public static string Editor_Styles {
            get {
                return ResourceManager.GetString("Editor_Styles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subscrito.
        /// </summary>
        public static string Editor_Subscript {
            get {
                return ResourceManager.GetString("Editor_Subscript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sobrescrito.
        /// </summary>
        public static string Editor_Superscript {
            get {
                return ResourceManager.GetString("Editor_Superscript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sublinhado.
        /// </summary>
        public static string Editor_Underline {
            get {
                return ResourceManager.GetString("Editor_Underline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desvincular.
        /// </summary>
        public static string Editor_Unlink {
            get {
                return ResourceManager.GetString("Editor_Unlink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Enviar arquivo.
        /// </summary>
        public static string Editor_UploadFile {
            get {
                return ResourceManager.GetString("Editor_UploadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar relatório.
        /// </summary>
        public static string EditReport {
            get {
                return ResourceManager.GetString("EditReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar tempo de atendimento de chamados..
        /// </summary>
        public static string EditTicketsAttendanceTime {
            get {
                return ResourceManager.GetString("EditTicketsAttendanceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Eficiência.
        /// </summary>
        public static string Efficiency {
            get {
                return ResourceManager.GetString("Efficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Média de eficiência.
        /// </summary>
        public static string EfficiencyAverage {
            get {
                return ResourceManager.GetString("EfficiencyAverage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email.
        /// </summary>
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Configurações de email.
        /// </summary>
        public static string EmailSettings {
            get {
                return ResourceManager.GetString("EmailSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar o módulo de gestão de alertas para este cliente.
        /// </summary>
        public static string EnableAlertsModuleForThisCustomer {
            get {
                return ResourceManager.GetString("EnableAlertsModuleForThisCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar e desabilitar módulos por cliente.
        /// </summary>
        public static string EnableAndDisableModulesByCustomer {
            get {
                return ResourceManager.GetString("EnableAndDisableModulesByCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar trocas pelo sistema..
        /// </summary>
        public static string EnableAutoExchange {
            get {
                return ResourceManager.GetString("EnableAutoExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ao habilitar a opção, o alerta é trocado automaticamente quando o nível de suprimento estiver abaixo do definido..
        /// </summary>
        public static string EnableAutoExchangeHelpMessage {
            get {
                return ResourceManager.GetString("EnableAutoExchangeHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Caso esteja ativado o cliente receberá alertas desta impressora. O gerenciador assossiado a impressora receberá acesso aos relatórios de erros, páginas coloridas, total de páginas e demais dados da impressora do cliente. 
        ///Obs.: o módulo de gestão de alertas precisa estar ativo para o perfil do cliente..
        /// </summary>
        public static string EnableCustomerAlertsModuleHelpMessageFormat {
            get {
                return ResourceManager.GetString("EnableCustomerAlertsModuleHelpMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar o módulo de gestão de consumíveis para este cliente.
        /// </summary>
        public static string EnableCustomerSuppliesModuleHelpMessage {
            get {
                return ResourceManager.GetString("EnableCustomerSuppliesModuleHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar o módulo de gestão de chamados para este cliente.
        /// </summary>
        public static string EnableCustomerTicketsModuleHelpMessage {
            get {
                return ResourceManager.GetString("EnableCustomerTicketsModuleHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Módulos habilitados.
        /// </summary>
        public static string EnabledModules {
            get {
                return ResourceManager.GetString("EnabledModules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Permitir trocas de suprimentos desta impressora.
        /// </summary>
        public static string EnableSuppliesExchangesForThisPrinter {
            get {
                return ResourceManager.GetString("EnableSuppliesExchangesForThisPrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Caso esteja ativado o cliente poderá registrar trocas de suprimentos pelo sistema, e enviar alertas quando houver uma troca de suprimento pendente. Caso esteja desativado o cliente não receberá nenhuma informação referente a troca de suprimentos por esta impressora..
        /// </summary>
        public static string EnableSuppliesExchangesHelpMessage {
            get {
                return ResourceManager.GetString("EnableSuppliesExchangesHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar o módulo de gestão de consumíveis para o cliente.
        /// </summary>
        public static string EnableSuppliesManagementModuleForTheCustomer {
            get {
                return ResourceManager.GetString("EnableSuppliesManagementModuleForTheCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar o módulo de gestão de chamados para o cliente.
        /// </summary>
        public static string EnableTicketsModuleForThisCustomer {
            get {
                return ResourceManager.GetString("EnableTicketsModuleForThisCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Finalização.
        /// </summary>
        public static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Finalizar atendimento.
        /// </summary>
        public static string EndAttend {
            get {
                return ResourceManager.GetString("EndAttend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente finalizar o atendimento desse chamado?.
        /// </summary>
        public static string EndAttendLarge {
            get {
                return ResourceManager.GetString("EndAttendLarge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número final do contador.
        /// </summary>
        public static string EndCounter {
            get {
                return ResourceManager.GetString("EndCounter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contador preto e branco A3.
        /// </summary>
        public static string EndCounterA3BlackAndWhite {
            get {
                return ResourceManager.GetString("EndCounterA3BlackAndWhite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cont. PB.
        /// </summary>
        public static string EndCounterA3BWShort {
            get {
                return ResourceManager.GetString("EndCounterA3BWShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contador colorido A3.
        /// </summary>
        public static string EndCounterA3Color {
            get {
                return ResourceManager.GetString("EndCounterA3Color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cont. Col..
        /// </summary>
        public static string EndCounterA3ColorShort {
            get {
                return ResourceManager.GetString("EndCounterA3ColorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Contador Geral A3.
        /// </summary>
        public static string EndCounterA3General {
            get {
                return ResourceManager.GetString("EndCounterA3General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cont. Gral..
        /// </summary>
        public static string EndCounterA3GeneralShort {
            get {
                return ResourceManager.GetString("EndCounterA3GeneralShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contador preto e branco.
        /// </summary>
        public static string EndCounterBeW {
            get {
                return ResourceManager.GetString("EndCounterBeW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cont. P&amp;B.
        /// </summary>
        public static string EndCounterBeWShort {
            get {
                return ResourceManager.GetString("EndCounterBeWShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contador colorido.
        /// </summary>
        public static string EndCounterColor {
            get {
                return ResourceManager.GetString("EndCounterColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contador Coloridas.
        /// </summary>
        public static string EndCounterColorShort {
            get {
                return ResourceManager.GetString("EndCounterColorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Contador Geral.
        /// </summary>
        public static string EndCounterGeneral {
            get {
                return ResourceManager.GetString("EndCounterGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Cont. Geral.
        /// </summary>
        public static string EndCounterGeneralShort {
            get {
                return ResourceManager.GetString("EndCounterGeneralShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Contador de digitalizações.
        /// </summary>
        public static string EndCounterScan {
            get {
                return ResourceManager.GetString("EndCounterScan", resourceCulture);
            }
        }
        
        public static string EndCounterScans {
            get {
                return ResourceManager.GetString("EndCounterScans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Contador de Scans.
        /// </summary>
        public static string EndCounterScanShort {
            get {
                return ResourceManager.GetString("EndCounterScanShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final.
        /// </summary>
        public static string EndDate {
            get {
                return ResourceManager.GetString("EndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final da contagem de cópias/impressões pretas e brancas A3.
        /// </summary>
        public static string EndDateA3BlackAndWhite {
            get {
                return ResourceManager.GetString("EndDateA3BlackAndWhite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final da contagem de cópias/impressões coloridas A3.
        /// </summary>
        public static string EndDateA3Color {
            get {
                return ResourceManager.GetString("EndDateA3Color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final da contagem de cópias/impressões coloridas A3..
        /// </summary>
        public static string EndDateA3ColorShort {
            get {
                return ResourceManager.GetString("EndDateA3ColorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Data final da contagem geral de cópias/impressões A3.
        /// </summary>
        public static string EndDateA3General {
            get {
                return ResourceManager.GetString("EndDateA3General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final da contagem de cópias/impressões pretas e brancas.
        /// </summary>
        public static string EndDateBeW {
            get {
                return ResourceManager.GetString("EndDateBeW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final da contagem de cópias/impressões em preto e branco..
        /// </summary>
        public static string EndDateBlackAndWhite {
            get {
                return ResourceManager.GetString("EndDateBlackAndWhite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final da contagem de cópias/impressões coloridas.
        /// </summary>
        public static string EndDateColor {
            get {
                return ResourceManager.GetString("EndDateColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final da contagem de cópias coloridas.
        /// </summary>
        public static string EndDateColorShort {
            get {
                return ResourceManager.GetString("EndDateColorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Data final da contagem geral de cópias/impressões.
        /// </summary>
        public static string EndDateGeneral {
            get {
                return ResourceManager.GetString("EndDateGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final da contagem de scans.
        /// </summary>
        public static string EndDateScans {
            get {
                return ResourceManager.GetString("EndDateScans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data final do scanner.
        /// </summary>
        public static string EndDateScanShort {
            get {
                return ResourceManager.GetString("EndDateScanShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Terminado em.
        /// </summary>
        public static string EndedIn {
            get {
                return ResourceManager.GetString("EndedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Número final.
        /// </summary>
        public static string EndNumberOfPages {
            get {
                return ResourceManager.GetString("EndNumberOfPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data de término dos serviços.
        /// </summary>
        public static string EndOfServices {
            get {
                return ResourceManager.GetString("EndOfServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falta pouco tempo para o atendimento.
        /// </summary>
        public static string EnoughTimeRemainingForAttendance {
            get {
                return ResourceManager.GetString("EnoughTimeRemainingForAttendance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pressione Enter para continuar.
        /// </summary>
        public static string Enter {
            get {
                return ResourceManager.GetString("Enter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Digite o endereço IP.
        /// </summary>
        public static string EnterIPAddress {
            get {
                return ResourceManager.GetString("EnterIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Entradas.
        /// </summary>
        public static string Entries {
            get {
                return ResourceManager.GetString("Entries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data da entrada.
        /// </summary>
        public static string EntryDate {
            get {
                return ResourceManager.GetString("EntryDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Detalhes da entrada.
        /// </summary>
        public static string EntryDetails {
            get {
                return ResourceManager.GetString("EntryDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Traduz para Itens da entrada.
        /// </summary>
        public static string EntryItems {
            get {
                return ResourceManager.GetString("EntryItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Envelope.
        /// </summary>
        public static string Envelope {
            get {
                return ResourceManager.GetString("Envelope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bandeja online, porém desconectado.
        /// </summary>
        public static string EnvelopeFeederConnectionError {
            get {
                return ResourceManager.GetString("EnvelopeFeederConnectionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Igual a.
        /// </summary>
        public static string EqualTo {
            get {
                return ResourceManager.GetString("EqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Equipamento.
        /// </summary>
        public static string Equipment {
            get {
                return ResourceManager.GetString("Equipment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a ERP.
        /// </summary>
        public static string Erp {
            get {
                return ResourceManager.GetString("Erp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email.
        /// </summary>
        public static string ErrorEmailFieldEmailField {
            get {
                return ResourceManager.GetString("ErrorEmailFieldEmailField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alertas!.
        /// </summary>
        public static string ErrorForAllMessages {
            get {
                return ResourceManager.GetString("ErrorForAllMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Esse usuário já existe.
        /// </summary>
        public static string ErrorMessageAccountAlreadyExists {
            get {
                return ResourceManager.GetString("ErrorMessageAccountAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O valor unitário do custo adicional não foi preenchido corretamente..
        /// </summary>
        public static string ErrorMessageAditionalCostsAmount {
            get {
                return ResourceManager.GetString("ErrorMessageAditionalCostsAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O campo Descrição deve ser preenchido.
        ///
        ///Motivo:
        ///Esse campo serve para informar o porquê de essa alteração estar sendo feita ou por que determinado suprimento está sendo adicionado no sistema..
        /// </summary>
        public static string ErrorMessageAditionalCostsDescription {
            get {
                return ResourceManager.GetString("ErrorMessageAditionalCostsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deve existir pelo menos uma faixa de comissão..
        /// </summary>
        public static string ErrorMessageAtLeastOneRange {
            get {
                return ResourceManager.GetString("ErrorMessageAtLeastOneRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O lançamento não pode ser alterado..
        /// </summary>
        public static string ErrorMessageCannotChangeEntry {
            get {
                return ResourceManager.GetString("ErrorMessageCannotChangeEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O custo não pode ser removido..
        /// </summary>
        public static string ErrorMessageCannotDeleteCost {
            get {
                return ResourceManager.GetString("ErrorMessageCannotDeleteCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O lançamento não pode ser removido..
        /// </summary>
        public static string ErrorMessageCannotDeleteEntry {
            get {
                return ResourceManager.GetString("ErrorMessageCannotDeleteEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Lançamentos só podem ser removidos pelo Fornecedor..
        /// </summary>
        public static string ErrorMessageCannotDeleteEntryClient {
            get {
                return ResourceManager.GetString("ErrorMessageCannotDeleteEntryClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Item(ns) do estoque não pode(m) ser removido(s)..
        /// </summary>
        public static string ErrorMessageCannotDeleteStockItem {
            get {
                return ResourceManager.GetString("ErrorMessageCannotDeleteStockItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Item(ns) selecionado(s) já estão inclusos na entrada..
        /// </summary>
        public static string ErrorMessageCannotEqualItemOnEntry {
            get {
                return ResourceManager.GetString("ErrorMessageCannotEqualItemOnEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Esse item não pode ser adicionado a base de suprimentos do cliente por que está habilitado o controle automático de trocas..
        /// </summary>
        public static string ErrorMessageCannotTransferStockItemToCustomerStockControlExchanges {
            get {
                return ResourceManager.GetString("ErrorMessageCannotTransferStockItemToCustomerStockControlExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível fechar o chamado sem a confirmação do custo ao cliente..
        /// </summary>
        public static string ErrorMessageCantCloseTicketWithoutCustomerChargeConfirmation {
            get {
                return ResourceManager.GetString("ErrorMessageCantCloseTicketWithoutCustomerChargeConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível fechar o chamado sem confirmar os itens do estoque associados..
        /// </summary>
        public static string ErrorMessageCantCloseTicketWithoutStockItemsConfirmation {
            get {
                return ResourceManager.GetString("ErrorMessageCantCloseTicketWithoutStockItemsConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para finalizar um chamado é necessário selecionar um cliente..
        /// </summary>
        public static string ErrorMessageCantExecuteTicketActionWithoutCustomerSelected {
            get {
                return ResourceManager.GetString("ErrorMessageCantExecuteTicketActionWithoutCustomerSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível remover o endereço. Esse endereço está associado a um item do estoque. Você pode desativá-lo..
        /// </summary>
        public static string ErrorMessageCantRemoveAddress {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Você não pode remover esse endereço por que o mesmo está associado ao estoque.
        ///Itens associados:
        ///{0}.
        /// </summary>
        public static string ErrorMessageCantRemoveAddressByStockAssociation {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveAddressByStockAssociation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Categoria não pode ser removida por que existe(m) tipo(s) de estoque associado(s) a esta categoria..
        /// </summary>
        public static string ErrorMessageCantRemoveCategory {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível remover essa configuração de alerta por que a mesma está sendo utilizada por algum cliente ou impressora..
        /// </summary>
        public static string ErrorMessageCantRemoveDealerAlertConfig {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveDealerAlertConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Serviço não pode ser removido por que existe(m) chamado(s) associado(s) a esse serviço..
        /// </summary>
        public static string ErrorMessageCantRemoveDealerService {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveDealerService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O departamento não pode ser removido por que existe(m) funcionário(s) associado(s) a este departamento..
        /// </summary>
        public static string ErrorMessageCantRemoveDepartment {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tipo de estoque não pode ser removido ou alterado por que existe(m) item(ns) do estoque e/ou subtipo(s) associado(s) a este tipo..
        /// </summary>
        public static string ErrorMessageCantRemoveOrChangeStockType {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveOrChangeStockType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A marca não pode ser removida por que existe(m) tipo(s) de estoque associado(s) a esta marca..
        /// </summary>
        public static string ErrorMessageCantRemoveStockBrand {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveStockBrand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subtipo não pode ser removido por que existe(m) item(ns) do estoque associado(s) a este subtipo..
        /// </summary>
        public static string ErrorMessageCantRemoveStockSubtype {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveStockSubtype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tipo de estoque não pode ser removido por que existe(m) item(ns) do estoque associado(s) a este tipo..
        /// </summary>
        public static string ErrorMessageCantRemoveStockType {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveStockType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fornecedor não pode ser removido por que existe(m) item(ns) do estoque associado(s) a esse fornecedor..
        /// </summary>
        public static string ErrorMessageCantRemoveSupplier {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O tipo de chamado não pode ser removido por que existe(m) chamado(s) em aberto associado(s) a esse tipo..
        /// </summary>
        public static string ErrorMessageCantRemoveTicketType {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveTicketType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a As informações desse chamado foram alteradas por um outro funcionário antes que essa ação fosse realizada..
        /// </summary>
        public static string ErrorMessageCantSaveTicketRevisionChanged {
            get {
                return ResourceManager.GetString("ErrorMessageCantSaveTicketRevisionChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alguns modelos repetiram na importação. Apenas o último da lista prevaleceu.
        ///Observação:
        ///No sistema não diferenciamos os pontos, hífen, porém na importação do arquivo diferenciamos..
        /// </summary>
        public static string ErrorMessageCompatibilityRepeatedModels {
            get {
                return ResourceManager.GetString("ErrorMessageCompatibilityRepeatedModels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Você deve escolher pelo menos um coluna ou um coluna por agente..
        /// </summary>
        public static string ErrorMessageConfigColumns {
            get {
                return ResourceManager.GetString("ErrorMessageConfigColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A data informada não pode ser maior que a data corrente..
        /// </summary>
        public static string ErrorMessageDateCannotBeGreaterThanSystemDate {
            get {
                return ResourceManager.GetString("ErrorMessageDateCannotBeGreaterThanSystemDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data emissão da nota fiscal não preenchida correntemente..
        /// </summary>
        public static string ErrorMessageDateOfIssueInvalid {
            get {
                return ResourceManager.GetString("ErrorMessageDateOfIssueInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível desativar o monitoramento da impressora em uma data menor que a última leitura recebida, a partir da data informada todos os dados serão removidos, a data mínima selecionável é {0}..
        /// </summary>
        public static string ErrorMessageDisableMonitoringDateCannotBeLessThanLastDataReceivedFormat {
            get {
                return ResourceManager.GetString("ErrorMessageDisableMonitoringDateCannotBeLessThanLastDataReceivedFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O e-mail informado já está sendo utilizado, esta funcionalidade deve estar desativada no websetup..
        /// </summary>
        public static string ErrorMessageEmailAlreadyUsed {
            get {
                return ResourceManager.GetString("ErrorMessageEmailAlreadyUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O campo &apos;{0}&apos; é inválido..
        /// </summary>
        public static string ErrorMessageEmailFieldFormat {
            get {
                return ResourceManager.GetString("ErrorMessageEmailFieldFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O contador final não pode ser menor que o inicial..
        /// </summary>
        public static string ErrorMessageEndCounterCantBeLessThanStartCounter {
            get {
                return ResourceManager.GetString("ErrorMessageEndCounterCantBeLessThanStartCounter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A data do final do período não pode ser inferior a data inicial do período..
        /// </summary>
        public static string ErrorMessageEndDateCantBeLessThanStartDate {
            get {
                return ResourceManager.GetString("ErrorMessageEndDateCantBeLessThanStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O campo Entrada é inválido..
        /// </summary>
        public static string ErrorMessageEntryDateInvalid {
            get {
                return ResourceManager.GetString("ErrorMessageEntryDateInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível alterar o registro, pois existem itens desta entrada associados a um chamado..
        /// </summary>
        public static string ErrorMessageEntryItemCannotChange {
            get {
                return ResourceManager.GetString("ErrorMessageEntryItemCannotChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A data informada não pode ser maior que a data corrente..
        /// </summary>
        public static string ErrorMessageExchangeDateCannotBeGreaterThanSystemDate {
            get {
                return ResourceManager.GetString("ErrorMessageExchangeDateCannotBeGreaterThanSystemDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe uma marca com esse nome..
        /// </summary>
        public static string ErrorMessageExistsBrandWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageExistsBrandWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe um serviço com esse nome..
        /// </summary>
        public static string ErrorMessageExistsDealerService {
            get {
                return ResourceManager.GetString("ErrorMessageExistsDealerService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe um lançamento com esse número de nota fiscal..
        /// </summary>
        public static string ErrorMessageExistsEntryWithSameFiscalNoteNumber {
            get {
                return ResourceManager.GetString("ErrorMessageExistsEntryWithSameFiscalNoteNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe um item com esse modelo..
        /// </summary>
        public static string ErrorMessageExistsItemWithSameModel {
            get {
                return ResourceManager.GetString("ErrorMessageExistsItemWithSameModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe um subtipo com esse nome..
        /// </summary>
        public static string ErrorMessageExistsSubtypeWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageExistsSubtypeWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe uma fornecedor com esse nome..
        /// </summary>
        public static string ErrorMessageExistsSupplierWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageExistsSupplierWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe um tipo de chamado com esse nome..
        /// </summary>
        public static string ErrorMessageExistsTicketType {
            get {
                return ResourceManager.GetString("ErrorMessageExistsTicketType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe tipo de estoque com esse nome..
        /// </summary>
        public static string ErrorMessageExistsTypeWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageExistsTypeWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O campo &apos;{0}&apos; não pode ser zero..
        /// </summary>
        public static string ErrorMessageFieldCannotBeZero {
            get {
                return ResourceManager.GetString("ErrorMessageFieldCannotBeZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O campo &apos;{0}&apos; deve ser preenchido..
        /// </summary>
        public static string ErrorMessageFieldRequired {
            get {
                return ResourceManager.GetString("ErrorMessageFieldRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível remover múltiplas quantidades de itens. Item: &apos;{0}&apos;, total em {1}: &apos;{2}&apos;, total a ser removido: &apos;{3}&apos;..
        /// </summary>
        public static string ErrorMessageFormatCannotDeleteMultipleTicketStockItemsQuantity {
            get {
                return ResourceManager.GetString("ErrorMessageFormatCannotDeleteMultipleTicketStockItemsQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A data da troca não pode ser inferior a {0}..
        /// </summary>
        public static string ErrorMessageFormatExchangeDateCannotBeLessThanLastExchangeDate {
            get {
                return ResourceManager.GetString("ErrorMessageFormatExchangeDateCannotBeLessThanLastExchangeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum item foi informado..
        /// </summary>
        public static string ErrorMessageIncludeAtLeastOneItem {
            get {
                return ResourceManager.GetString("ErrorMessageIncludeAtLeastOneItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O CNPJ informado não é válido..
        /// </summary>
        public static string ErrorMessageInvalidCNPJField {
            get {
                return ResourceManager.GetString("ErrorMessageInvalidCNPJField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O CPF informado não é válido..
        /// </summary>
        public static string ErrorMessageInvalidCPFField {
            get {
                return ResourceManager.GetString("ErrorMessageInvalidCPFField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A senha é inválida..
        /// </summary>
        public static string ErrorMessageInvalidCurrentPassword {
            get {
                return ResourceManager.GetString("ErrorMessageInvalidCurrentPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A confirmação da senha é inválida. Digite novamente, tomando atenção para letras maiúsculas ou minúsculas..
        /// </summary>
        public static string ErrorMessageInvalidPasswordConfirmation {
            get {
                return ResourceManager.GetString("ErrorMessageInvalidPasswordConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A quantidade informada em &apos;Quantidade&apos; deve ser menor ou igual a disponível em estoque..
        /// </summary>
        public static string ErrorMessageItemFormatQuantityCannotBeGreaterThanAvailable {
            get {
                return ResourceManager.GetString("ErrorMessageItemFormatQuantityCannotBeGreaterThanAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível remover {0} tonner(s) da conta do cliente porque não existe(m) essa quantidade em base assim como não é possível adicionar a mesma quantidade retirada automaticamente ao estoque (quantidade informada maior que disponível em estoque)..
        /// </summary>
        public static string ErrorMessageItemFormatQuantityDecreaseGreaterThanAvailableInCustomer {
            get {
                return ResourceManager.GetString("ErrorMessageItemFormatQuantityDecreaseGreaterThanAvailableInCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A quantidade informada em &apos;Em estoque&apos; ({0}) deve ser maior ou igual a disponível ({1}) para pedidos. Caso seja necessário retirar este item do estoque, o mesmo deve ser removido dos pedidos pendentes..
        /// </summary>
        public static string ErrorMessageItemFormatQuantityUpdateGreaterThanAvailable {
            get {
                return ResourceManager.GetString("ErrorMessageItemFormatQuantityUpdateGreaterThanAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Somente serão carregadas imagens com extensão PNG, JPG ou GIF..
        /// </summary>
        public static string ErrorMessageLogoExtensionRestriction {
            get {
                return ResourceManager.GetString("ErrorMessageLogoExtensionRestriction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A imagem deve ter no mínimo 200px x 100px (largura x altura)..
        /// </summary>
        public static string ErrorMessageLogoMinimumSize {
            get {
                return ResourceManager.GetString("ErrorMessageLogoMinimumSize", resourceCulture);
            }
        }
    }
}
