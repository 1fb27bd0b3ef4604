namespace Dorvera.ZalvoLin.Resources {
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo já tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class pt_PT {

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan your black and white documents!.
        /// </summary>
        public static string ScanningBeW {
            get {
                return ResourceManager.GetString("ScanningBeW", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan on the DF (ADF`s cover) your black and white letter document and zero or more insert page(s) of any format smaller or equal to your document format.
        /// </summary>
        public static string ScanningBWThroughDFDx {
            get {
                return ResourceManager.GetString("ScanningBWThroughDFDx", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan on the DF (ADF`s cover) your black and white document with a format different than letter.
        /// </summary>
        public static string ScanningBWThroughDFSx {
            get {
                return ResourceManager.GetString("ScanningBWThroughDFSx", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan your color document!.
        /// </summary>
        public static string ScanningColor {
            get {
                return ResourceManager.GetString("ScanningColor", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan your document!.
        /// </summary>
        public static string ScanningGeneral {
            get {
                return ResourceManager.GetString("ScanningGeneral", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan on the glass your black and white letter document and after putting more pages, click on the SCAN button.
        /// </summary>
        public static string ScanningLetterThroughGlassToEmail {
            get {
                return ResourceManager.GetString("ScanningLetterThroughGlassToEmail", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan on the glass your black and white document with a format different than letter or first set and after putting more pages of the set, click on the SCAN button.
        /// </summary>
        public static string ScanningOtherFormatsThroughGlassToEmail {
            get {
                return ResourceManager.GetString("ScanningOtherFormatsThroughGlassToEmail", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan on the ADF your legal document!.
        /// </summary>
        public static string ScanningThroughADFToEmail {
            get {
                return ResourceManager.GetString("ScanningThroughADFToEmail", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan directly through the glass your document and click on the ENTER button after scanning finishes.
        /// </summary>
        public static string ScanningThroughGlass {
            get {
                return ResourceManager.GetString("ScanningThroughGlass", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan on the glass your document and click on the SCAN button.
        /// </summary>
        public static string ScanningThroughGlassToEmail {
            get {
                return ResourceManager.GetString("ScanningThroughGlassToEmail", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan your document!.
        /// </summary>
        public static string ScanningToHDD {
            get {
                return ResourceManager.GetString("ScanningToHDD", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan your black and white document!.
        /// </summary>
        public static string ScanningToHDDBeW {
            get {
                return ResourceManager.GetString("ScanningToHDDBeW", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan your full color document!.
        /// </summary>
        public static string ScanningToHDDFullColor {
            get {
                return ResourceManager.GetString("ScanningToHDDFullColor", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan your two colors document!.
        /// </summary>
        public static string ScanningToHDDTwoColors {
            get {
                return ResourceManager.GetString("ScanningToHDDTwoColors", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan your document!.
        /// </summary>
        public static string ScanningToNetwork {
            get {
                return ResourceManager.GetString("ScanningToNetwork", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scans.
        /// </summary>
        public static string Scans {
            get {
                return ResourceManager.GetString("Scans", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scans by printer.
        /// </summary>
        public static string ScansByPrinter {
            get {
                return ResourceManager.GetString("ScansByPrinter", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scans.
        /// </summary>
        public static string ScansReport {
            get {
                return ResourceManager.GetString("ScansReport", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan (short).
        /// </summary>
        public static string ScansShort {
            get {
                return ResourceManager.GetString("ScansShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scans by printer.
        /// </summary>
        public static string ScansByPrinterReport {
            get {
                return ResourceManager.GetString("ScansByPrinterReport", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Scan to email.
        /// </summary>
        public static string ScanToEmail {
            get {
                return ResourceManager.GetString("ScanToEmail", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Search.
        /// </summary>
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Search for alerts.
        /// </summary>
        public static string SearchForAlerts {
            get {
                return ResourceManager.GetString("SearchForAlerts", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Search for counters.
        /// </summary>
        public static string SearchCounters {
            get {
                return ResourceManager.GetString("SearchCounters", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Search for printers in the network.
        /// </summary>
        public static string SearchForNetworkPrinters {
            get {
                return ResourceManager.GetString("SearchForNetworkPrinters", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a second.
        /// </summary>
        public static string second {
            get {
                return ResourceManager.GetString("second", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a seconds.
        /// </summary>
        public static string seconds {
            get {
                return ResourceManager.GetString("seconds", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Access control level.
        /// </summary>
        public static string SecutiryLevel {
            get {
                return ResourceManager.GetString("SecutiryLevel", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Click here to see alert details.
        /// </summary>
        public static string SeeAlertDetails {
            get {
                return ResourceManager.GetString("SeeAlertDetails", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Click here to see details.
        /// </summary>
        public static string SeeDetails {
            get {
                return ResourceManager.GetString("SeeDetails", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Click here to query history.
        /// </summary>
        public static string SeeHistoric {
            get {
                return ResourceManager.GetString("SeeHistoric", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select.
        /// </summary>
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select a SNMP credential.
        /// </summary>
        public static string SelectACredential {
            get {
                return ResourceManager.GetString("SelectACredential", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the type of commercialization before add printers.
        /// </summary>
        public static string SelectAddPrinterToCustomerTypeMessage {
            get {
                return ResourceManager.GetString("SelectAddPrinterToCustomerTypeMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select all.
        /// </summary>
        public static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select all printers.
        /// </summary>
        public static string SelectAllPrinters {
            get {
                return ResourceManager.GetString("SelectAllPrinters", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select a saved report.
        /// </summary>
        public static string SelectASavedReport {
            get {
                return ResourceManager.GetString("SelectASavedReport", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select at least a printer.
        /// </summary>
        public static string SelectAtLeastOnePrinter {
            get {
                return ResourceManager.GetString("SelectAtLeastOnePrinter", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select at least one printer to disable monitoring.
        /// </summary>
        public static string SelectAtLeastOnePrinterToDisableMonitoring {
            get {
                return ResourceManager.GetString("SelectAtLeastOnePrinterToDisableMonitoring", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select at least one printer to monitor.
        /// </summary>
        public static string SelectAtLeastOnePrinterToMonitor {
            get {
                return ResourceManager.GetString("SelectAtLeastOnePrinterToMonitor", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select at least one printer to remove.
        /// </summary>
        public static string SelectAtLeastOnePrinterToRemove {
            get {
                return ResourceManager.GetString("SelectAtLeastOnePrinterToRemove", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select at least one column to generate your billing report.
        /// </summary>
        public static string SelectBillingReportColumnsMessage {
            get {
                return ResourceManager.GetString("SelectBillingReportColumnsMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the category.
        /// </summary>
        public static string SelectCategory {
            get {
                return ResourceManager.GetString("SelectCategory", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select one or more columns.
        /// </summary>
        public static string SelectColumn {
            get {
                return ResourceManager.GetString("SelectColumn", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the desired HTTP configuration.
        /// </summary>
        public static string SelectConfigurationHTTP {
            get {
                return ResourceManager.GetString("SelectConfigurationHTTP", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the desired SNMP configuration.
        /// </summary>
        public static string SelectConfigurationSNMP {
            get {
                return ResourceManager.GetString("SelectConfigurationSNMP", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select one or more customers to assign an user.
        /// </summary>
        public static string SelectCustomer {
            get {
                return ResourceManager.GetString("SelectCustomer", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione at least one day to query the desired history.
        /// </summary>
        public static string SelectDesiredHistoric {
            get {
                return ResourceManager.GetString("SelectDesiredHistoric", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select a file.
        /// </summary>
        public static string SelectFile {
            get {
                return ResourceManager.GetString("SelectFile", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select or fill a valid value.
        /// </summary>
        public static string SelectFormatted {
            get {
                return ResourceManager.GetString("SelectFormatted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select an item.
        /// </summary>
        public static string SelectItem {
            get {
                return ResourceManager.GetString("SelectItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the new alert rule type.
        /// </summary>
        public static string SelectNewAlertRuleType {
            get {
                return ResourceManager.GetString("SelectNewAlertRuleType", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the new type of cost.
        /// </summary>
        public static string SelectNewCostType {
            get {
                return ResourceManager.GetString("SelectNewCostType", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select a customer.
        /// </summary>
        public static string SelectOtherCustomer {
            get {
                return ResourceManager.GetString("SelectOtherCustomer", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Chose a period.
        /// </summary>
        public static string SelectPeriod {
            get {
                return ResourceManager.GetString("SelectPeriod", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select at least one column that you want on your Prints and Copies report.
        /// </summary>
        public static string SelectPrintAndCopyReportColumnsMessage {
            get {
                return ResourceManager.GetString("SelectPrintAndCopyReportColumnsMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select a printer.
        /// </summary>
        public static string SelectPrinter {
            get {
                return ResourceManager.GetString("SelectPrinter", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select one or more printers.
        /// </summary>
        public static string SelectPrinters {
            get {
                return ResourceManager.GetString("SelectPrinters", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the sub-network that you want find printers.
        /// </summary>
        public static string SelectSubNetToFindPrinters {
            get {
                return ResourceManager.GetString("SelectSubNetToFindPrinters", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select a theme for your charts.
        /// </summary>
        public static string SelectTheme {
            get {
                return ResourceManager.GetString("SelectTheme", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the state.
        /// </summary>
        public static string SelectTheState {
            get {
                return ResourceManager.GetString("SelectTheState", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select the type.
        /// </summary>
        public static string SelectTheTypes {
            get {
                return ResourceManager.GetString("SelectTheTypes", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select or fill the value {0}.
        /// </summary>
        public static string SelectTheValueFormatted {
            get {
                return ResourceManager.GetString("SelectTheValueFormatted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Select at least one column to generate an alerts report.
        /// </summary>
        public static string SelectTicketAlertsMessage {
            get {
                return ResourceManager.GetString("SelectTicketAlertsMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selling price.
        /// </summary>
        public static string SellingPrice {
            get {
                return ResourceManager.GetString("SellingPrice", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sending reports....
        /// </summary>
        public static string SendingReports {
            get {
                return ResourceManager.GetString("SendingReports", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sending reports by email....
        /// </summary>
        public static string SendingReportsByEmail {
            get {
                return ResourceManager.GetString("SendingReportsByEmail", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sent (Tx).
        /// </summary>
        public static string SentFax {
            get {
                return ResourceManager.GetString("SentFax", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Separate printers by location.
        /// </summary>
        public static string SeparatePrintersByLocation {
            get {
                return ResourceManager.GetString("SeparatePrintersByLocation", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Serial number.
        /// </summary>
        public static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Serial numbers.
        /// </summary>
        public static string SerialNumbers {
            get {
                return ResourceManager.GetString("SerialNumbers", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a S/N:.
        /// </summary>
        public static string SerialNumberAbbreviated {
            get {
                return ResourceManager.GetString("SerialNumberAbbreviated", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Serial port error..
        /// </summary>
        public static string SerialPortError {
            get {
                return ResourceManager.GetString("SerialPortError", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Service.
        /// </summary>
        public static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Service request changed.
        /// </summary>
        public static string ServiceChanged {
            get {
                return ResourceManager.GetString("ServiceChanged", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Service request details.
        /// </summary>
        public static string ServiceDetails {
            get {
                return ResourceManager.GetString("ServiceDetails", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a List of service execution times.
        /// </summary>
        public static string ServiceExecutionTimes {
            get {
                return ResourceManager.GetString("ServiceExecutionTimes", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Service request deleted.
        /// </summary>
        public static string ServiceRemoved {
            get {
                return ResourceManager.GetString("ServiceRemoved", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Services.
        /// </summary>
        public static string Services {
            get {
                return ResourceManager.GetString("Services", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a List of services available on the printer.
        /// </summary>
        public static string ServicesAvailableOnThePrinter {
            get {
                return ResourceManager.GetString("ServicesAvailableOnThePrinter", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Services total value to charge your customer.
        /// </summary>
        public static string ServicesTotalValueToChargeCustomer {
            get {
                return ResourceManager.GetString("ServicesTotalValueToChargeCustomer", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Services values.
        /// </summary>
        public static string ServicesValues {
            get {
                return ResourceManager.GetString("ServicesValues", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Settings.
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Settings saved successfully!.
        /// </summary>
        public static string SettingsSavedSuccessfully {
            get {
                return ResourceManager.GetString("SettingsSavedSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Set up columns.
        /// </summary>
        public static string SetUpColumns {
            get {
                return ResourceManager.GetString("SetUpColumns", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Set up filters and ordination.
        /// </summary>
        public static string SetUpFiltersAndOrdination {
            get {
                return ResourceManager.GetString("SetUpFiltersAndOrdination", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Shared.
        /// </summary>
        public static string Shared {
            get {
                return ResourceManager.GetString("Shared", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Shared costs.
        /// </summary>
        public static string SharedCosts {
            get {
                return ResourceManager.GetString("SharedCosts", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Description.
        /// </summary>
        public static string SharedCostDescriptionForReport {
            get {
                return ResourceManager.GetString("SharedCostDescriptionForReport", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Price per page (per pages ranges).
        /// </summary>
        public static string SharedCostPerPagePerPagesRanges {
            get {
                return ResourceManager.GetString("SharedCostPerPagePerPagesRanges", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a If the price per page will be the same for the whole program, please set the minimum range to 0 and the maximum to 9999, as you can see on last line below.
        /// </summary>
        public static string SharedCostPerPagePerPagesRangesHelpMessage {
            get {
                return ResourceManager.GetString("SharedCostPerPagePerPagesRangesHelpMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desc.
        /// </summary>
        public static string SharedCostShortDescriptionForReport {
            get {
                return ResourceManager.GetString("SharedCostShortDescriptionForReport", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Shared cost formatted.
        /// </summary>
        public static string SharedCostTextFormatted {
            get {
                return ResourceManager.GetString("SharedCostTextFormatted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Total:.
        /// </summary>
        public static string SharedCostTotalDescription {
            get {
                return ResourceManager.GetString("SharedCostTotalDescription", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Shared cost to which the minimum number and the fixed cost apply of a printed document, as you can see on line below..
        /// </summary>
        public static string SharedMinimumNumberOfPagesAndFixedCostPerSurplusPageHelpMessage {
            get {
                return ResourceManager.GetString("SharedMinimumNumberOfPagesAndFixedCostPerSurplusPageHelpMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Minimum number of pages and fixed cost per surplus page.
        /// </summary>
        public static string SharedMinimumValueAndFixedCostPerSurplusPage {
            get {
                return ResourceManager.GetString("SharedMinimumValueAndFixedCostPerSurplusPage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Description (for each ranges).
        /// </summary>
        public static string SharedRangeCostDescriptionForReport {
            get {
                return ResourceManager.GetString("SharedRangeCostDescriptionForReport", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desc. (Each ranges).
        /// </summary>
        public static string SharedRangeCostShortDescriptionForReport {
            get {
                return ResourceManager.GetString("SharedRangeCostShortDescriptionForReport", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a sheet(s).
        /// </summary>
        public static string sheets {
            get {
                return ResourceManager.GetString("sheets", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Abbrev..
        /// </summary>
        public static string ShortDescription {
            get {
                return ResourceManager.GetString("ShortDescription", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Abbrev.
        /// </summary>
        public static string ShortItem {
            get {
                return ResourceManager.GetString("ShortItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Choose at least one day!.
        /// </summary>
        public static string ShouldBeMarkedAtLeastOneDay {
            get {
                return ResourceManager.GetString("ShouldBeMarkedAtLeastOneDay", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a You should register at least one set of days and time.
        /// </summary>
        public static string ShouldBeRegisteredAtLeastOneSetOfTime {
            get {
                return ResourceManager.GetString("ShouldBeRegisteredAtLeastOneSetOfTime", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Show also closed alerts.
        /// </summary>
        public static string ShowClosedAlerts {
            get {
                return ResourceManager.GetString("ShowClosedAlerts", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a If you select this option, we will create a day chart for each month shown on <i>Prints and Copies report</i>.
        /// </summary>
        public static string ShowDaysChartsHelpMessage {
            get {
                return ResourceManager.GetString("ShowDaysChartsHelpMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Show also disabled customers.
        /// </summary>
        public static string ShowDisabledCustomers {
            get {
                return ResourceManager.GetString("ShowDisabledCustomers", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Show in the reports.
        /// </summary>
        public static string ShowInReports {
            get {
                return ResourceManager.GetString("ShowInReports", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Show item level history chart.
        /// </summary>
        public static string ShowItemLevelHistoryChart {
            get {
                return ResourceManager.GetString("ShowItemLevelHistoryChart", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a If you select this option, we will create one chart to each month shown on <i>Prints and Copies report</i>.
        /// </summary>
        public static string ShowMonthsCharts {
            get {
                return ResourceManager.GetString("ShowMonthsCharts", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Show printers frfrom other customers.
        /// </summary>
        public static string ShowPrintersFromOtherCustomers {
            get {
                return ResourceManager.GetString("ShowPrintersFromOtherCustomers", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a If you select this option, we will create a day chart for each month shown on <i>Prints and Copies report</i>, and others charts with total of prints and copies for each child customer from the designated ones on <i>Search for Customers</i> screen for each month..
        /// </summary>
        public static string ShowPrintsAndCopiesDaysCharts {
            get {
                return ResourceManager.GetString("ShowPrintsAndCopiesDaysCharts", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a If you select this option, we will create a day bar chart for each month shown on <i>Scans report</i>.
        /// </summary>
        public static string ShowScansDaysChart {
            get {
                return ResourceManager.GetString("ShowScansDaysChart", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Show technician ticket empty lines.
        /// </summary>
        public static string ShowTicketEmptyLines {
            get {
                return ResourceManager.GetString("ShowTicketEmptyLines", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Show empty lines on the bottom of the ticket.
        /// </summary>
        public static string ShowTicketEmptyLinesHelpMessage {
            get {
                return ResourceManager.GetString("ShowTicketEmptyLinesHelpMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Shrink wrap.
        /// </summary>
        public static string ShrinkWrap {
            get {
                return ResourceManager.GetString("ShrinkWrap", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Simplex.
        /// </summary>
        public static string Simplex {
            get {
                return ResourceManager.GetString("Simplex", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Single color.
        /// </summary>
        public static string SingleColor {
            get {
                return ResourceManager.GetString("SingleColor", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Site access.
        /// </summary>
        public static string SiteAccess {
            get {
                return ResourceManager.GetString("SiteAccess", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Site access data.
        /// </summary>
        public static string SiteAccessData {
            get {
                return ResourceManager.GetString("SiteAccessData", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Enrollment.
        /// </summary>
        public static string SNMPCadastre {
            get {
                return ResourceManager.GetString("SNMPCadastre", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SNMP credential.
        /// </summary>
        public static string SNMPCredentialDetails {
            get {
                return ResourceManager.GetString("SNMPCredentialDetails", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Enrollment.
        /// </summary>
        public static string SNMPCredentialID {
            get {
                return ResourceManager.GetString("SNMPCredentialID", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a At least one SNMP credential should be informed.
        /// </summary>
        public static string SNMPCredentialMustBeInformed {
            get {
                return ResourceManager.GetString("SNMPCredentialMustBeInformed", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SNMP3.
        /// </summary>
        public static string SNMPV3Details {
            get {
                return ResourceManager.GetString("SNMPV3Details", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Solid wax.
        /// </summary>
        public static string SolidWax {
            get {
                return ResourceManager.GetString("SolidWax", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Here is a list of all tickets created by you with comments from someone other than you and...
        /// </summary>
        public static string SomeoneAddACommentToAnTicketCreatedByMe {
            get {
                return ResourceManager.GetString("SomeoneAddACommentToAnTicketCreatedByMe", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Here is a list of all tickets created by {0} with comments from someone other than {0} and...
        /// </summary>
        public static string SomeoneAddACommentToAnTicketCreatedByThisAccount {
            get {
                return ResourceManager.GetString("SomeoneAddACommentToAnTicketCreatedByThisAccount", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Some sent with success, some with error: {0}.
        /// </summary>
        public static string SomeSentSomeWithErrorMessage {
            get {
                return ResourceManager.GetString("SomeSentSomeWithErrorMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SQL editor.
        /// </summary>
        public static string SQLEditor {
            get {
                return ResourceManager.GetString("SQLEditor", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Staple.
        /// </summary>
        public static string Staple {
            get {
                return ResourceManager.GetString("Staple", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Staple.
        /// </summary>
        public static string Staples {
            get {
                return ResourceManager.GetString("Staples", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Date.
        /// </summary>
        public static string StardDateBeW {
            get {
                return ResourceManager.GetString("StardDateBeW", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start.
        /// </summary>
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start attend.
        /// </summary>
        public static string StartAttend {
            get {
                return ResourceManager.GetString("StartAttend", resourceCulture);
            }
        }
        public static string StartAttendLarge {
            get {
                return ResourceManager.GetString("StartAttendLarge", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start counter.
        /// </summary>
        public static string StartCounter {
            get {
                return ResourceManager.GetString("StartCounter", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start black and white prints and copies counter (A3).
        /// </summary>
        public static string StartCounterA3BlackAndWhite {
            get {
                return ResourceManager.GetString("StartCounterA3BlackAndWhite", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start b./w. prints and copies (A3) counter.
        /// </summary>
        public static string StartCounterA3BWShort {
            get {
                return ResourceManager.GetString("StartCounterA3BWShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start color prints and copies counter (A3).
        /// </summary>
        public static string StartCounterA3Color {
            get {
                return ResourceManager.GetString("StartCounterA3Color", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start color prints and copies (A3) counter.
        /// </summary>
        public static string StartCounterA3ColorShort {
            get {
                return ResourceManager.GetString("StartCounterA3ColorShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start general prints and copies counter (A3).
        /// </summary>
        public static string StartCounterA3General {
            get {
                return ResourceManager.GetString("StartCounterA3General", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start prints and copies (A3) counter.
        /// </summary>
        public static string StartCounterA3GeneralShort {
            get {
                return ResourceManager.GetString("StartCounterA3GeneralShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start black and white prints and copies counter.
        /// </summary>
        public static string StartCounterBeW {
            get {
                return ResourceManager.GetString("StartCounterBeW", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start black and white prints and copies counter.
        /// </summary>
        public static string StartCounterBeWShort {
            get {
                return ResourceManager.GetString("StartCounterBeWShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start color prints and copies counter.
        /// </summary>
        public static string StartCounterColor {
            get {
                return ResourceManager.GetString("StartCounterColor", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start color prints and copies counter.
        /// </summary>
        public static string StartCounterColorShort {
            get {
                return ResourceManager.GetString("StartCounterColorShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start general prints and copies counter.
        /// </summary>
        public static string StartCounterGeneral {
            get {
                return ResourceManager.GetString("StartCounterGeneral", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start prints and copies counter.
        /// </summary>
        public static string StartCounterGeneralShort {
            get {
                return ResourceManager.GetString("StartCounterGeneralShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start scans counter.
        /// </summary>
        public static string StartCounterScan {
            get {
                return ResourceManager.GetString("StartCounterScan", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start scans counter.
        /// </summary>
        public static string StartCounterScans {
            get {
                return ResourceManager.GetString("StartCounterScans", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start scans counter.
        /// </summary>
        public static string StartCounterScanShort {
            get {
                return ResourceManager.GetString("StartCounterScanShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date.
        /// </summary>
        public static string StartDate {
            get {
                return ResourceManager.GetString("StartDate", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date (b./w. A3).
        /// </summary>
        public static string StartDateA3BlackAndWhite {
            get {
                return ResourceManager.GetString("StartDateA3BlackAndWhite", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date (Color A3).
        /// </summary>
        public static string StartDateA3Color {
            get {
                return ResourceManager.GetString("StartDateA3Color", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date (Color A3).
        /// </summary>
        public static string StartDateA3ColorShort {
            get {
                return ResourceManager.GetString("StartDateA3ColorShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date (General A3).
        /// </summary>
        public static string StartDateA3General {
            get {
                return ResourceManager.GetString("StartDateA3General", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date (black and white).
        /// </summary>
        public static string StartDateBlackAndWhite {
            get {
                return ResourceManager.GetString("StartDateBlackAndWhite", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date (Color).
        /// </summary>
        public static string StartDateColor {
            get {
                return ResourceManager.GetString("StartDateColor", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date (Color).
        /// </summary>
        public static string StartDateColorShort {
            get {
                return ResourceManager.GetString("StartDateColorShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date (General).
        /// </summary>
        public static string StartDateGeneral {
            get {
                return ResourceManager.GetString("StartDateGeneral", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date for scans counter.
        /// </summary>
        public static string StartDateScans {
            get {
                return ResourceManager.GetString("StartDateScans", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date for scans counter.
        /// </summary>
        public static string StartDateScanShort {
            get {
                return ResourceManager.GetString("StartDateScanShort", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start monitoring of an item.
        /// </summary>
        public static string StartMonitoringOfAnItem {
            get {
                return ResourceManager.GetString("StartMonitoringOfAnItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Are you sure you want to start monitoring this printer?.
        /// </summary>
        public static string StartNewMonitoringMessage {
            get {
                return ResourceManager.GetString("StartNewMonitoringMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start number of pages.
        /// </summary>
        public static string StartNumberOfPages {
            get {
                return ResourceManager.GetString("StartNumberOfPages", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Start date.
        /// </summary>
        public static string StartOfServices {
            get {
                return ResourceManager.GetString("StartOfServices", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a State.
        /// </summary>
        public static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Status.
        /// </summary>
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Operative memory exhausted.
        /// </summary>
        public static string StatusBufferOverflow {
            get {
                return ResourceManager.GetString("StatusBufferOverflow", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a If you select the option Yes will be adding up the values for this printer because it is a printer under contract and in operation, if no was selected, will not be condemned..
        /// </summary>
        public static string StillPartOfTheFleetHelpMessage {
            get {
                return ResourceManager.GetString("StillPartOfTheFleetHelpMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stitching wire.
        /// </summary>
        public static string StitchingWire {
            get {
                return ResourceManager.GetString("StitchingWire", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock.
        /// </summary>
        public static string Stock {
            get {
                return ResourceManager.GetString("Stock", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock on-site.
        /// </summary>
        public static string StockByCustomer {
            get {
                return ResourceManager.GetString("StockByCustomer", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock by technician.
        /// </summary>
        public static string StockByTechnician {
            get {
                return ResourceManager.GetString("StockByTechnician", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock entries.
        /// </summary>
        public static string StockEntries {
            get {
                return ResourceManager.GetString("StockEntries", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock entry registered successfully.
        /// </summary>
        public static string StockEntryAdded {
            get {
                return ResourceManager.GetString("StockEntryAdded", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock entry changed.
        /// </summary>
        public static string StockEntryChanged {
            get {
                return ResourceManager.GetString("StockEntryChanged", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock entry deleted.
        /// </summary>
        public static string StockEntryDeleted {
            get {
                return ResourceManager.GetString("StockEntryDeleted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item.
        /// </summary>
        public static string StockItem {
            get {
                return ResourceManager.GetString("StockItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item added successfully.
        /// </summary>
        public static string StockItemAdded {
            get {
                return ResourceManager.GetString("StockItemAdded", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item added to the ticket successfully.
        /// </summary>
        public static string StockItemAddedToTicket {
            get {
                return ResourceManager.GetString("StockItemAddedToTicket", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item changed successfully.
        /// </summary>
        public static string StockItemChanged {
            get {
                return ResourceManager.GetString("StockItemChanged", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item changed successfully in the ticket.
        /// </summary>
        public static string StockItemChangedInTicket {
            get {
                return ResourceManager.GetString("StockItemChangedInTicket", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item deleted.
        /// </summary>
        public static string StockItemDeleted {
            get {
                return ResourceManager.GetString("StockItemDeleted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item removed.
        /// </summary>
        public static string StockItemRemoved {
            get {
                return ResourceManager.GetString("StockItemRemoved", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item removed from the ticket successfully.
        /// </summary>
        public static string StockItemRemovedFromTicket {
            get {
                return ResourceManager.GetString("StockItemRemovedFromTicket", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock items.
        /// </summary>
        public static string StockItems {
            get {
                return ResourceManager.GetString("StockItems", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock items.
        /// </summary>
        public static string StockItems2 {
            get {
                return ResourceManager.GetString("StockItems2", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock brands.
        /// </summary>
        public static string StockItemsBrands {
            get {
                return ResourceManager.GetString("StockItemsBrands", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock items total value to charge your customer.
        /// </summary>
        public static string StockItemsTotalValueToChargeCustomer {
            get {
                return ResourceManager.GetString("StockItemsTotalValueToChargeCustomer", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item subtype changed successfully.
        /// </summary>
        public static string StockItemSubtypeChanged {
            get {
                return ResourceManager.GetString("StockItemSubtypeChanged", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item subtype deleted.
        /// </summary>
        public static string StockItemSubtypeDeleted {
            get {
                return ResourceManager.GetString("StockItemSubtypeDeleted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item subtype registered successfully.
        /// </summary>
        public static string StockItemSubtypeInserted {
            get {
                return ResourceManager.GetString("StockItemSubtypeInserted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item transferred successfully to customer.
        /// </summary>
        public static string StockItemTransferToCustomer {
            get {
                return ResourceManager.GetString("StockItemTransferToCustomer", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item transferred successfully to dealer.
        /// </summary>
        public static string StockItemTransferToDealer {
            get {
                return ResourceManager.GetString("StockItemTransferToDealer", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item transferred successfully to technician.
        /// </summary>
        public static string StockItemTransferToTechnician {
            get {
                return ResourceManager.GetString("StockItemTransferToTechnician", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item type changed successfully.
        /// </summary>
        public static string StockItemTypeChanged {
            get {
                return ResourceManager.GetString("StockItemTypeChanged", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item type deleted.
        /// </summary>
        public static string StockItemTypeDeleted {
            get {
                return ResourceManager.GetString("StockItemTypeDeleted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item type registered successfully.
        /// </summary>
        public static string StockItemTypeInserted {
            get {
                return ResourceManager.GetString("StockItemTypeInserted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock of your company.
        /// </summary>
        public static string StockOfYourCompany {
            get {
                return ResourceManager.GetString("StockOfYourCompany", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stopped.
        /// </summary>
        public static string Stopped {
            get {
                return ResourceManager.GetString("Stopped", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Street.
        /// </summary>
        public static string Street {
            get {
                return ResourceManager.GetString("Street", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a {0} - {1} - Opened from ({2}) to ({3}).
        /// </summary>
        public static string StringRange {
            get {
                return ResourceManager.GetString("StringRange", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subject.
        /// </summary>
        public static string Subject {
            get {
                return ResourceManager.GetString("Subject", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subtype.
        /// </summary>
        public static string Subtype {
            get {
                return ResourceManager.GetString("Subtype", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item subtype details.
        /// </summary>
        public static string SubtypeDetails {
            get {
                return ResourceManager.GetString("SubtypeDetails", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Stock item registered successfully.
        /// </summary>
        public static string SubtypeSuccessfullyRegistered {
            get {
                return ResourceManager.GetString("SubtypeSuccessfullyRegistered", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit.
        /// </summary>
        public static string Subunit {
            get {
                return ResourceManager.GetString("Subunit", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit added.
        /// </summary>
        public static string SubunitAdded {
            get {
                return ResourceManager.GetString("SubunitAdded", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit is almost empty.
        /// </summary>
        public static string SubunitAlmostEmpty {
            get {
                return ResourceManager.GetString("SubunitAlmostEmpty", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit almost full.
        /// </summary>
        public static string SubunitAlmostFull {
            get {
                return ResourceManager.GetString("SubunitAlmostFull", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit at limit.
        /// </summary>
        public static string SubunitAtLimit {
            get {
                return ResourceManager.GetString("SubunitAtLimit", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit closed.
        /// </summary>
        public static string SubunitClosed {
            get {
                return ResourceManager.GetString("SubunitClosed", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit empty.
        /// </summary>
        public static string SubunitEmpty {
            get {
                return ResourceManager.GetString("SubunitEmpty", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit failure.
        /// </summary>
        public static string SubunitFailure {
            get {
                return ResourceManager.GetString("SubunitFailure", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit full.
        /// </summary>
        public static string SubunitFull {
            get {
                return ResourceManager.GetString("SubunitFull", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit life almost over.
        /// </summary>
        public static string SubunitLifeAlmostOver {
            get {
                return ResourceManager.GetString("SubunitLifeAlmostOver", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit life over.
        /// </summary>
        public static string SubunitLifeOver {
            get {
                return ResourceManager.GetString("SubunitLifeOver", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit memory exhausted.
        /// </summary>
        public static string SubunitMemoryExhausted {
            get {
                return ResourceManager.GetString("SubunitMemoryExhausted", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit missing.
        /// </summary>
        public static string SubunitMissing {
            get {
                return ResourceManager.GetString("SubunitMissing", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit motor failure.
        /// </summary>
        public static string SubunitMotorFailure {
            get {
                return ResourceManager.GetString("SubunitMotorFailure", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit near limit.
        /// </summary>
        public static string SubunitNearLimit {
            get {
                return ResourceManager.GetString("SubunitNearLimit", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit opened.
        /// </summary>
        public static string SubunitOpened {
            get {
                return ResourceManager.GetString("SubunitOpened", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit over temperature.
        /// </summary>
        public static string SubunitOverTemperature {
            get {
                return ResourceManager.GetString("SubunitOverTemperature", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit power saver.
        /// </summary>
        public static string SubunitPowerSaver {
            get {
                return ResourceManager.GetString("SubunitPowerSaver", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit recoverable failure.
        /// </summary>
        public static string SubunitRecoverableFailure {
            get {
                return ResourceManager.GetString("SubunitRecoverableFailure", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit recoverable storage error.
        /// </summary>
        public static string SubunitRecoverableStorageError {
            get {
                return ResourceManager.GetString("SubunitRecoverableStorageError", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit removed.
        /// </summary>
        public static string SubunitRemoved {
            get {
                return ResourceManager.GetString("SubunitRemoved", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit resource added.
        /// </summary>
        public static string SubunitResourceAdded {
            get {
                return ResourceManager.GetString("SubunitResourceAdded", resourceCulture);
            }
        }
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Subunit resource removed.
        /// </summary>
        public static string SubunitResourceRemoved {
            get {
                return ResourceManager.GetString("SubunitResourceRemoved", resourceCulture);
            }
        }
    }
}
