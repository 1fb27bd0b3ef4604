namespace Dorvera.ZalvoLin.Resources {
    
    
    public partial class pt_BR {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O mínimo é de {0} unidades..
        /// </summary>
        public static string ErrorMessageMinQuantity {
            get {
                return ResourceManager.GetString("ErrorMessageMinQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Somente um endereço pode ser selecionado..
        /// </summary>
        public static string ErrorMessageMoreThanOneAddressSelected {
            get {
                return ResourceManager.GetString("ErrorMessageMoreThanOneAddressSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Somente uma categoria pode ser selecionada..
        /// </summary>
        public static string ErrorMessageMoreThanOneCategorySelected {
            get {
                return ResourceManager.GetString("ErrorMessageMoreThanOneCategorySelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Somente um contato pode ser selecionado..
        /// </summary>
        public static string ErrorMessageMoreThanOneContactSelected {
            get {
                return ResourceManager.GetString("ErrorMessageMoreThanOneContactSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Somente um departamento pode ser selecionado..
        /// </summary>
        public static string ErrorMessageMoreThanOneDepartmentSelected {
            get {
                return ResourceManager.GetString("ErrorMessageMoreThanOneDepartmentSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É necessário selecionar um cliente..
        /// </summary>
        public static string ErrorMessageNoAccountSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoAccountSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A alerta deve corresponder a pelo menos um serviço..
        /// </summary>
        public static string ErrorMessageNoAdditionalCostSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoAdditionalCostSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecione ao menos um endereço de fornecimento.
        /// </summary>
        public static string ErrorMessageNoAddressSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoAddressSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhuma alerta foi selecionado..
        /// </summary>
        public static string ErrorMessageNoAlertSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoAlertSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existe nenhum período de faturamento cadastrado para o cliente selecionado..
        /// </summary>
        public static string ErrorMessageNoBillingPeriodsForCustomerAccount {
            get {
                return ResourceManager.GetString("ErrorMessageNoBillingPeriodsForCustomerAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existe nenhum período de faturamento cadastrado..
        /// </summary>
        public static string ErrorMessageNoBillingPeriodsForDealerAccount {
            get {
                return ResourceManager.GetString("ErrorMessageNoBillingPeriodsForDealerAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É necessário selecionar uma marca..
        /// </summary>
        public static string ErrorMessageNoBrandSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoBrandSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhuma categoria foi selecionada..
        /// </summary>
        public static string ErrorMessageNoCategorySelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoCategorySelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum contato foi selecionado..
        /// </summary>
        public static string ErrorMessageNoContactSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoContactSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum contato foi cadastrado.
        /// </summary>
        public static string ErrorMessageNoContactsRegistered {
            get {
                return ResourceManager.GetString("ErrorMessageNoContactsRegistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É necessário selecionar um contrato..
        /// </summary>
        public static string ErrorMessageNoContractSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoContractSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existem contratos cadastrados para o cliente selecionado.
        ///Por favor, selecione outro cliente..
        /// </summary>
        public static string ErrorMessageNoContractsForCustomerAccount {
            get {
                return ResourceManager.GetString("ErrorMessageNoContractsForCustomerAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existem contratos cadastrados..
        /// </summary>
        public static string ErrorMessageNoContractsForDealerAccount {
            get {
                return ResourceManager.GetString("ErrorMessageNoContractsForDealerAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É necessário selecionar um centro de custo..
        /// </summary>
        public static string ErrorMessageNoCostCenterSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoCostCenterSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum custo foi selecionado..
        /// </summary>
        public static string ErrorMessageNoCostSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoCostSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum cliente foi selecionado..
        /// </summary>
        public static string ErrorMessageNoCustomerSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoCustomerSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O serviço dos Revendedores deve corresponder a pelo menos um serviço..
        /// </summary>
        public static string ErrorMessageNoDealerServiceSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoDealerServiceSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum departamento foi selecionado..
        /// </summary>
        public static string ErrorMessageNoDepartmentSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoDepartmentSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Entrada não selecionada..
        /// </summary>
        public static string ErrorMessageNoEntrySelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoEntrySelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É necessário selecionar um evento..
        /// </summary>
        public static string ErrorMessageNoEventSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoEventSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhuma fatura selecionada..
        /// </summary>
        public static string ErrorMessageNoInvoiceSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoInvoiceSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum item foi selecionado.
        ///Por favor, selecione pelo menos um item..
        /// </summary>
        public static string ErrorMessageNoItemSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoItemSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É necessário selecionar uma notificação..
        /// </summary>
        public static string ErrorMessageNoNotificationSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoNotificationSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhuma impressora foi selecionada..
        /// </summary>
        public static string ErrorMessageNoPrinterSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoPrinterSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhuma configuração de relatório foi selecionada..
        /// </summary>
        public static string ErrorMessageNoReportSettingsSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoReportSettingsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhuma regra foi selecionada..
        /// </summary>
        public static string ErrorMessageNoRuleSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoRuleSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum serviço foi selecionado.
        ///Por favor, selecione pelo menos um serviço..
        /// </summary>
        public static string ErrorMessageNoServiceSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoServiceSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É necessário selecionar um subtipo..
        /// </summary>
        public static string ErrorMessageNoSubtypeSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoSubtypeSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum fornecedor foi selecionado..
        /// </summary>
        public static string ErrorMessageNoSupplierSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoSupplierSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum insumo foi selecionado..
        /// </summary>
        public static string ErrorMessageNoSupplySelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoSupplySelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum chamado foi selecionado.
        ///Por favor, selecione pelo menos um chamado..
        /// </summary>
        public static string ErrorMessageNoTicketSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoTicketSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum tipo de chamado foi selecionado..
        /// </summary>
        public static string ErrorMessageNoTicketTypeSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoTicketTypeSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É necessário selecionar um tipo..
        /// </summary>
        public static string ErrorMessageNoTypeSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoTypeSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum usuário foi selecionado..
        /// </summary>
        public static string ErrorMessageNoUserSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoUserSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe uma outra categoria com este nome..
        /// </summary>
        public static string ErrorMessageOtherCategoryWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageOtherCategoryWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Esta impressora não tem permissão para desencadear o alerta selecionado..
        /// </summary>
        public static string ErrorMessagePrinterNotMonitoredAlertAction {
            get {
                return ResourceManager.GetString("ErrorMessagePrinterNotMonitoredAlertAction", resourceCulture);
            }
        }
        
        public static string ErrorMessagePrintersWithoutCosts {
            get {
                return ResourceManager.GetString("ErrorMessagePrintersWithoutCosts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não foi possível autenticar o usuário no servidor da ZalvoLin.
        ///Por favor, contate o administrador do Sistema..
        /// </summary>
        public static string ErrorMessageZalvoLinLoginFail {
            get {
                return ResourceManager.GetString("ErrorMessageZalvoLinLoginFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A quantidade solicitada não pode ser superior a quantidade disponível.
        ///Por favor, contate o administrador do sistema..
        /// </summary>
        public static string ErrorMessageQuantityCannotBeGreaterThanAvailable {
            get {
                return ResourceManager.GetString("ErrorMessageQuantityCannotBeGreaterThanAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante A quantidade solicitada não pode ser maior que a quantidade disponível de parâmetros..
        /// </summary>
        public static string ErrorMessageQuantityCannotBeGreaterThanQuantityAvailable {
            get {
                return ResourceManager.GetString("ErrorMessageQuantityCannotBeGreaterThanQuantityAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Existe colunas obrigatórias que não foram selecionadas..
        /// </summary>
        public static string ErrorMessageRequiredColumns {
            get {
                return ResourceManager.GetString("ErrorMessageRequiredColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecione pelo menos um endereço..
        /// </summary>
        public static string ErrorMessageSelectAtLeastOneAddress {
            get {
                return ResourceManager.GetString("ErrorMessageSelectAtLeastOneAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecione pelo menos um cliente..
        /// </summary>
        public static string ErrorMessageSelectAtLeastOneCustomer {
            get {
                return ResourceManager.GetString("ErrorMessageSelectAtLeastOneCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecione pelo menos um destinatário..
        /// </summary>
        public static string ErrorMessageSelectAtLeastOneReceiver {
            get {
                return ResourceManager.GetString("ErrorMessageSelectAtLeastOneReceiver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecione pelo menos um item.
        /// </summary>
        public static string ErrorMessageSelectItem {
            get {
                return ResourceManager.GetString("ErrorMessageSelectItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O serviço está inoperante. Tente novamente mais tarde.
        /// </summary>
        public static string ErrorMessageServiceBroken {
            get {
                return ResourceManager.GetString("ErrorMessageServiceBroken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Este nome já foi associado a outra alerta..
        /// </summary>
        public static string ErrorMessageUniqueAlert {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Este nome já foi associado a outro contrato..
        /// </summary>
        public static string ErrorMessageUniqueContract {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Este nome já foi associado a outro custo..
        /// </summary>
        public static string ErrorMessageUniqueCost {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Este nome já foi associado a outro departamento..
        /// </summary>
        public static string ErrorMessageUniqueDepartment {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Identificação do Local já cadastrada no sistema para {0}..
        /// </summary>
        public static string ErrorMessageUniqueLocationIdentification {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueLocationIdentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O usuário não está associado a nenhum cliente..
        /// </summary>
        public static string ErrorMessageUserCustomersNotFound {
            get {
                return ResourceManager.GetString("ErrorMessageUserCustomersNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email informado não corresponde a um usuário cadastrado..
        /// </summary>
        public static string ErrorMessageUserNotFoundByEmail {
            get {
                return ResourceManager.GetString("ErrorMessageUserNotFoundByEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O valor não pode ser zero ou em branco..
        /// </summary>
        public static string ErrorMessageValueCannotBeZero {
            get {
                return ResourceManager.GetString("ErrorMessageValueCannotBeZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por favor, verifique a senha informada..
        /// </summary>
        public static string ErrorMessageWrongPassword {
            get {
                return ResourceManager.GetString("ErrorMessageWrongPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aguarda Validação.
        /// </summary>
        public static string EvaluatePendingConfirmation {
            get {
                return ResourceManager.GetString("EvaluatePendingConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Troca Pendente.
        /// </summary>
        public static string EvaluatePendingExchange {
            get {
                return ResourceManager.GetString("EvaluatePendingExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Evento.
        /// </summary>
        public static string Event {
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Evento-Detalhes.
        /// </summary>
        public static string EventDetails {
            get {
                return ResourceManager.GetString("EventDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Eventos.
        /// </summary>
        public static string Events {
            get {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Chamado fora do prazo SLA.
        /// </summary>
        public static string ExceededSLA {
            get {
                return ResourceManager.GetString("ExceededSLA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Chamado fora do prazo SLA, por tempo.
        /// </summary>
        public static string ExceededTimeSLA {
            get {
                return ResourceManager.GetString("ExceededTimeSLA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excel.
        /// </summary>
        public static string Excel {
            get {
                return ResourceManager.GetString("Excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Troca.
        /// </summary>
        public static string Exchange {
            get {
                return ResourceManager.GetString("Exchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conferência de Trocas de Consumíveis.
        /// </summary>
        public static string Exchange2 {
            get {
                return ResourceManager.GetString("Exchange2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A troca já foi removida no cálculo da média de trocas..
        /// </summary>
        public static string ExchangeAlreadyRemovedFromAverageCalc {
            get {
                return ResourceManager.GetString("ExchangeAlreadyRemovedFromAverageCalc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A troca foi gerada pelo ZalvoLin no nível {0} do insumo.
        ///Os dados podem não ser acurados..
        /// </summary>
        public static string ExchangeCreatedByZalvoLinLevelMessage {
            get {
                return ResourceManager.GetString("ExchangeCreatedByZalvoLinLevelMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A troca foi gerada pelo ZalvoLin de acordo com a capacidade máxima do insumo.
        ///Os dados podem não ser acurados..
        /// </summary>
        public static string ExchangeCreatedByZalvoLinMaxCapacityMessage {
            get {
                return ResourceManager.GetString("ExchangeCreatedByZalvoLinMaxCapacityMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A troca foi gerada pelo ZalvoLin no nível 0 do insumo, devido ao número de série {0} ter sido trocado.
        ///Os dados podem não ser acurados..
        /// </summary>
        public static string ExchangeCreatedByZalvoLinSerialNumberMessage {
            get {
                return ResourceManager.GetString("ExchangeCreatedByZalvoLinSerialNumberMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data da Troca.
        /// </summary>
        public static string ExchangeDate {
            get {
                return ResourceManager.GetString("ExchangeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Troca de Consumíveis realizada por.
        /// </summary>
        public static string ExchangedBy {
            get {
                return ResourceManager.GetString("ExchangedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Detalhes da Troca de Consumíveis.
        /// </summary>
        public static string ExchangeDetails {
            get {
                return ResourceManager.GetString("ExchangeDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Item.
        /// </summary>
        public static string ExchangedItem {
            get {
                return ResourceManager.GetString("ExchangedItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consumíveis trocados.
        /// </summary>
        public static string ExchangedSupplies {
            get {
                return ResourceManager.GetString("ExchangedSupplies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A troca foi gerada pelo cliente.
        ///Os dados podem não ser acurados..
        /// </summary>
        public static string ExchangeGeneratedByCustomerUser {
            get {
                return ResourceManager.GetString("ExchangeGeneratedByCustomerUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A troca foi gerada pelo ZalvoLin.
        ///Os dados podem não ser acurados..
        /// </summary>
        public static string ExchangeGeneratedByZalvoLin {
            get {
                return ResourceManager.GetString("ExchangeGeneratedByZalvoLin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A troca foi gerada por {0}.
        ///Os dados podem não ser acurados..
        /// </summary>
        public static string ExchangeGeneratedByUser {
            get {
                return ResourceManager.GetString("ExchangeGeneratedByUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Troca de insumo.
        /// </summary>
        public static string ExchangeNotificationType {
            get {
                return ResourceManager.GetString("ExchangeNotificationType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Troca registrada com sucesso..
        /// </summary>
        public static string ExchangeRegisteredSuccessfully {
            get {
                return ResourceManager.GetString("ExchangeRegisteredSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trocas.
        /// </summary>
        public static string Exchanges {
            get {
                return ResourceManager.GetString("Exchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controle de Trocas.
        /// </summary>
        public static string ExchangesControl {
            get {
                return ResourceManager.GetString("ExchangesControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trocas de Suprimentos e Peças.
        /// </summary>
        public static string ExchangesOfSuppliesAndParts {
            get {
                return ResourceManager.GetString("ExchangesOfSuppliesAndParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trocas Aguardando Validação.
        /// </summary>
        public static string ExchangesPendingConfirmation {
            get {
                return ResourceManager.GetString("ExchangesPendingConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Troca de Consumíveis ou Peça.
        /// </summary>
        public static string ExchangeSupplyOrPart {
            get {
                return ResourceManager.GetString("ExchangeSupplyOrPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tipo de Troca.
        /// </summary>
        public static string ExchangeType {
            get {
                return ResourceManager.GetString("ExchangeType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a excluído.
        /// </summary>
        public static string excluded {
            get {
                return ResourceManager.GetString("excluded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluído por.
        /// </summary>
        public static string ExcludedBy {
            get {
                return ResourceManager.GetString("ExcludedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Trocas Excluídas.
        /// </summary>
        public static string ExcludedExchanges {
            get {
                return ResourceManager.GetString("ExcludedExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Em Observação.
        /// </summary>
        public static string ExcludedExchangeSuggestions {
            get {
                return ResourceManager.GetString("ExcludedExchangeSuggestions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cliente Anterior.
        /// </summary>
        public static string ExCustomer {
            get {
                return ResourceManager.GetString("ExCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Diretor.
        /// </summary>
        public static string Executive {
            get {
                return ResourceManager.GetString("Executive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Existente.
        /// </summary>
        public static string ExistingValue {
            get {
                return ResourceManager.GetString("ExistingValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Uma nova impressora foi localizada neste endereço..
        /// </summary>
        public static string ExistsANewPrinterThisAddress {
            get {
                return ResourceManager.GetString("ExistsANewPrinterThisAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Uma impressora diferente da cadastrada também foi localizada neste endereço..
        /// </summary>
        public static string ExistsDifferentPrinterAtAddress {
            get {
                return ResourceManager.GetString("ExistsDifferentPrinterAtAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sair.
        /// </summary>
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Expirada(o).
        /// </summary>
        public static string Expired {
            get {
                return ResourceManager.GetString("Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Exportar.
        /// </summary>
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Os dados serão exportados para a pasta configurada no Admin - Configuração de ERP..
        /// </summary>
        public static string ExportErpMessage {
            get {
                return ResourceManager.GetString("ExportErpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Exportar para Excel.
        /// </summary>
        public static string ExportToExcel {
            get {
                return ResourceManager.GetString("ExportToExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Dispositivos Externos.
        /// </summary>
        public static string ExternalDeviceFailure {
            get {
                return ResourceManager.GetString("ExternalDeviceFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Os valores das impressoras selecionadas que foram alterados no(s) contrato(s) serão cobradas {0} para o cliente..
        /// </summary>
        public static string ExtraCostsTotalValueToChargeCustomer {
            get {
                return ResourceManager.GetString("ExtraCostsTotalValueToChargeCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de conexão com o banco de dados..
        /// </summary>
        public static string FailureConnectionWithDatabase {
            get {
                return ResourceManager.GetString("FailureConnectionWithDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na Ventoinha.
        /// </summary>
        public static string FanFailure {
            get {
                return ResourceManager.GetString("FanFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha no Motor da ventoinha.
        /// </summary>
        public static string FanMotorFailure {
            get {
                return ResourceManager.GetString("FanMotorFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fax.
        /// </summary>
        public static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Campo.
        /// </summary>
        public static string Field {
            get {
                return ResourceManager.GetString("Field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Arquivo.
        /// </summary>
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Id do Arquivo.
        /// </summary>
        public static string FileId {
            get {
                return ResourceManager.GetString("FileId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Arquivo enviado..
        /// </summary>
        public static string FileUploaded {
            get {
                return ResourceManager.GetString("FileUploaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a E.
        /// </summary>
        public static string Filter_And {
            get {
                return ResourceManager.GetString("Filter_And", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Limpar.
        /// </summary>
        public static string Filter_Clear {
            get {
                return ResourceManager.GetString("Filter_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data igual a.
        /// </summary>
        public static string Filter_DateIsEqualTo {
            get {
                return ResourceManager.GetString("Filter_DateIsEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data maior que.
        /// </summary>
        public static string Filter_DateIsGreaterThan {
            get {
                return ResourceManager.GetString("Filter_DateIsGreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data maior ou igual que.
        /// </summary>
        public static string Filter_DateIsGreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("Filter_DateIsGreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data menor que.
        /// </summary>
        public static string Filter_DateIsLessThan {
            get {
                return ResourceManager.GetString("Filter_DateIsLessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data menor ou igual que.
        /// </summary>
        public static string Filter_DateIsLessThanOrEqualTo {
            get {
                return ResourceManager.GetString("Filter_DateIsLessThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data diferente de.
        /// </summary>
        public static string Filter_DateIsNotEqualTo {
            get {
                return ResourceManager.GetString("Filter_DateIsNotEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Enum igual a.
        /// </summary>
        public static string Filter_EnumIsEqualTo {
            get {
                return ResourceManager.GetString("Filter_EnumIsEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Enum diferente de.
        /// </summary>
        public static string Filter_EnumIsNotEqualTo {
            get {
                return ResourceManager.GetString("Filter_EnumIsNotEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtro.
        /// </summary>
        public static string Filter_Filter {
            get {
                return ResourceManager.GetString("Filter_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Informação.
        /// </summary>
        public static string Filter_Info {
            get {
                return ResourceManager.GetString("Filter_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É Falso.
        /// </summary>
        public static string Filter_IsFalse {
            get {
                return ResourceManager.GetString("Filter_IsFalse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a É Verdadeiro.
        /// </summary>
        public static string Filter_IsTrue {
            get {
                return ResourceManager.GetString("Filter_IsTrue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número igual a.
        /// </summary>
        public static string Filter_NumberIsEqualTo {
            get {
                return ResourceManager.GetString("Filter_NumberIsEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número maior que.
        /// </summary>
        public static string Filter_NumberIsGreaterThan {
            get {
                return ResourceManager.GetString("Filter_NumberIsGreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número maior ou igual que.
        /// </summary>
        public static string Filter_NumberIsGreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("Filter_NumberIsGreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número menor que.
        /// </summary>
        public static string Filter_NumberIsLessThan {
            get {
                return ResourceManager.GetString("Filter_NumberIsLessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número menor ou igual que.
        /// </summary>
        public static string Filter_NumberIsLessThanOrEqualTo {
            get {
                return ResourceManager.GetString("Filter_NumberIsLessThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número diferente de.
        /// </summary>
        public static string Filter_NumberIsNotEqualTo {
            get {
                return ResourceManager.GetString("Filter_NumberIsNotEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ou.
        /// </summary>
        public static string Filter_Or {
            get {
                return ResourceManager.GetString("Filter_Or", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Texto contém.
        /// </summary>
        public static string Filter_StringContains {
            get {
                return ResourceManager.GetString("Filter_StringContains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Texto não contém.
        /// </summary>
        public static string Filter_StringDoesNotContain {
            get {
                return ResourceManager.GetString("Filter_StringDoesNotContain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Texto termina com.
        /// </summary>
        public static string Filter_StringEndsWith {
            get {
                return ResourceManager.GetString("Filter_StringEndsWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Texto igual a.
        /// </summary>
        public static string Filter_StringIsEqualTo {
            get {
                return ResourceManager.GetString("Filter_StringIsEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Texto diferente de.
        /// </summary>
        public static string Filter_StringIsNotEqualTo {
            get {
                return ResourceManager.GetString("Filter_StringIsNotEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Texto começa com.
        /// </summary>
        public static string Filter_StringStartsWith {
            get {
                return ResourceManager.GetString("Filter_StringStartsWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Contas.
        /// </summary>
        public static string FilterAccounts {
            get {
                return ResourceManager.GetString("FilterAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Ações.
        /// </summary>
        public static string FilterActions {
            get {
                return ResourceManager.GetString("FilterActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Endereços.
        /// </summary>
        public static string FilterAddresses {
            get {
                return ResourceManager.GetString("FilterAddresses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Alertas.
        /// </summary>
        public static string FilterAlerts {
            get {
                return ResourceManager.GetString("FilterAlerts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para realizar o filtrar por {0}.
        /// </summary>
        public static string FilterAlertsHelpMessage {
            get {
                return ResourceManager.GetString("FilterAlertsHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para imprimir um subreleatório do alerta {0}.
        /// </summary>
        public static string FilterAlertsUnderReviewHelpMessage {
            get {
                return ResourceManager.GetString("FilterAlertsUnderReviewHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtre os tipos de alertas pelo nome do alerta..
        /// </summary>
        public static string FilterAlertTypes {
            get {
                return ResourceManager.GetString("FilterAlertTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para realizar o filtro por Informações de Chamados Fechados no período informado ({0}).
        /// </summary>
        public static string FilterClosedTicketsHelpMessage {
            get {
                return ResourceManager.GetString("FilterClosedTicketsHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Contratos.
        /// </summary>
        public static string FilterContracts {
            get {
                return ResourceManager.GetString("FilterContracts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Custos.
        /// </summary>
        public static string FilterCosts {
            get {
                return ResourceManager.GetString("FilterCosts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para realizar o filtrar de alertas por {0}.
        /// </summary>
        public static string FilterCustomerAlertsHelpMessage {
            get {
                return ResourceManager.GetString("FilterCustomerAlertsHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para imprimir um subreleatório do alerta {0}.
        /// </summary>
        public static string FilterCustomerAlertsUnderReviewHelpMessage {
            get {
                return ResourceManager.GetString("FilterCustomerAlertsUnderReviewHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Clientes.
        /// </summary>
        public static string FilterCustomers {
            get {
                return ResourceManager.GetString("FilterCustomers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Prestador.
        /// </summary>
        public static string FilterDealers {
            get {
                return ResourceManager.GetString("FilterDealers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Ações em Estoque.
        /// </summary>
        public static string FilterEntriesInStock {
            get {
                return ResourceManager.GetString("FilterEntriesInStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para realizar o filtro por {0}.
        /// </summary>
        public static string FilterEntriesInStockHelpMessage {
            get {
                return ResourceManager.GetString("FilterEntriesInStockHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Itens.
        /// </summary>
        public static string FilterItems {
            get {
                return ResourceManager.GetString("FilterItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Notificações.
        /// </summary>
        public static string FilterNotifications {
            get {
                return ResourceManager.GetString("FilterNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Impressoras.
        /// </summary>
        public static string FilterPrinters {
            get {
                return ResourceManager.GetString("FilterPrinters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para realizar o filtrar {0}.
        /// </summary>
        public static string FilterPrintersHelpMessage {
            get {
                return ResourceManager.GetString("FilterPrintersHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar....
        /// </summary>
        public static string Filters {
            get {
                return ResourceManager.GetString("Filters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para realizar o filtro por {0}.
        /// </summary>
        public static string FilterStockItemsHelpMessage {
            get {
                return ResourceManager.GetString("FilterStockItemsHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Chamados.
        /// </summary>
        public static string FilterTickets {
            get {
                return ResourceManager.GetString("FilterTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para realizar o filtro por Informações de {0} no período informado ({1}).
        /// </summary>
        public static string FilterTicketsHelpMessage {
            get {
                return ResourceManager.GetString("FilterTicketsHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar Tipos..
        /// </summary>
        public static string FilterType {
            get {
                return ResourceManager.GetString("FilterType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Final.
        /// </summary>
        public static string Final {
            get {
                return ResourceManager.GetString("Final", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gerenciamento de Custos.
        /// </summary>
        public static string FinancialManagement {
            get {
                return ResourceManager.GetString("FinancialManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para realizar o filtrar pelo o(s) {0}.
        /// </summary>
        public static string FinancialManagementHelpMessage {
            get {
                return ResourceManager.GetString("FinancialManagementHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Buscar impressoras na rede.
        /// </summary>
        public static string FindNetworkPrinters {
            get {
                return ResourceManager.GetString("FindNetworkPrinters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Buscar impressoras.
        /// </summary>
        public static string FindPrinters {
            get {
                return ResourceManager.GetString("FindPrinters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Buscar impressoras USB.
        /// </summary>
        public static string FindUSBPrinters {
            get {
                return ResourceManager.GetString("FindUSBPrinters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Finalizador.
        /// </summary>
        public static string Finisher {
            get {
                return ResourceManager.GetString("Finisher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Alinhamento do Finalizador.
        /// </summary>
        public static string FinisherAlignError {
            get {
                return ResourceManager.GetString("FinisherAlignError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Limite do Finalizador.
        /// </summary>
        public static string FinisherAtLimit {
            get {
                return ResourceManager.GetString("FinisherAtLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a  do finalizador.
        /// </summary>
        public static string FinisherAttribute {
            get {
                return ResourceManager.GetString("FinisherAttribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Finalizador.
        /// </summary>
        public static string FinisherSupply {
            get {
                return ResourceManager.GetString("FinisherSupply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falta de Suprimentos do finalizador.
        /// </summary>
        public static string FinisherWithoutSupplies {
            get {
                return ResourceManager.GetString("FinisherWithoutSupplies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro de Firmware.
        /// </summary>
        public static string FirmwareFailure {
            get {
                return ResourceManager.GetString("FirmwareFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O número de faixas devem ser maior que 1..
        /// </summary>
        public static string FirstRangeHelpMessage {
            get {
                return ResourceManager.GetString("FirstRangeHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número da Nota Fiscal.
        /// </summary>
        public static string FiscalNoteNumber {
            get {
                return ResourceManager.GetString("FiscalNoteNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fixo.
        /// </summary>
        public static string Fixed2 {
            get {
                return ResourceManager.GetString("Fixed2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preço Fixo.
        /// </summary>
        public static string FixedCost {
            get {
                return ResourceManager.GetString("FixedCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O Preço Fixo é a Valor adicionalmente cobrado por impressora no Contrato. Este valor é acrescido a qualquer outro custo do contrato..
        /// </summary>
        public static string FixedCostByPrinter {
            get {
                return ResourceManager.GetString("FixedCostByPrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O Preço Fixo é a Valor adicionalmente cobrado por impressora no Contrato. Este valor é acrescido a qualquer outro custo do contrato..
        /// </summary>
        public static string FixedCostHelpMessage {
            get {
                return ResourceManager.GetString("FixedCostHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo Fixo por Página.
        /// </summary>
        public static string FixedCostPerPage {
            get {
                return ResourceManager.GetString("FixedCostPerPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O Custo Fixo por Página é um custo adicional por página impressa para o contrato. Esse custo é adicionado ao preço final do custo por página, impresso em cada relatório de contador..
        /// </summary>
        public static string FixedCostPerPageHelpMessage {
            get {
                return ResourceManager.GetString("FixedCostPerPageHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Faixas de Custo Fixo por Página.
        /// </summary>
        public static string FixedCostPerPagesRanges {
            get {
                return ResourceManager.GetString("FixedCostPerPagesRanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a As Faixas de Custo Fixo por Página é um custo adicional aplicado caso o contador de páginas seja maior que a faixa de páginas. Esse custo é adicionado ao preço final do custo por página, impresso em cada relatório de contador..
        /// </summary>
        public static string FixedCostPerPagesRangesHelpMessage {
            get {
                return ResourceManager.GetString("FixedCostPerPagesRangesHelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Impressora adicionada à frota..
        /// </summary>
        public static string FleetPrinterAdded {
            get {
                return ResourceManager.GetString("FleetPrinterAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Frota por Cliente.
        /// </summary>
        public static string FleetByCustomer {
            get {
                return ResourceManager.GetString("FleetByCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Impressora de frota alterada..
        /// </summary>
        public static string FleetPrinterChanged {
            get {
                return ResourceManager.GetString("FleetPrinterChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dobrar.
        /// </summary>
        public static string Fold {
            get {
                return ResourceManager.GetString("Fold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Capa.
        /// </summary>
        public static string Folio {
            get {
                return ResourceManager.GetString("Folio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Capa Colorida.
        /// </summary>
        public static string FolioColor {
            get {
                return ResourceManager.GetString("FolioColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Capa Monocromática.
        /// </summary>
        public static string FolioMono {
            get {
                return ResourceManager.GetString("FolioMono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro no Cartucho de Fontes.
        /// </summary>
        public static string FontCartridgeError {
            get {
                return ResourceManager.GetString("FontCartridgeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Essa solução não tem permissão para adicionar um contador. Exclua os endereços de IP e mantenha apenas os novos..
        /// </summary>
        public static string ForbiddenAddCounterMessage {
            get {
                return ResourceManager.GetString("ForbiddenAddCounterMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Previsão para próxima troca.
        /// </summary>
        public static string ForecastForNextExchange {
            get {
                return ResourceManager.GetString("ForecastForNextExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Formato.
        /// </summary>
        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O aditivo não está mais pendente.
        /// </summary>
        public static string FormatAdditionIsNotPendingAnymore {
            get {
                return ResourceManager.GetString("FormatAdditionIsNotPendingAnymore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a ({0}).
        /// </summary>
        public static string FormatAlertCode {
            get {
                return ResourceManager.GetString("FormatAlertCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O tipo de alerta {0}, foi gerado pelo sistema por que ocorrereu w vezes durante o período de análise, e {1} dessas vezes ocorreu no nível de criticidade {2}.
        ///Esse alerta e seus detalhes podem ser visualizados no menu: {3} menu {4}..
        /// </summary>
        public static string FormatAlertsWithLevel {
            get {
                return ResourceManager.GetString("FormatAlertsWithLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O tipo de alerta {0}, foi gerado pelo sistema por que ocorrereu {1} vez durante o período de análise, e esse alerta ocorreu no nível de criticidade {2}.
        ///Esse alerta e seus detalhes podem ser visualizados no menu: {3} -> {4}.
        /// </summary>
        public static string FormatAlertWithLevel {
            get {
                return ResourceManager.GetString("FormatAlertWithLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a De {0} impressoras cadastradas, {1} datas de charge, e {2} impressoras não possuem data.
        /// </summary>
        public static string FormatChargePrintersPartiallyText {
            get {
                return ResourceManager.GetString("FormatChargePrintersPartiallyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a 99\\.999\\.999/9999\\-97.
        /// </summary>
        public static string FormatCNPJ {
            get {
                return ResourceManager.GetString("FormatCNPJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a 999\\.999\\.999\\-97.
        /// </summary>
        public static string FormatCPF {
            get {
                return ResourceManager.GetString("FormatCPF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a dd/MM/yyyy.
        /// </summary>
        public static string FormatDate {
            get {
                return ResourceManager.GetString("FormatDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a dd/MM/yyyy HH:mm.
        /// </summary>
        public static string FormatDateAndTime {
            get {
                return ResourceManager.GetString("FormatDateAndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a ddd, dd MMM yyyy.
        /// </summary>
        public static string FormatDateAndTimeForSentence {
            get {
                return ResourceManager.GetString("FormatDateAndTimeForSentence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a yyyy-MM-dd-HH-mm.
        /// </summary>
        public static string FormatDateTimeForFileName {
            get {
                return ResourceManager.GetString("FormatDateTimeForFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a dd/MM/yyyy HH:mm:ss.
        /// </summary>
        public static string FormatDateTimeWithSeconds {
            get {
                return ResourceManager.GetString("FormatDateTimeWithSeconds", resourceCulture);
            }
        }
    }
}
