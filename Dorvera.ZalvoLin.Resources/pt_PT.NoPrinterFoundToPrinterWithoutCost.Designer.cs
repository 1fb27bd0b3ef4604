namespace Dorvera.ZalvoLin.Resources {
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie o projeto do VS.
    public partial class pt_PT {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a No Printer Found.
        /// </summary>
        public static string NoPrinterFound {
            get {
                return ResourceManager.GetString("NoPrinterFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a No printers available to select.
        /// </summary>
        public static string NoPrintersAvailableToSelect {
            get {
                return ResourceManager.GetString("NoPrintersAvailableToSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a There are not printers in this Contract in the selected period.
        /// </summary>
        public static string NoPrintersInThisContractInSelectedPeriod {
            get {
                return ResourceManager.GetString("NoPrintersInThisContractInSelectedPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a There are not printers in this Customer in the selected period.
        /// </summary>
        public static string NoPrintersInThisCustomerInSelectedPeriod {
            get {
                return ResourceManager.GetString("NoPrintersInThisCustomerInSelectedPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a No-Print Ribbon.
        /// </summary>
        public static string NoPrintRibbon {
            get {
                return ResourceManager.GetString("NoPrintRibbon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Normal.
        /// </summary>
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Normal Paper.
        /// </summary>
        public static string NormalPaper {
            get {
                return ResourceManager.GetString("NormalPaper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a No services linked with this ticket.
        /// </summary>
        public static string NoServicesLinkedWithThisTicket {
            get {
                return ResourceManager.GetString("NoServicesLinkedWithThisTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Description of the printed pages not covered by contract.
        /// </summary>
        public static string NoSharedCostDescription {
            get {
                return ResourceManager.GetString("NoSharedCostDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a No stock items available.
        /// </summary>
        public static string NoStockItemsAvailable {
            get {
                return ResourceManager.GetString("NoStockItemsAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a No stock items linked with this ticket.
        /// </summary>
        public static string NoStockItemsLinkedWithThisTicket {
            get {
                return ResourceManager.GetString("NoStockItemsLinkedWithThisTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a N/A.
        /// </summary>
        public static string NotAvailable {
            get {
                return ResourceManager.GetString("NotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Not confirmed.
        /// </summary>
        public static string NotConfirmed {
            get {
                return ResourceManager.GetString("NotConfirmed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Note.
        /// </summary>
        public static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Not equal to.
        /// </summary>
        public static string NotEqualTo {
            get {
                return ResourceManager.GetString("NotEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Not fixed.
        /// </summary>
        public static string NotFixed {
            get {
                return ResourceManager.GetString("NotFixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notification Configuration added.
        /// </summary>
        public static string NotificationConfigAdded {
            get {
                return ResourceManager.GetString("NotificationConfigAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notification Configuration changed.
        /// </summary>
        public static string NotificationConfigChanged {
            get {
                return ResourceManager.GetString("NotificationConfigChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notification Configuration deleted.
        /// </summary>
        public static string NotificationConfigDeleted {
            get {
                return ResourceManager.GetString("NotificationConfigDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notification.
        /// </summary>
        public static string Notifications {
            get {
                return ResourceManager.GetString("Notifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notifications by e-mail.
        /// </summary>
        public static string NotificationsByEmail {
            get {
                return ResourceManager.GetString("NotificationsByEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notification Settings.
        /// </summary>
        public static string NotificationSettings {
            get {
                return ResourceManager.GetString("NotificationSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notification Type.
        /// </summary>
        public static string NotificationType {
            get {
                return ResourceManager.GetString("NotificationType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notify configured according to the monitored printer device level of consumables.
        /// </summary>
        public static string NotifyByPrinterLevel {
            get {
                return ResourceManager.GetString("NotifyByPrinterLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notify according to the level of panels calculated by ZalvoLin device.
        /// </summary>
        public static string NotifyByZalvoLinLevel {
            get {
                return ResourceManager.GetString("NotifyByZalvoLinLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notify when level is below.
        /// </summary>
        public static string NotifyWhenLevelIsBelow {
            get {
                return ResourceManager.GetString("NotifyWhenLevelIsBelow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Notify when quantity is below.
        /// </summary>
        public static string NotifyWhenQuantityIsBelow {
            get {
                return ResourceManager.GetString("NotifyWhenQuantityIsBelow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Not monitored.
        /// </summary>
        public static string NotMonitored {
            get {
                return ResourceManager.GetString("NotMonitored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a No-Toner.
        /// </summary>
        public static string NoToner {
            get {
                return ResourceManager.GetString("NoToner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Not using change period in the last {0} months.
        /// </summary>
        public static string NotUsingExchangeInAveragesMessage {
            get {
                return ResourceManager.GetString("NotUsingExchangeInAveragesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Number.
        /// </summary>
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Observation.
        /// </summary>
        public static string Observation {
            get {
                return ResourceManager.GetString("Observation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Observations.
        /// </summary>
        public static string Observations {
            get {
                return ResourceManager.GetString("Observations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Observations of services.
        /// </summary>
        public static string ObservationsOfServices {
            get {
                return ResourceManager.GetString("ObservationsOfServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Observations of stock itens.
        /// </summary>
        public static string ObservationsOfStockItens {
            get {
                return ResourceManager.GetString("ObservationsOfStockItens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Occurrence date.
        /// </summary>
        public static string OccurrenceDate {
            get {
                return ResourceManager.GetString("OccurrenceDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a of.
        /// </summary>
        public static string Of {
            get {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Office hours of your company.
        /// </summary>
        public static string OfficeHoursOfYourCompany {
            get {
                return ResourceManager.GetString("OfficeHoursOfYourCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Offline.
        /// </summary>
        public static string OfflinePrinter {
            get {
                return ResourceManager.GetString("OfflinePrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Oficio Color.
        /// </summary>
        public static string OficioColor {
            get {
                return ResourceManager.GetString("OficioColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Oficio B/W.
        /// </summary>
        public static string OficioMono {
            get {
                return ResourceManager.GetString("OficioMono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Ok.
        /// </summary>
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Old value.
        /// </summary>
        public static string OldValue {
            get {
                return ResourceManager.GetString("OldValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a on.
        /// </summary>
        public static string on {
            get {
                return ResourceManager.GetString("on", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Already exists an address from the customer.
        /// </summary>
        public static string OneAddressFromCustomer {
            get {
                return ResourceManager.GetString("OneAddressFromCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Already exists a customer from dealer.
        /// </summary>
        public static string OneCustomerFromDealer {
            get {
                return ResourceManager.GetString("OneCustomerFromDealer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a One day before exchange expected date.
        /// </summary>
        public static string OneDayBeforeExchangeExpectedDate {
            get {
                return ResourceManager.GetString("OneDayBeforeExchangeExpectedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a One receives manual counters.
        /// </summary>
        public static string OneReceivesManualCounters {
            get {
                return ResourceManager.GetString("OneReceivesManualCounters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a On exchange expected date.
        /// </summary>
        public static string OnExchangeExpectedDate {
            get {
                return ResourceManager.GetString("OnExchangeExpectedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Online.
        /// </summary>
        public static string OnlinePrinter {
            get {
                return ResourceManager.GetString("OnlinePrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Only data from customer.
        /// </summary>
        public static string OnlyDataFromCustomer {
            get {
                return ResourceManager.GetString("OnlyDataFromCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Hours Only.
        /// </summary>
        public static string OnlyHoursPlaceholder {
            get {
                return ResourceManager.GetString("OnlyHoursPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Opening date.
        /// </summary>
        public static string OpeningDate {
            get {
                return ResourceManager.GetString("OpeningDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Open Support Ticket.
        /// </summary>
        public static string OpenSupportTicket {
            get {
                return ResourceManager.GetString("OpenSupportTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Open Support Tickets.
        /// </summary>
        public static string OpenSupportTickets {
            get {
                return ResourceManager.GetString("OpenSupportTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Open Ticket.
        /// </summary>
        public static string OpenTicket {
            get {
                return ResourceManager.GetString("OpenTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a No open tickets found.
        /// </summary>
        public static string OpenTicketsNotFound {
            get {
                return ResourceManager.GetString("OpenTicketsNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Open Time.
        /// </summary>
        public static string OpenTime {
            get {
                return ResourceManager.GetString("OpenTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Options.
        /// </summary>
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Order By.
        /// </summary>
        public static string OrderBy {
            get {
                return ResourceManager.GetString("OrderBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Order alerts by.
        /// </summary>
        public static string OrderAlertsBy {
            get {
                return ResourceManager.GetString("OrderAlertsBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Order tickets by.
        /// </summary>
        public static string OrderTicketsBy {
            get {
                return ResourceManager.GetString("OrderTicketsBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Ordination.
        /// </summary>
        public static string Ordination {
            get {
                return ResourceManager.GetString("Ordination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Origin.
        /// </summary>
        public static string Origin {
            get {
                return ResourceManager.GetString("Origin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Origin Descriptions.
        /// </summary>
        public static string OriginsDescriptions {
            get {
                return ResourceManager.GetString("OriginsDescriptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Origin Types.
        /// </summary>
        public static string OriginsTypes {
            get {
                return ResourceManager.GetString("OriginsTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Other.
        /// </summary>
        public static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Other addresses.
        /// </summary>
        public static string OtherAddresses {
            get {
                return ResourceManager.GetString("OtherAddresses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Other Format.
        /// </summary>
        public static string OtherFormat {
            get {
                return ResourceManager.GetString("OtherFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Other Paper Formats.
        /// </summary>
        public static string OtherPaperFormats {
            get {
                return ResourceManager.GetString("OtherPaperFormats", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Other Paper Formats (Color).
        /// </summary>
        public static string OtherPaperFormatsColor {
            get {
                return ResourceManager.GetString("OtherPaperFormatsColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Other Paper Formats (Mono).
        /// </summary>
        public static string OtherPaperFormatsMono {
            get {
                return ResourceManager.GetString("OtherPaperFormatsMono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Other Values.
        /// </summary>
        public static string OtherValues {
            get {
                return ResourceManager.GetString("OtherValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Output Error.
        /// </summary>
        public static string OutputError {
            get {
                return ResourceManager.GetString("OutputError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Output Tray.
        /// </summary>
        public static string OutputTray {
            get {
                return ResourceManager.GetString("OutputTray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Output Tray Almost Full.
        /// </summary>
        public static string OutputTrayAlmostFull {
            get {
                return ResourceManager.GetString("OutputTrayAlmostFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Output Tray is Broken.
        /// </summary>
        public static string OutputTrayBroken {
            get {
                return ResourceManager.GetString("OutputTrayBroken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Output Tray Full.
        /// </summary>
        public static string OutputTrayFull {
            get {
                return ResourceManager.GetString("OutputTrayFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Output Tray Missing.
        /// </summary>
        public static string OutputTrayMissing {
            get {
                return ResourceManager.GetString("OutputTrayMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Output Tray Open.
        /// </summary>
        public static string OutputTrayOpen {
            get {
                return ResourceManager.GetString("OutputTrayOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Output Tray Select Failure.
        /// </summary>
        public static string OutputTraySelectFailure {
            get {
                return ResourceManager.GetString("OutputTraySelectFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Overview.
        /// </summary>
        public static string Overview {
            get {
                return ResourceManager.GetString("Overview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Owner.
        /// </summary>
        public static string Owner {
            get {
                return ResourceManager.GetString("Owner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Owner data can only be defined for services with product 2 and 3.
        /// </summary>
        public static string OwnerNotAllowedFormatMessage {
            get {
                return ResourceManager.GetString("OwnerNotAllowedFormatMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Page.
        /// </summary>
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Displaying {0} - {1} of {2}.
        /// </summary>
        public static string Pager_Display {
            get {
                return ResourceManager.GetString("Pager_Display", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a There is no data to display.
        /// </summary>
        public static string Pager_Empty {
            get {
                return ResourceManager.GetString("Pager_Empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a First.
        /// </summary>
        public static string Pager_First {
            get {
                return ResourceManager.GetString("Pager_First", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Items per page:.
        /// </summary>
        public static string Pager_ItemsPerPage {
            get {
                return ResourceManager.GetString("Pager_ItemsPerPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Last.
        /// </summary>
        public static string Pager_Last {
            get {
                return ResourceManager.GetString("Pager_Last", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Next.
        /// </summary>
        public static string Pager_Next {
            get {
                return ResourceManager.GetString("Pager_Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a of.
        /// </summary>
        public static string Pager_Of {
            get {
                return ResourceManager.GetString("Pager_Of", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Previous.
        /// </summary>
        public static string Pager_Previous {
            get {
                return ResourceManager.GetString("Pager_Previous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Refresh.
        /// </summary>
        public static string Pager_Refresh {
            get {
                return ResourceManager.GetString("Pager_Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pages.
        /// </summary>
        public static string Pages {
            get {
                return ResourceManager.GetString("Pages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pages2.
        /// </summary>
        public static string Pages2 {
            get {
                return ResourceManager.GetString("Pages2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pages in this Period.
        /// </summary>
        public static string PagesInThisPeriod {
            get {
                return ResourceManager.GetString("PagesInThisPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pages.
        /// </summary>
        public static string PagesNum {
            get {
                return ResourceManager.GetString("PagesNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pages printed until now.
        /// </summary>
        public static string PagesPrintedUntilNow {
            get {
                return ResourceManager.GetString("PagesPrintedUntilNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pages remaining to open alert: {0}.
        /// </summary>
        public static string PagesRemainingToOpenAlertFormat {
            get {
                return ResourceManager.GetString("PagesRemainingToOpenAlertFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Paper Feed Error.
        /// </summary>
        public static string PaperFeedError {
            get {
                return ResourceManager.GetString("PaperFeedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Paper Jam.
        /// </summary>
        public static string PaperJam {
            get {
                return ResourceManager.GetString("PaperJam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Paper Path.
        /// </summary>
        public static string PaperPath {
            get {
                return ResourceManager.GetString("PaperPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Paper type.
        /// </summary>
        public static string PaperType {
            get {
                return ResourceManager.GetString("PaperType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Legal paper.
        /// </summary>
        public static string PaperType_Legal {
            get {
                return ResourceManager.GetString("PaperType_Legal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Paper Wrap.
        /// </summary>
        public static string PaperWrap {
            get {
                return ResourceManager.GetString("PaperWrap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Paralell Port Error.
        /// </summary>
        public static string ParallelPortError {
            get {
                return ResourceManager.GetString("ParallelPortError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer {0} without contract.
        /// </summary>
        public static string PartTimePrinterFormattedText {
            get {
                return ResourceManager.GetString("PartTimePrinterFormattedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a This is not a priority as the printer does not have a contract..
        /// </summary>
        public static string PartTimePrinterMessage {
            get {
                return ResourceManager.GetString("PartTimePrinterMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a We do not have the authorization to perform a supply exchange..
        /// </summary>
        public static string PartTimePrinterSolutionMessage {
            get {
                return ResourceManager.GetString("PartTimePrinterSolutionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Your password here.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Email sent with heading and new password.
        /// </summary>
        public static string PasswordResubmittedSucessMessage {
            get {
                return ResourceManager.GetString("PasswordResubmittedSucessMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Password Successfully Changed.
        /// </summary>
        public static string PasswordSuccessfullyChanged {
            get {
                return ResourceManager.GetString("PasswordSuccessfullyChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a PDF.
        /// </summary>
        public static string PDF {
            get {
                return ResourceManager.GetString("PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pendencies.
        /// </summary>
        public static string Pendencies {
            get {
                return ResourceManager.GetString("Pendencies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pending confirmation exchange.
        /// </summary>
        public static string PendingConfirmationExchange {
            get {
                return ResourceManager.GetString("PendingConfirmationExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a New supplies confirmation pending.
        /// </summary>
        public static string PendingConfirmationSuppliesWebNotificationTextFormat {
            get {
                return ResourceManager.GetString("PendingConfirmationSuppliesWebNotificationTextFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pending exchanges.
        /// </summary>
        public static string PendingExchanges {
            get {
                return ResourceManager.GetString("PendingExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pending supplies exchanges.
        /// </summary>
        public static string PendingSuppliesExchanges {
            get {
                return ResourceManager.GetString("PendingSuppliesExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pending exchanges.
        /// </summary>
        public static string PendingSuppliesExchangesAbbreviated {
            get {
                return ResourceManager.GetString("PendingSuppliesExchangesAbbreviated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pending exchange.
        /// </summary>
        public static string PendingSupplyExchangeAbbreviated {
            get {
                return ResourceManager.GetString("PendingSupplyExchangeAbbreviated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Period.
        /// </summary>
        public static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Permissions.
        /// </summary>
        public static string Permissions {
            get {
                return ResourceManager.GetString("Permissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Phone.
        /// </summary>
        public static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Phone 1.
        /// </summary>
        public static string Phone1 {
            get {
                return ResourceManager.GetString("Phone1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Phone 2.
        /// </summary>
        public static string Phone2 {
            get {
                return ResourceManager.GetString("Phone2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Photo Black.
        /// </summary>
        public static string PhotoBlack {
            get {
                return ResourceManager.GetString("PhotoBlack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Physical Address.
        /// </summary>
        public static string PhysicalAddress {
            get {
                return ResourceManager.GetString("PhysicalAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a PIN Menu.
        /// </summary>
        public static string PinMenu {
            get {
                return ResourceManager.GetString("PinMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Error message not found..
        /// </summary>
        public static string PlogNotFoundMessage {
            get {
                return ResourceManager.GetString("PlogNotFoundMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Portugal.
        /// </summary>
        public static string Portugal {
            get {
                return ResourceManager.GetString("Portugal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Premature supplies exchanges.
        /// </summary>
        public static string PrematureExchanges {
            get {
                return ResourceManager.GetString("PrematureExchanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Pressure.
        /// </summary>
        public static string Pressure {
            get {
                return ResourceManager.GetString("Pressure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print.
        /// </summary>
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print2.
        /// </summary>
        public static string Print2 {
            get {
                return ResourceManager.GetString("Print2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print A3 (B W).
        /// </summary>
        public static string PrintA3BW {
            get {
                return ResourceManager.GetString("PrintA3BW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print A3 (Full Color).
        /// </summary>
        public static string PrintA3FullColor {
            get {
                return ResourceManager.GetString("PrintA3FullColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print A3 (Two Colors).
        /// </summary>
        public static string PrintA3TwoColors {
            get {
                return ResourceManager.GetString("PrintA3TwoColors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print and copy reports columns.
        /// </summary>
        public static string PrintAndCopyReportColumns {
            get {
                return ResourceManager.GetString("PrintAndCopyReportColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print and copy reports columns settings were successfully changed..
        /// </summary>
        public static string PrintAndCopyReportColumnsSettingsChanged {
            get {
                return ResourceManager.GetString("PrintAndCopyReportColumnsSettingsChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print B&#38;W.
        /// </summary>
        public static string PrintBeW {
            get {
                return ResourceManager.GetString("PrintBeW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print B&#38;W Duplex.
        /// </summary>
        public static string PrintBWDuplex {
            get {
                return ResourceManager.GetString("PrintBWDuplex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Print Color.
        /// </summary>
        public static string PrintColor {
            get {
                return ResourceManager.GetString("PrintColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printed Pages.
        /// </summary>
        public static string PrintedPages {
            get {
                return ResourceManager.GetString("PrintedPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printed in the Last 30 Days.
        /// </summary>
        public static string PrintedPagesLast30Days {
            get {
                return ResourceManager.GetString("PrintedPagesLast30Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer.
        /// </summary>
        public static string Printer {
            get {
                return ResourceManager.GetString("Printer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer added.
        /// </summary>
        public static string PrinterAdded {
            get {
                return ResourceManager.GetString("PrinterAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer added as {0} {1}.
        /// </summary>
        public static string PrinterAddedAs {
            get {
                return ResourceManager.GetString("PrinterAddedAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer {0} added to customer {1}..
        /// </summary>
        public static string PrinterAddedToCustomer {
            get {
                return ResourceManager.GetString("PrinterAddedToCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer adjusting print quality.
        /// </summary>
        public static string PrinterAdjustingPrintQuality {
            get {
                return ResourceManager.GetString("PrinterAdjustingPrintQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer with name {1} or IP {2} already exists in our database for the customer {0}. Please check it..
        /// </summary>
        public static string PrinterAlreadyExistsWithThisNameOrIP {
            get {
                return ResourceManager.GetString("PrinterAlreadyExistsWithThisNameOrIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer already monitored before.
        /// </summary>
        public static string PrinterAlreadyMonitoredBefore {
            get {
                return ResourceManager.GetString("PrinterAlreadyMonitoredBefore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer being added.
        /// </summary>
        public static string PrinterBeingAdded {
            get {
                return ResourceManager.GetString("PrinterBeingAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer being reset.
        /// </summary>
        public static string PrinterBeingReset {
            get {
                return ResourceManager.GetString("PrinterBeingReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Please confirm the registering of this printer..
        /// </summary>
        public static string PrinterCadastreConfirmation {
            get {
                return ResourceManager.GetString("PrinterCadastreConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer cadastre confirmation message.
        /// </summary>
        public static string PrinterCadastreConfirmationMessage {
            get {
                return ResourceManager.GetString("PrinterCadastreConfirmationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer cannot receive stock items because his status is {0}..
        /// </summary>
        public static string PrinterCannotReceiveStockItemMessage {
            get {
                return ResourceManager.GetString("PrinterCannotReceiveStockItemMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer Changed.
        /// </summary>
        public static string PrinterChanged {
            get {
                return ResourceManager.GetString("PrinterChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer IP was changed by you, you must add the printer again..
        /// </summary>
        public static string PrinterChangedIPMessage {
            get {
                return ResourceManager.GetString("PrinterChangedIPMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer communication error.
        /// </summary>
        public static string PrinterCommunicationError {
            get {
                return ResourceManager.GetString("PrinterCommunicationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer not communicating since {0}.
        /// </summary>
        public static string PrinterCommunicationErrorAgoFormat {
            get {
                return ResourceManager.GetString("PrinterCommunicationErrorAgoFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer configuration changed.
        /// </summary>
        public static string PrinterConfigChanged {
            get {
                return ResourceManager.GetString("PrinterConfigChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer does`t have electronic counters.
        /// </summary>
        public static string PrinterCountManual {
            get {
                return ResourceManager.GetString("PrinterCountManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer Data.
        /// </summary>
        public static string PrinterData {
            get {
                return ResourceManager.GetString("PrinterData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer department.
        /// </summary>
        public static string PrinterDepartment {
            get {
                return ResourceManager.GetString("PrinterDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer details.
        /// </summary>
        public static string PrinterDetails {
            get {
                return ResourceManager.GetString("PrinterDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer does not support language..
        /// </summary>
        public static string PrinterDoesNotSupportLanguage {
            get {
                return ResourceManager.GetString("PrinterDoesNotSupportLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a There is already a printer from selected customer with the name that you intend to give!.
        /// </summary>
        public static string PrinterExistsSameCustomer {
            get {
                return ResourceManager.GetString("PrinterExistsSameCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer fleet.
        /// </summary>
        public static string PrinterFleet {
            get {
                return ResourceManager.GetString("PrinterFleet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a The printer has no contract.
        /// </summary>
        public static string PrinterHasNoContractYetMessage {
            get {
                return ResourceManager.GetString("PrinterHasNoContractYetMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Name.
        /// </summary>
        public static string PrinterIdentification {
            get {
                return ResourceManager.GetString("PrinterIdentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a There are printers with status Active for this address..
        /// </summary>
        public static string PrinterIsAcitveThisAddress {
            get {
                return ResourceManager.GetString("PrinterIsAcitveThisAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer is in your company.
        /// </summary>
        public static string PrinterIsInYourCompany {
            get {
                return ResourceManager.GetString("PrinterIsInYourCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer is no longer monitored..
        /// </summary>
        public static string PrinterIsNoLongerPartOfTheFleet {
            get {
                return ResourceManager.GetString("PrinterIsNoLongerPartOfTheFleet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a There is a customer with printers of your business.
        /// </summary>
        public static string PrinterIsNotInDealerAnymore {
            get {
                return ResourceManager.GetString("PrinterIsNotInDealerAnymore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer is monitored..
        /// </summary>
        public static string PrinterIsPartOfTheFleet {
            get {
                return ResourceManager.GetString("PrinterIsPartOfTheFleet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Location.
        /// </summary>
        public static string PrinterLocation {
            get {
                return ResourceManager.GetString("PrinterLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer {0} is at {1}% (threshold {2}%) for
        ///its change manual counter. We will open the alert at {3}%_value_{4}..
        /// </summary>
        public static string PrinterManualDealerAlertRuleCurrentCounterFormatted {
            get {
                return ResourceManager.GetString("PrinterManualDealerAlertRuleCurrentCounterFormatted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Counter value is {0}% (threshold {1}%), we wait until {2}%{3}{4} to open the alert. The counters of the printer don&#39;t arrive to ZalvoLin. Please remind the customer: {5}.
        /// </summary>
        public static string PrinterManualDealerAlertRuleStartedInfoMessageFormat {
            get {
                return ResourceManager.GetString("PrinterManualDealerAlertRuleStartedInfoMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Counter value is {0}% (threshold {1}%), we wait until {2}%{3}{4} to open the alert..
        /// </summary>
        public static string PrinterManualDealerAlertRuleStartedNotProcessedYetInfoMessageFormat {
            get {
                return ResourceManager.GetString("PrinterManualDealerAlertRuleStartedNotProcessedYetInfoMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Change counter below the configured value, ZalvoLin doesn&#39;t receive counters from printer..
        /// </summary>
        public static string PrinterManualDealerAlertRuleStartedTitle {
            get {
                return ResourceManager.GetString("PrinterManualDealerAlertRuleStartedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Counter value is {0}% (threshold {1}%), now we are receiving automatic counters, we will not open an alert..
        /// </summary>
        public static string PrinterManualDealerAlertRuleStopped {
            get {
                return ResourceManager.GetString("PrinterManualDealerAlertRuleStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a We will open an alert ticket for replacing the supplies of printer. Before that, please update the value of the counter in the device..
        /// </summary>
        public static string PrinterManualDealerAlertRuleWillBeOpenedMessage {
            get {
                return ResourceManager.GetString("PrinterManualDealerAlertRuleWillBeOpenedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Manual counter not sent.
        /// </summary>
        public static string PrinterManualReset {
            get {
                return ResourceManager.GetString("PrinterManualReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer model not approved to add a printer in a customer..
        /// </summary>
        public static string PrinterModelNotApprovedToAddPrinterInCustomerMessage {
            get {
                return ResourceManager.GetString("PrinterModelNotApprovedToAddPrinterInCustomerMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer monitoring disabled.
        /// </summary>
        public static string PrinterMonitoringDisabled {
            get {
                return ResourceManager.GetString("PrinterMonitoringDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer monitoring reactivated.
        /// </summary>
        public static string PrinterMonitoringReactivated {
            get {
                return ResourceManager.GetString("PrinterMonitoringReactivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a PrinterMonitoringStatus{0}.
        /// </summary>
        public static string PrinterMonitoringStatusFileName {
            get {
                return ResourceManager.GetString("PrinterMonitoringStatusFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer network card is initializing.
        /// </summary>
        public static string PrinterNetworkCardInitializing {
            get {
                return ResourceManager.GetString("PrinterNetworkCardInitializing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer network reset.
        /// </summary>
        public static string PrinterNetworkReset {
            get {
                return ResourceManager.GetString("PrinterNetworkReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer no longer connected to the computer.
        /// </summary>
        public static string PrinterNoLongerConnectedToComputer {
            get {
                return ResourceManager.GetString("PrinterNoLongerConnectedToComputer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer not found by searching for text {0}..
        /// </summary>
        public static string PrinterNotFoundByText {
            get {
                return ResourceManager.GetString("PrinterNotFoundByText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer not monitored.
        /// </summary>
        public static string PrinterNotMonitored {
            get {
                return ResourceManager.GetString("PrinterNotMonitored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer not receiving counters since {0}.
        /// </summary>
        public static string PrinterNotReceivingCountersSinceFormat {
            get {
                return ResourceManager.GetString("PrinterNotReceivingCountersSinceFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a The printer is performing Print Engine Cleaning..
        /// </summary>
        public static string PrinterPerformingEngineCleaning {
            get {
                return ResourceManager.GetString("PrinterPerformingEngineCleaning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a The printer is performing Print Engine Test.
        /// </summary>
        public static string PrinterPerformingEngineTest {
            get {
                return ResourceManager.GetString("PrinterPerformingEngineTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a The printer is performing Self Test.
        /// </summary>
        public static string PrinterPerformingSelfTest {
            get {
                return ResourceManager.GetString("PrinterPerformingSelfTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer ready to print.
        /// </summary>
        public static string PrinterReadyToPrint {
            get {
                return ResourceManager.GetString("PrinterReadyToPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer is maintained in operation from the date is selected.
        /// </summary>
        public static string PrinterRemainsInOperation {
            get {
                return ResourceManager.GetString("PrinterRemainsInOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer removed.
        /// </summary>
        public static string PrinterRemoved {
            get {
                return ResourceManager.GetString("PrinterRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer is restoring factory settings.
        /// </summary>
        public static string PrinterRestoringFactorySettings {
            get {
                return ResourceManager.GetString("PrinterRestoringFactorySettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printers.
        /// </summary>
        public static string Printers {
            get {
                return ResourceManager.GetString("Printers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer Alerts.
        /// </summary>
        public static string PrintersAlerts {
            get {
                return ResourceManager.GetString("PrintersAlerts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a {0} printers in {1} customers.
        /// </summary>
        public static string PrintersAndCustomersNumberFormat {
            get {
                return ResourceManager.GetString("PrintersAndCustomersNumberFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer&#39;s cadastre.
        /// </summary>
        public static string PrintersCadastre {
            get {
                return ResourceManager.GetString("PrintersCadastre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printers departments.
        /// </summary>
        public static string PrintersDepartments {
            get {
                return ResourceManager.GetString("PrintersDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Serial number.
        /// </summary>
        public static string PrinterSerialNumber {
            get {
                return ResourceManager.GetString("PrinterSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printers locations.
        /// </summary>
        public static string PrintersLocations {
            get {
                return ResourceManager.GetString("PrintersLocations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Qty of printers monitored.
        /// </summary>
        public static string PrintersMonitoredAmountMessage {
            get {
                return ResourceManager.GetString("PrintersMonitoredAmountMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printers of services.
        /// </summary>
        public static string PrintersOfServices {
            get {
                return ResourceManager.GetString("PrintersOfServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer of Alert.
        /// </summary>
        public static string PrinterOfAlert {
            get {
                return ResourceManager.GetString("PrinterOfAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer of Service.
        /// </summary>
        public static string PrinterOfService {
            get {
                return ResourceManager.GetString("PrinterOfService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer Owner.
        /// </summary>
        public static string PrinterOwner {
            get {
                return ResourceManager.GetString("PrinterOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printers owners.
        /// </summary>
        public static string PrintersOwners {
            get {
                return ResourceManager.GetString("PrintersOwners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Some problems were found while generating some printer&#39;s reports..
        /// </summary>
        public static string PrintersProblemsFoundOnReportGeneration {
            get {
                return ResourceManager.GetString("PrintersProblemsFoundOnReportGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printers are properly registered..
        /// </summary>
        public static string PrintersSavedSuccess {
            get {
                return ResourceManager.GetString("PrintersSavedSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a {0} printers stopped emit counters since {1}.
        /// </summary>
        public static string PrinterStoppedAlertInfoMessage1Format {
            get {
                return ResourceManager.GetString("PrinterStoppedAlertInfoMessage1Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a To automatically close the call when the printer starts sending counters..
        /// </summary>
        public static string PrinterStoppedAlertInfoMessage2Format {
            get {
                return ResourceManager.GetString("PrinterStoppedAlertInfoMessage2Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a {0} Printer successfully added to the system. In 24 hours the system will process monitoring the Printer..
        /// </summary>
        public static string PrinterSuccessfullyAdded {
            get {
                return ResourceManager.GetString("PrinterSuccessfullyAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer Type.
        /// </summary>
        public static string PrinterType {
            get {
                return ResourceManager.GetString("PrinterType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printers with failed communications.
        /// </summary>
        public static string PrintersWithFailedCommunicationMessage {
            get {
                return ResourceManager.GetString("PrintersWithFailedCommunicationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer {0} without Contract.
        /// </summary>
        public static string PrinterWithoutContractFormattedText {
            get {
                return ResourceManager.GetString("PrinterWithoutContractFormattedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Please open a service ticket to change the data of the printer. This can lead to additional contract amounts..
        /// </summary>
        public static string PrinterWithoutContractMessage {
            get {
                return ResourceManager.GetString("PrinterWithoutContractMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Open I am in a printer without contract in the service..
        /// </summary>
        public static string PrinterWithoutContractSolutionMessage {
            get {
                return ResourceManager.GetString("PrinterWithoutContractSolutionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a Printer {0} without associated real costs.
        /// </summary>
        public static string PrinterWithoutCostFormattedText {
            get {
                return ResourceManager.GetString("PrinterWithoutCostFormattedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres no idioma pt-PT semelhante a This is not a priority as the printer does not have real costs.
        /// </summary>
        public static string PrinterWithoutCostMessage {
            get {
                return ResourceManager.GetString("PrinterWithoutCostMessage", resourceCulture);
            }
        }
    }
}
