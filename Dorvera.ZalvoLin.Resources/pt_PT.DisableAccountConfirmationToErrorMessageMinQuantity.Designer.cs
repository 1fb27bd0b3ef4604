namespace Dorvera.ZalvoLin.Resources {
    /// <summary>
    ///   A classe de recurso de tipo de alta segurança para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie o projeto do VS.
    public partial class pt_PT {
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Essa ação irá desabilitar o atendimento e a monitoração para a conta do cliente selecionado selecionada.
        /// </summary>
        public static string DisableAccountConfirmation {
            get {
                return ResourceManager.GetString("DisableAccountConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Essa ação irá desabilitar o atendimento e a monitoração para a conta do cliente selecionado selecionada. Deseja continuar?.
        /// </summary>
        public static string DisableAccountConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("DisableAccountConfirmationMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desabilitar este cliente.
        /// </summary>
        public static string DisableCustomer {
            get {
                return ResourceManager.GetString("DisableCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Essa ação irá desabilitar o atendimento e a monitoração para a conta do cliente selecionado selecionada..
        /// </summary>
        public static string DisableCustomerConfirmation {
            get {
                return ResourceManager.GetString("DisableCustomerConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Essa ação irá desabilitar o atendimento e a monitoração para {0} contas. Deseja continuar?.
        /// </summary>
        public static string DisableCustomerConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("DisableCustomerConfirmationMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desabilitado.
        /// </summary>
        public static string disabled {
            get {
                return ResourceManager.GetString("disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conta desabilitada.
        /// </summary>
        public static string DisabledAccount {
            get {
                return ResourceManager.GetString("DisabledAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cliente desabilitado.
        /// </summary>
        public static string DisabledCustomer {
            get {
                return ResourceManager.GetString("DisabledCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja desbilitá-lo?.
        /// </summary>
        public static string DisableIt {
            get {
                return ResourceManager.GetString("DisableIt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você deseja desabilitá-lo?.
        /// </summary>
        public static string DisableIt2 {
            get {
                return ResourceManager.GetString("DisableIt2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desabilitar a Monitoração.
        /// </summary>
        public static string DisableMonitoring {
            get {
                return ResourceManager.GetString("DisableMonitoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Essa ação irá desabilitar a monitoração para a impressora selecionada..
        /// </summary>
        public static string DisableMonitoringConfirmation {
            get {
                return ResourceManager.GetString("DisableMonitoringConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Essa ação desabilitará o atendimento e a monitoração para {0} contas. Deseja continuar?.
        /// </summary>
        public static string DisableOrRemoveCustomerAcccountsMessageFormat {
            get {
                return ResourceManager.GetString("DisableOrRemoveCustomerAcccountsMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Essa ação desabilitará a monitoração das impressoras selecionadas.
        ///Desabilitar a monitoração das impressoras selecionadas?.
        /// </summary>
        public static string DisablePrinterMonitoringMessage {
            get {
                return ResourceManager.GetString("DisablePrinterMonitoringMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desabitar monitoração das impressoras.
        /// </summary>
        public static string DisablePrintersMonitoring {
            get {
                return ResourceManager.GetString("DisablePrintersMonitoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desabilitar a monitoração desta impressora.
        /// </summary>
        public static string DisableThisPrinterMonitoring {
            get {
                return ResourceManager.GetString("DisableThisPrinterMonitoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descartar alterações.
        /// </summary>
        public static string DiscardChanges {
            get {
                return ResourceManager.GetString("DiscardChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Disco com defeito.
        /// </summary>
        public static string DiskNotFunctional {
            get {
                return ResourceManager.GetString("DiskNotFunctional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Exibir alertas deste tipo.
        /// </summary>
        public static string DisplayAlertsOfThisType {
            get {
                return ResourceManager.GetString("DisplayAlertsOfThisType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alimentador de documentos.
        /// </summary>
        public static string DocumentFeeder {
            get {
                return ResourceManager.GetString("DocumentFeeder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nº de documento.
        /// </summary>
        public static string DocumentNumber {
            get {
                return ResourceManager.GetString("DocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Domínio.
        /// </summary>
        public static string Domain {
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não incluir no cálculo das médias.
        /// </summary>
        public static string DoNotIncludeInAverageCalculation {
            get {
                return ResourceManager.GetString("DoNotIncludeInAverageCalculation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não use essa cópia para calcular as médias.
        /// </summary>
        public static string DoNotUseThisExchangeToCalculateAverages {
            get {
                return ResourceManager.GetString("DoNotUseThisExchangeToCalculateAverages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não aparecer em relatórios.
        /// </summary>
        public static string DontAppearInReports {
            get {
                return ResourceManager.GetString("DontAppearInReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não confirmar o retorno.
        /// </summary>
        public static string DontConfirmExchange {
            get {
                return ResourceManager.GetString("DontConfirmExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Porta Fechada.
        /// </summary>
        public static string DoorClosed {
            get {
                return ResourceManager.GetString("DoorClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Porta Aberta.
        /// </summary>
        public static string DoorOpen {
            get {
                return ResourceManager.GetString("DoorOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Faça login.
        /// </summary>
        public static string DoYourLogin {
            get {
                return ResourceManager.GetString("DoYourLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja realmente excluir os contadores selecionados?.
        /// </summary>
        public static string DoYouWantToDeleteTheSelectedCounters {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedCounters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Arraste e solte um arquivo aqui para carregá-lo.
        /// </summary>
        public static string DropFileHereToLoad {
            get {
                return ResourceManager.GetString("DropFileHereToLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Impressão em dupla face.
        /// </summary>
        public static string Duplex {
            get {
                return ResourceManager.GetString("Duplex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O duplex não está ligado.
        /// </summary>
        public static string DuplexerConnectionError {
            get {
                return ResourceManager.GetString("DuplexerConnectionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Duplex com defeito.
        /// </summary>
        public static string DuplexerError {
            get {
                return ResourceManager.GetString("DuplexerError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O duplex deve ser instalado.
        /// </summary>
        public static string DuplexerMustBeInstalled {
            get {
                return ResourceManager.GetString("DuplexerMustBeInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Impressão em dupla face.
        /// </summary>
        public static string DuplexPrinting {
            get {
                return ResourceManager.GetString("DuplexPrinting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Editar.
        /// </summary>
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Editar configurações de contrato e custos.
        /// </summary>
        public static string EditContractsAndCostsSettings {
            get {
                return ResourceManager.GetString("EditContractsAndCostsSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Editar configurações de custos.
        /// </summary>
        public static string EditCostsSettings {
            get {
                return ResourceManager.GetString("EditCostsSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Editar configurações gerais da empresa.
        /// </summary>
        public static string EditGeneralSettingsOfYourCompany {
            get {
                return ResourceManager.GetString("EditGeneralSettingsOfYourCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Editar informações.
        /// </summary>
        public static string EditInformation {
            get {
                return ResourceManager.GetString("EditInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Editar observação.
        /// </summary>
        public static string EditObservation {
            get {
                return ResourceManager.GetString("EditObservation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cor de Fundo.
        /// </summary>
        public static string Editor_BackColor {
            get {
                return ResourceManager.GetString("Editor_BackColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Negrito.
        /// </summary>
        public static string Editor_Bold {
            get {
                return ResourceManager.GetString("Editor_Bold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inserir/Editar Link.
        /// </summary>
        public static string Editor_CreateLink {
            get {
                return ResourceManager.GetString("Editor_CreateLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Excluir arquivo.
        /// </summary>
        public static string Editor_DeleteFile {
            get {
                return ResourceManager.GetString("Editor_DeleteFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Diretório não encontrado.
        /// </summary>
        public static string Editor_DirectoryNotFound {
            get {
                return ResourceManager.GetString("Editor_DirectoryNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Esta pasta está vazia.
        /// </summary>
        public static string Editor_EmptyFolder {
            get {
                return ResourceManager.GetString("Editor_EmptyFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome da Fonte.
        /// </summary>
        public static string Editor_FontName {
            get {
                return ResourceManager.GetString("Editor_FontName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a (Fonte).
        /// </summary>
        public static string Editor_FontNameInherit {
            get {
                return ResourceManager.GetString("Editor_FontNameInherit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tamanho da fonte.
        /// </summary>
        public static string Editor_FontSize {
            get {
                return ResourceManager.GetString("Editor_FontSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a (Tamanho).
        /// </summary>
        public static string Editor_FontSizeInherit {
            get {
                return ResourceManager.GetString("Editor_FontSizeInherit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cor da fonte.
        /// </summary>
        public static string Editor_ForeColor {
            get {
                return ResourceManager.GetString("Editor_ForeColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Formatar bloco.
        /// </summary>
        public static string Editor_FormatBlock {
            get {
                return ResourceManager.GetString("Editor_FormatBlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Aumentar Recuo.
        /// </summary>
        public static string Editor_Indent {
            get {
                return ResourceManager.GetString("Editor_Indent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inserir HTML.
        /// </summary>
        public static string Editor_InsertHtml {
            get {
                return ResourceManager.GetString("Editor_InsertHtml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inserir Figura.
        /// </summary>
        public static string Editor_InsertImage {
            get {
                return ResourceManager.GetString("Editor_InsertImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista Numerada.
        /// </summary>
        public static string Editor_InsertOrderedList {
            get {
                return ResourceManager.GetString("Editor_InsertOrderedList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista Não Numerada.
        /// </summary>
        public static string Editor_InsertUnorderedList {
            get {
                return ResourceManager.GetString("Editor_InsertUnorderedList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo de arquivo inválido.
        /// </summary>
        public static string Editor_InvalidFileType {
            get {
                return ResourceManager.GetString("Editor_InvalidFileType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Itálico.
        /// </summary>
        public static string Editor_Italic {
            get {
                return ResourceManager.GetString("Editor_Italic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alinhar Centralizado.
        /// </summary>
        public static string Editor_JustifyCenter {
            get {
                return ResourceManager.GetString("Editor_JustifyCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Justificar.
        /// </summary>
        public static string Editor_JustifyFull {
            get {
                return ResourceManager.GetString("Editor_JustifyFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alinhar à Esquerda.
        /// </summary>
        public static string Editor_JustifyLeft {
            get {
                return ResourceManager.GetString("Editor_JustifyLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alinhar à Direita.
        /// </summary>
        public static string Editor_JustifyRight {
            get {
                return ResourceManager.GetString("Editor_JustifyRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ordenar por.
        /// </summary>
        public static string Editor_OrderBy {
            get {
                return ResourceManager.GetString("Editor_OrderBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        public static string Editor_OrderByName {
            get {
                return ResourceManager.GetString("Editor_OrderByName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tamanho.
        /// </summary>
        public static string Editor_OrderBySize {
            get {
                return ResourceManager.GetString("Editor_OrderBySize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Diminuir Recuo.
        /// </summary>
        public static string Editor_Outdent {
            get {
                return ResourceManager.GetString("Editor_Outdent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O arquivo já existe no diretório atual. Deseja sobrescrevê-lo?.
        /// </summary>
        public static string Editor_OverwriteFile {
            get {
                return ResourceManager.GetString("Editor_OverwriteFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Riscado.
        /// </summary>
        public static string Editor_Strikethrough {
            get {
                return ResourceManager.GetString("Editor_Strikethrough", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Estilos.
        /// </summary>
        public static string Editor_Styles {
            get {
                return ResourceManager.GetString("Editor_Styles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subscrito.
        /// </summary>
        public static string Editor_Subscript {
            get {
                return ResourceManager.GetString("Editor_Subscript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sobrescrito.
        /// </summary>
        public static string Editor_Superscript {
            get {
                return ResourceManager.GetString("Editor_Superscript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sublinhado.
        /// </summary>
        public static string Editor_Underline {
            get {
                return ResourceManager.GetString("Editor_Underline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Remover Link.
        /// </summary>
        public static string Editor_Unlink {
            get {
                return ResourceManager.GetString("Editor_Unlink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Enviar arquivo.
        /// </summary>
        public static string Editor_UploadFile {
            get {
                return ResourceManager.GetString("Editor_UploadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Editar Relatório.
        /// </summary>
        public static string EditReport {
            get {
                return ResourceManager.GetString("EditReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alterar tempo de atendimento dos chamados.
        /// </summary>
        public static string EditTicketsAttendanceTime {
            get {
                return ResourceManager.GetString("EditTicketsAttendanceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Eficiência.
        /// </summary>
        public static string Efficiency {
            get {
                return ResourceManager.GetString("Efficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Média da Eficiência.
        /// </summary>
        public static string EfficiencyAverage {
            get {
                return ResourceManager.GetString("EfficiencyAverage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Email.
        /// </summary>
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Configurações de Email.
        /// </summary>
        public static string EmailSettings {
            get {
                return ResourceManager.GetString("EmailSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Habilitar o módulo de alertas para este cliente.
        /// </summary>
        public static string EnableAlertsModuleForThisCustomer {
            get {
                return ResourceManager.GetString("EnableAlertsModuleForThisCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Habilitar/desabilitar os módulos do ZalvoLin para esse cliente.
        /// </summary>
        public static string EnableAndDisableModulesByCustomer {
            get {
                return ResourceManager.GetString("EnableAndDisableModulesByCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Habilitar a troca automática de suprimentos.
        /// </summary>
        public static string EnableAutoExchange {
            get {
                return ResourceManager.GetString("EnableAutoExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Essa impressora pedirá a troca de suprimentos sem nenhuma interação do usuário.
        ///Confira as configurações de troca de suprimentos na monitoração de impressoras..
        /// </summary>
        public static string EnableAutoExchangeHelpMessage {
            get {
                return ResourceManager.GetString("EnableAutoExchangeHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ao habilitar o seu cliente poderá configurar alertas personalizados e visualizar relatórios de alerta.
        ///Habilitar o módulo de alertas para esse cliente?.
        /// </summary>
        public static string EnableCustomerAlertsModuleHelpMessageFormat {
            get {
                return ResourceManager.GetString("EnableCustomerAlertsModuleHelpMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ao habilitar o seu cliente poderá realizar pedidos de suprimentos.
        ///Habilitar o módulo de gestão de suprimentos para esse cliente?.
        /// </summary>
        public static string EnableCustomerSuppliesModuleHelpMessage {
            get {
                return ResourceManager.GetString("EnableCustomerSuppliesModuleHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ao habilitar o seu cliente poderá abrir chamados técnicos para acompanhamento.
        ///Habilitar o modulo de chamados para esse cliente?.
        /// </summary>
        public static string EnableCustomerTicketsModuleHelpMessage {
            get {
                return ResourceManager.GetString("EnableCustomerTicketsModuleHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Módulos.
        /// </summary>
        public static string EnabledModules {
            get {
                return ResourceManager.GetString("EnabledModules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Habilitar as trocas de suprimentos para essa impressora.
        /// </summary>
        public static string EnableSuppliesExchangesForThisPrinter {
            get {
                return ResourceManager.GetString("EnableSuppliesExchangesForThisPrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A impressora pedirá a troca de suprimentos, o usuário pode optar por confirmar ou não.
        ///Confira as configurações de troca na monitoração de impressoras..
        /// </summary>
        public static string EnableSuppliesExchangesHelpMessage {
            get {
                return ResourceManager.GetString("EnableSuppliesExchangesHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Habilitar o módulo de gestão de suprimentos para o cliente.
        /// </summary>
        public static string EnableSuppliesManagementModuleForTheCustomer {
            get {
                return ResourceManager.GetString("EnableSuppliesManagementModuleForTheCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Habilitar o módulo de chamados para este cliente.
        /// </summary>
        public static string EnableTicketsModuleForThisCustomer {
            get {
                return ResourceManager.GetString("EnableTicketsModuleForThisCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim.
        /// </summary>
        public static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim do atendimento.
        /// </summary>
        public static string EndAttend {
            get {
                return ResourceManager.GetString("EndAttend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim do Atendimento.
        /// </summary>
        public static string EndAttendLarge {
            get {
                return ResourceManager.GetString("EndAttendLarge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador.
        /// </summary>
        public static string EndCounter {
            get {
                return ResourceManager.GetString("EndCounter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador A3 Preto e Branco.
        /// </summary>
        public static string EndCounterA3BlackAndWhite {
            get {
                return ResourceManager.GetString("EndCounterA3BlackAndWhite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Cont. A3 P/B.
        /// </summary>
        public static string EndCounterA3BWShort {
            get {
                return ResourceManager.GetString("EndCounterA3BWShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador A3 Cor.
        /// </summary>
        public static string EndCounterA3Color {
            get {
                return ResourceManager.GetString("EndCounterA3Color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Cont. A3 Cor.
        /// </summary>
        public static string EndCounterA3ColorShort {
            get {
                return ResourceManager.GetString("EndCounterA3ColorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador A3 Geral.
        /// </summary>
        public static string EndCounterA3General {
            get {
                return ResourceManager.GetString("EndCounterA3General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Cont. A3 Geral.
        /// </summary>
        public static string EndCounterA3GeneralShort {
            get {
                return ResourceManager.GetString("EndCounterA3GeneralShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador Preto e Branco.
        /// </summary>
        public static string EndCounterBeW {
            get {
                return ResourceManager.GetString("EndCounterBeW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Cont. P/B.
        /// </summary>
        public static string EndCounterBeWShort {
            get {
                return ResourceManager.GetString("EndCounterBeWShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador Cor.
        /// </summary>
        public static string EndCounterColor {
            get {
                return ResourceManager.GetString("EndCounterColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Cont. Cor.
        /// </summary>
        public static string EndCounterColorShort {
            get {
                return ResourceManager.GetString("EndCounterColorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador Geral.
        /// </summary>
        public static string EndCounterGeneral {
            get {
                return ResourceManager.GetString("EndCounterGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Cont. Geral.
        /// </summary>
        public static string EndCounterGeneralShort {
            get {
                return ResourceManager.GetString("EndCounterGeneralShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador Scans.
        /// </summary>
        public static string EndCounterScan {
            get {
                return ResourceManager.GetString("EndCounterScan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Contador Scan.
        /// </summary>
        public static string EndCounterScans {
            get {
                return ResourceManager.GetString("EndCounterScans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Cont. Scans.
        /// </summary>
        public static string EndCounterScanShort {
            get {
                return ResourceManager.GetString("EndCounterScanShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim Data.
        /// </summary>
        public static string EndDate {
            get {
                return ResourceManager.GetString("EndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim A3 Preto e Branco.
        /// </summary>
        public static string EndDateA3BlackAndWhite {
            get {
                return ResourceManager.GetString("EndDateA3BlackAndWhite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim A3 Cor.
        /// </summary>
        public static string EndDateA3Color {
            get {
                return ResourceManager.GetString("EndDateA3Color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim A3 Cor.
        /// </summary>
        public static string EndDateA3ColorShort {
            get {
                return ResourceManager.GetString("EndDateA3ColorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim A3 Geral.
        /// </summary>
        public static string EndDateA3General {
            get {
                return ResourceManager.GetString("EndDateA3General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim P/B.
        /// </summary>
        public static string EndDateBeW {
            get {
                return ResourceManager.GetString("EndDateBeW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim Preto e Branco.
        /// </summary>
        public static string EndDateBlackAndWhite {
            get {
                return ResourceManager.GetString("EndDateBlackAndWhite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim Cor.
        /// </summary>
        public static string EndDateColor {
            get {
                return ResourceManager.GetString("EndDateColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim Cor.
        /// </summary>
        public static string EndDateColorShort {
            get {
                return ResourceManager.GetString("EndDateColorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim Geral.
        /// </summary>
        public static string EndDateGeneral {
            get {
                return ResourceManager.GetString("EndDateGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim Scan.
        /// </summary>
        public static string EndDateScans {
            get {
                return ResourceManager.GetString("EndDateScans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data Fim Scans.
        /// </summary>
        public static string EndDateScanShort {
            get {
                return ResourceManager.GetString("EndDateScanShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fim em.
        /// </summary>
        public static string EndedIn {
            get {
                return ResourceManager.GetString("EndedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nº Páginas.
        /// </summary>
        public static string EndNumberOfPages {
            get {
                return ResourceManager.GetString("EndNumberOfPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Término da Assistência Técnica.
        /// </summary>
        public static string EndOfServices {
            get {
                return ResourceManager.GetString("EndOfServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tempo de atendimento suficiente..
        /// </summary>
        public static string EnoughTimeRemainingForAttendance {
            get {
                return ResourceManager.GetString("EnoughTimeRemainingForAttendance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Entrar.
        /// </summary>
        public static string Enter {
            get {
                return ResourceManager.GetString("Enter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe o endereço IP.
        /// </summary>
        public static string EnterIPAddress {
            get {
                return ResourceManager.GetString("EnterIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lançamentos.
        /// </summary>
        public static string Entries {
            get {
                return ResourceManager.GetString("Entries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de entrada.
        /// </summary>
        public static string EntryDate {
            get {
                return ResourceManager.GetString("EntryDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Detalhes do lançamento.
        /// </summary>
        public static string EntryDetails {
            get {
                return ResourceManager.GetString("EntryDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Itens do lançamento.
        /// </summary>
        public static string EntryItems {
            get {
                return ResourceManager.GetString("EntryItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Envelope.
        /// </summary>
        public static string Envelope {
            get {
                return ResourceManager.GetString("Envelope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alimentador de envelope não está ligado.
        /// </summary>
        public static string EnvelopeFeederConnectionError {
            get {
                return ResourceManager.GetString("EnvelopeFeederConnectionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Igual A.
        /// </summary>
        public static string EqualTo {
            get {
                return ResourceManager.GetString("EqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Equipamento.
        /// </summary>
        public static string Equipment {
            get {
                return ResourceManager.GetString("Equipment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Erp.
        /// </summary>
        public static string Erp {
            get {
                return ResourceManager.GetString("Erp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Error.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a email.
        /// </summary>
        public static string ErrorEmailFieldEmailField {
            get {
                return ResourceManager.GetString("ErrorEmailFieldEmailField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Existem erros no formulário, leia as mensagens abaixo.
        /// </summary>
        public static string ErrorForAllMessages {
            get {
                return ResourceManager.GetString("ErrorForAllMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma conta associada a este e-mail. Tente outro e-mail.
        /// </summary>
        public static string ErrorMessageAccountAlreadyExists {
            get {
                return ResourceManager.GetString("ErrorMessageAccountAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O Valor deve ser de 0.00 a 99999.99.
        /// </summary>
        public static string ErrorMessageAditionalCostsAmount {
            get {
                return ResourceManager.GetString("ErrorMessageAditionalCostsAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A descrição deve conter até 30 caracteres.
        /// </summary>
        public static string ErrorMessageAditionalCostsDescription {
            get {
                return ResourceManager.GetString("ErrorMessageAditionalCostsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inclua ao menos um intervalo.
        /// </summary>
        public static string ErrorMessageAtLeastOneRange {
            get {
                return ResourceManager.GetString("ErrorMessageAtLeastOneRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Entrada já associada a itens de no de serie. Não é possivel altera-la.
        /// </summary>
        public static string ErrorMessageCannotChangeEntry {
            get {
                return ResourceManager.GetString("ErrorMessageCannotChangeEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possivel excluir este custo por já estar associado a itens de serviço de assistencia tecnica.
        /// </summary>
        public static string ErrorMessageCannotDeleteCost {
            get {
                return ResourceManager.GetString("ErrorMessageCannotDeleteCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Entrada já associada a itens de no de serie. Não é possivel exclui-la.
        /// </summary>
        public static string ErrorMessageCannotDeleteEntry {
            get {
                return ResourceManager.GetString("ErrorMessageCannotDeleteEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pelo menos um componente desta nota fiscal de saída foi utilizado no processo de assistência técnica. Exclua do processo de assistência técnica para que a nota fiscal seja excluida..
        /// </summary>
        public static string ErrorMessageCannotDeleteEntryClient {
            get {
                return ResourceManager.GetString("ErrorMessageCannotDeleteEntryClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possivel excluir itens de estoque que já estejam associados a lançamento ou entraga a cliente.
        /// </summary>
        public static string ErrorMessageCannotDeleteStockItem {
            get {
                return ResourceManager.GetString("ErrorMessageCannotDeleteStockItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item de estoque já associado a um lançamento.
        /// </summary>
        public static string ErrorMessageCannotEqualItemOnEntry {
            get {
                return ResourceManager.GetString("ErrorMessageCannotEqualItemOnEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possível lançar este item de estoque em controle de trocas do cliente..
        /// </summary>
        public static string ErrorMessageCannotTransferStockItemToCustomerStockControlExchanges {
            get {
                return ResourceManager.GetString("ErrorMessageCannotTransferStockItemToCustomerStockControlExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirme se deseja ou não cobrar do cliente, ou informe um serviço para cobrar do cliente..
        /// </summary>
        public static string ErrorMessageCantCloseTicketWithoutCustomerChargeConfirmation {
            get {
                return ResourceManager.GetString("ErrorMessageCantCloseTicketWithoutCustomerChargeConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirme se deseja ou não entregar os itens ao cliente..
        /// </summary>
        public static string ErrorMessageCantCloseTicketWithoutStockItemsConfirmation {
            get {
                return ResourceManager.GetString("ErrorMessageCantCloseTicketWithoutStockItemsConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possível executar uma ação nos chamados selecionados sem antes selecionar um cliente..
        /// </summary>
        public static string ErrorMessageCantExecuteTicketActionWithoutCustomerSelected {
            get {
                return ResourceManager.GetString("ErrorMessageCantExecuteTicketActionWithoutCustomerSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Este endereço está associado a um ou mais itens de estoque. Não é possível exclui-lo.
        /// </summary>
        public static string ErrorMessageCantRemoveAddress {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Este endereço está associado a um ou mais itens de estoque. Não é possível desativá-lo.
        /// </summary>
        public static string ErrorMessageCantRemoveAddressByStockAssociation {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveAddressByStockAssociation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Categoria associada a um serviço de assistência técnica. Não é possível excluí-la.
        /// </summary>
        public static string ErrorMessageCantRemoveCategory {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possivel excluir configurações de alerta por já estarem associadas a entradas de registros nos alertas da impressoras..
        /// </summary>
        public static string ErrorMessageCantRemoveDealerAlertConfig {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveDealerAlertConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Serviço associado a um item de serviço. Não é possível excluí-lo.
        /// </summary>
        public static string ErrorMessageCantRemoveDealerService {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveDealerService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Existem pessoas e chamados associados a este setor. Não é possível removê-lo..
        /// </summary>
        public static string ErrorMessageCantRemoveDepartment {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Este tipo de estoque está associado a um ou mais itens de estoque. Não é possível removê-lo ou alterar seu tipo.
        /// </summary>
        public static string ErrorMessageCantRemoveOrChangeStockType {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveOrChangeStockType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Marca está associada a um ou mais itens de estoque. Não é possível removê-la..
        /// </summary>
        public static string ErrorMessageCantRemoveStockBrand {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveStockBrand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Este subtipo de estoque está associado a um ou mais itens de estoque. Não é possível removê-lo..
        /// </summary>
        public static string ErrorMessageCantRemoveStockSubtype {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveStockSubtype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Este tipo de estoque está associado a um ou mais itens de estoque. Não é possível removê-lo.
        /// </summary>
        public static string ErrorMessageCantRemoveStockType {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveStockType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Entidade está associada a um ou mais itens de estoque. Não é possível removê-la..
        /// </summary>
        public static string ErrorMessageCantRemoveSupplier {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo de chamado associado a um ou mais chamados. Não é possível removê-lo..
        /// </summary>
        public static string ErrorMessageCantRemoveTicketType {
            get {
                return ResourceManager.GetString("ErrorMessageCantRemoveTicketType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não foi possível salvar o chamado, ele foi alterado por outro usuário. Reveja as alterações e tente novamente..
        /// </summary>
        public static string ErrorMessageCantSaveTicketRevisionChanged {
            get {
                return ResourceManager.GetString("ErrorMessageCantSaveTicketRevisionChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Existem modelos repetidos..
        /// </summary>
        public static string ErrorMessageCompatibilityRepeatedModels {
            get {
                return ResourceManager.GetString("ErrorMessageCompatibilityRepeatedModels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O nome da coluna contador deve ser definido..
        /// </summary>
        public static string ErrorMessageConfigColumns {
            get {
                return ResourceManager.GetString("ErrorMessageConfigColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A data não pode ser maior que a data atual..
        /// </summary>
        public static string ErrorMessageDateCannotBeGreaterThanSystemDate {
            get {
                return ResourceManager.GetString("ErrorMessageDateCannotBeGreaterThanSystemDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de emissão inválida..
        /// </summary>
        public static string ErrorMessageDateOfIssueInvalid {
            get {
                return ResourceManager.GetString("ErrorMessageDateOfIssueInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A data de desabilitar a monitoração não pode ser menor que última data de chegada dos dados. Informe uma data igual ou maior que {0}.
        /// </summary>
        public static string ErrorMessageDisableMonitoringDateCannotBeLessThanLastDataReceivedFormat {
            get {
                return ResourceManager.GetString("ErrorMessageDisableMonitoringDateCannotBeLessThanLastDataReceivedFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Email já utilizado. Tente outro email..
        /// </summary>
        public static string ErrorMessageEmailAlreadyUsed {
            get {
                return ResourceManager.GetString("ErrorMessageEmailAlreadyUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O valor do campo {0} deve ser um endereço de email válido.
        ///Por exemplo fulano@website.com.
        /// </summary>
        public static string ErrorMessageEmailFieldFormat {
            get {
                return ResourceManager.GetString("ErrorMessageEmailFieldFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O contador final não pode ser menor que o contador inicial..
        /// </summary>
        public static string ErrorMessageEndCounterCantBeLessThanStartCounter {
            get {
                return ResourceManager.GetString("ErrorMessageEndCounterCantBeLessThanStartCounter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A data final não pode ser menor que a data de início..
        /// </summary>
        public static string ErrorMessageEndDateCantBeLessThanStartDate {
            get {
                return ResourceManager.GetString("ErrorMessageEndDateCantBeLessThanStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de entrada inválida..
        /// </summary>
        public static string ErrorMessageEntryDateInvalid {
            get {
                return ResourceManager.GetString("ErrorMessageEntryDateInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Qantidade já usada em serviço de assistencia tecnica. Não é possivel alterar.
        /// </summary>
        public static string ErrorMessageEntryItemCannotChange {
            get {
                return ResourceManager.GetString("ErrorMessageEntryItemCannotChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A data de troca não pode ser maior que a data atual..
        /// </summary>
        public static string ErrorMessageExchangeDateCannotBeGreaterThanSystemDate {
            get {
                return ResourceManager.GetString("ErrorMessageExchangeDateCannotBeGreaterThanSystemDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma marca com esse nome..
        /// </summary>
        public static string ErrorMessageExistsBrandWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageExistsBrandWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe serviço com esse item de serviço..
        /// </summary>
        public static string ErrorMessageExistsDealerService {
            get {
                return ResourceManager.GetString("ErrorMessageExistsDealerService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe lançamento com este numero de nota fiscal..
        /// </summary>
        public static string ErrorMessageExistsEntryWithSameFiscalNoteNumber {
            get {
                return ResourceManager.GetString("ErrorMessageExistsEntryWithSameFiscalNoteNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe outro item de estoque com este modelo, descrição e tipo..
        /// </summary>
        public static string ErrorMessageExistsItemWithSameModel {
            get {
                return ResourceManager.GetString("ErrorMessageExistsItemWithSameModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um subtipo com esse nome..
        /// </summary>
        public static string ErrorMessageExistsSubtypeWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageExistsSubtypeWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um fornecedor com esse nome..
        /// </summary>
        public static string ErrorMessageExistsSupplierWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageExistsSupplierWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe um tipo de chamado com esta tipologia..
        /// </summary>
        public static string ErrorMessageExistsTicketType {
            get {
                return ResourceManager.GetString("ErrorMessageExistsTicketType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um tipo com esse nome..
        /// </summary>
        public static string ErrorMessageExistsTypeWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageExistsTypeWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O campo {0} não pode ter valor zero.
        /// </summary>
        public static string ErrorMessageFieldCannotBeZero {
            get {
                return ResourceManager.GetString("ErrorMessageFieldCannotBeZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Campo {0} é requerido e deve ser digitado no formulário..
        /// </summary>
        public static string ErrorMessageFieldRequired {
            get {
                return ResourceManager.GetString("ErrorMessageFieldRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Este modelo está associado a itens de assistência técnica e troca em incidência, não é possível excluí-lo.
        /// </summary>
        public static string ErrorMessageFormatCannotDeleteMultipleTicketStockItemsQuantity {
            get {
                return ResourceManager.GetString("ErrorMessageFormatCannotDeleteMultipleTicketStockItemsQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A data de troca não pode ser menor que a data de troca da ultima cópia confirmada deste grupo:  {0}..
        /// </summary>
        public static string ErrorMessageFormatExchangeDateCannotBeLessThanLastExchangeDate {
            get {
                return ResourceManager.GetString("ErrorMessageFormatExchangeDateCannotBeLessThanLastExchangeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inclua ao menos um item de estoque..
        /// </summary>
        public static string ErrorMessageIncludeAtLeastOneItem {
            get {
                return ResourceManager.GetString("ErrorMessageIncludeAtLeastOneItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O Campo CNPJ deve ser um número de CNPJ válido. Por exemplo 12.345.678/9101-11.
        /// </summary>
        public static string ErrorMessageInvalidCNPJField {
            get {
                return ResourceManager.GetString("ErrorMessageInvalidCNPJField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O Campo CPF deve ser um número de CPF válido. Por exemplo 123.456.789-10.
        /// </summary>
        public static string ErrorMessageInvalidCPFField {
            get {
                return ResourceManager.GetString("ErrorMessageInvalidCPFField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Senha atual inválida.
        /// </summary>
        public static string ErrorMessageInvalidCurrentPassword {
            get {
                return ResourceManager.GetString("ErrorMessageInvalidCurrentPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A confirmação do campo Senha não corresponde..
        /// </summary>
        public static string ErrorMessageInvalidPasswordConfirmation {
            get {
                return ResourceManager.GetString("ErrorMessageInvalidPasswordConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A quantidade informada é maior que a quantidade disponivel: {0}..
        /// </summary>
        public static string ErrorMessageItemFormatQuantityCannotBeGreaterThanAvailable {
            get {
                return ResourceManager.GetString("ErrorMessageItemFormatQuantityCannotBeGreaterThanAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A quantidade informada de {0} é superior a quantidade disponivel em posse do cliente de {1}..
        /// </summary>
        public static string ErrorMessageItemFormatQuantityDecreaseGreaterThanAvailableInCustomer {
            get {
                return ResourceManager.GetString("ErrorMessageItemFormatQuantityDecreaseGreaterThanAvailableInCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A operação não pode ser realizada, pois a quantidade a ser dada baixa é maior que o estoque..
        /// </summary>
        public static string ErrorMessageItemFormatQuantityUpdateGreaterThanAvailable {
            get {
                return ResourceManager.GetString("ErrorMessageItemFormatQuantityUpdateGreaterThanAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O logotipo deve ser um arquivo .png..
        /// </summary>
        public static string ErrorMessageLogoExtensionRestriction {
            get {
                return ResourceManager.GetString("ErrorMessageLogoExtensionRestriction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O logotipo deve ser maior que 100x38 pixels..
        /// </summary>
        public static string ErrorMessageLogoMinimumSize {
            get {
                return ResourceManager.GetString("ErrorMessageLogoMinimumSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O campo {0} deve receber o valor minimo de 1..
        /// </summary>
        public static string ErrorMessageMinQuantity {
            get {
                return ResourceManager.GetString("ErrorMessageMinQuantity", resourceCulture);
            }
        }
    }
}
