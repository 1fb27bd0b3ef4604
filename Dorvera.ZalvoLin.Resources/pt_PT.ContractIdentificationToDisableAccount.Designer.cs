namespace Dorvera.ZalvoLin.Resources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class pt_PT {
        
        public static string ContractIdentificationHelpMessage {
            get {
                return ResourceManager.GetString("ContractIdentificationHelpMessage", resourceCulture);
            }
        }
        
        public static string ContractIsDefaultHelpMessage {
            get {
                return ResourceManager.GetString("ContractIsDefaultHelpMessage", resourceCulture);
            }
        }
        
        public static string ContractPrinters {
            get {
                return ResourceManager.GetString("ContractPrinters", resourceCulture);
            }
        }
        
        public static string ContractRemovalType {
            get {
                return ResourceManager.GetString("ContractRemovalType", resourceCulture);
            }
        }
        
        public static string Contracts {
            get {
                return ResourceManager.GetString("Contracts", resourceCulture);
            }
        }
        
        public static string ContributorAccount {
            get {
                return ResourceManager.GetString("ContributorAccount", resourceCulture);
            }
        }
        
        public static string ControlExchangesInPrinters {
            get {
                return ResourceManager.GetString("ControlExchangesInPrinters", resourceCulture);
            }
        }
        
        public static string ControlTicketsAttendanceTime {
            get {
                return ResourceManager.GetString("ControlTicketsAttendanceTime", resourceCulture);
            }
        }
        
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public static string CopyA3BW {
            get {
                return ResourceManager.GetString("CopyA3BW", resourceCulture);
            }
        }
        
        public static string CopyA3FullColor {
            get {
                return ResourceManager.GetString("CopyA3FullColor", resourceCulture);
            }
        }
        
        public static string CopyA3SingleColor {
            get {
                return ResourceManager.GetString("CopyA3SingleColor", resourceCulture);
            }
        }
        
        public static string CopyA3TwoColors {
            get {
                return ResourceManager.GetString("CopyA3TwoColors", resourceCulture);
            }
        }
        
        public static string CopyBeW {
            get {
                return ResourceManager.GetString("CopyBeW", resourceCulture);
            }
        }
        
        public static string CopyBWDuplex {
            get {
                return ResourceManager.GetString("CopyBWDuplex", resourceCulture);
            }
        }
        
        public static string CopyFullColor {
            get {
                return ResourceManager.GetString("CopyFullColor", resourceCulture);
            }
        }
        
        public static string CopyFullColorDuplex {
            get {
                return ResourceManager.GetString("CopyFullColorDuplex", resourceCulture);
            }
        }
        
        public static string CopySingleColor {
            get {
                return ResourceManager.GetString("CopySingleColor", resourceCulture);
            }
        }

        public static string CopyTwoColors {
            get {
                return ResourceManager.GetString("CopyTwoColors", resourceCulture);
            }
        }
        
        public static string CoronaWire {
            get {
                return ResourceManager.GetString("CoronaWire", resourceCulture);
            }
        }
        
        public static string Cost {
            get {
                return ResourceManager.GetString("Cost", resourceCulture);
            }
        }
        
        public static string CostBlackAndWhite {
            get {
                return ResourceManager.GetString("CostBlackAndWhite", resourceCulture);
            }
        }
        
        public static string CostCenter {
            get {
                return ResourceManager.GetString("CostCenter", resourceCulture);
            }
        }
        
        public static string CostCenterDetails {
            get {
                return ResourceManager.GetString("CostCenterDetails", resourceCulture);
            }
        }
        
        public static string CostCenters {
            get {
                return ResourceManager.GetString("CostCenters", resourceCulture);
            }
        }
        
        public static string CostCenterUsers {
            get {
                return ResourceManager.GetString("CostCenterUsers", resourceCulture);
            }
        }
        
        public static string CostChangeConfirmation {
            get {
                return ResourceManager.GetString("CostChangeConfirmation", resourceCulture);
            }
        }

        public static string CostChangeConfirmationMessage {
            get {
                return ResourceManager.GetString("CostChangeConfirmationMessage", resourceCulture);
            }
        }
        
        public static string CostColor {
            get {
                return ResourceManager.GetString("CostColor", resourceCulture);
            }
        }
        
        public static string CostConfigAdded {
            get {
                return ResourceManager.GetString("CostConfigAdded", resourceCulture);
            }
        }
        
        public static string CostConfigChanged {
            get {
                return ResourceManager.GetString("CostConfigChanged", resourceCulture);
            }
        }
        
        public static string CostConfigDeleted {
            get {
                return ResourceManager.GetString("CostConfigDeleted", resourceCulture);
            }
        }
        
        public static string CostDetailing {
            get {
                return ResourceManager.GetString("CostDetailing", resourceCulture);
            }
        }
        
        public static string CostDetails {
            get {
                return ResourceManager.GetString("CostDetails", resourceCulture);
            }
        }
        
        public static string CostPerPage {
            get {
                return ResourceManager.GetString("CostPerPage", resourceCulture);
            }
        }
        
        public static string CostPerSurplusPage {
            get {
                return ResourceManager.GetString("CostPerSurplusPage", resourceCulture);
            }
        }
        
        public static string CostPerSurplusPageHelpMessage {
            get {
                return ResourceManager.GetString("CostPerSurplusPageHelpMessage", resourceCulture);
            }
        }

        public static string CostPerSurplusPageHelpMessage2 {
            get {
                return ResourceManager.GetString("CostPerSurplusPageHelpMessage2", resourceCulture);
            }
        }
        
        public static string CostPrice {
            get {
                return ResourceManager.GetString("CostPrice", resourceCulture);
            }
        }
        
        public static string Costs {
            get {
                return ResourceManager.GetString("Costs", resourceCulture);
            }
        }
        
        public static string CostScans {
            get {
                return ResourceManager.GetString("CostScans", resourceCulture);
            }
        }
        
        public static string CostsChangeConfirmation {
            get {
                return ResourceManager.GetString("CostsChangeConfirmation", resourceCulture);
            }
        }
        
        public static string CostsChangeStartDateConfirmationMessage {
            get {
                return ResourceManager.GetString("CostsChangeStartDateConfirmationMessage", resourceCulture);
            }
        }
        
        public static string CostsConfigChangeValidFrom {
            get {
                return ResourceManager.GetString("CostsConfigChangeValidFrom", resourceCulture);
            }
        }
        
        public static string CostSuccessfullyRemoved {
            get {
                return ResourceManager.GetString("CostSuccessfullyRemoved", resourceCulture);
            }
        }
        
        public static string CouldNotCommunicateWithThePrinter {
            get {
                return ResourceManager.GetString("CouldNotCommunicateWithThePrinter", resourceCulture);
            }
        }
        
        public static string CouldNotCommunicateWithTheServer {
            get {
                return ResourceManager.GetString("CouldNotCommunicateWithTheServer", resourceCulture);
            }
        }
        
        public static string Counter {
            get {
                return ResourceManager.GetString("Counter", resourceCulture);
            }
        }
        
        public static string CounterAdded {
            get {
                return ResourceManager.GetString("CounterAdded", resourceCulture);
            }
        }
        
        public static string CounterBeW {
            get {
                return ResourceManager.GetString("CounterBeW", resourceCulture);
            }
        }
        
        public static string CounterColor {
            get {
                return ResourceManager.GetString("CounterColor", resourceCulture);
            }
        }
        
        public static string CounterInvalidDateMessage {
            get {
                return ResourceManager.GetString("CounterInvalidDateMessage", resourceCulture);
            }
        }
        
        public static string CounterInvalidMessage {
            get {
                return ResourceManager.GetString("CounterInvalidMessage", resourceCulture);
            }
        }
        
        public static string Counters {
            get {
                return ResourceManager.GetString("Counters", resourceCulture);
            }
        }
        
        public static string CountersAdditionConfirmation {
            get {
                return ResourceManager.GetString("CountersAdditionConfirmation", resourceCulture);
            }
        }
        
        public static string CountersAndSupplies {
            get {
                return ResourceManager.GetString("CountersAndSupplies", resourceCulture);
            }
        }
        
        public static string CounterScan {
            get {
                return ResourceManager.GetString("CounterScan", resourceCulture);
            }
        }
        
        public static string CountersManagement {
            get {
                return ResourceManager.GetString("CountersManagement", resourceCulture);
            }
        }
        
        public static string CountersNotFoundForPrinter {
            get {
                return ResourceManager.GetString("CountersNotFoundForPrinter", resourceCulture);
            }
        }
        
        public static string CountersSuccessfullyAdded {
            get {
                return ResourceManager.GetString("CountersSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string CountersVariationByCompanyReport {
            get {
                return ResourceManager.GetString("CountersVariationByCompanyReport", resourceCulture);
            }
        }
        
        public static string CountersVariationByCustomer {
            get {
                return ResourceManager.GetString("CountersVariationByCustomer", resourceCulture);
            }
        }
        
        public static string CountersVariationByPrinter {
            get {
                return ResourceManager.GetString("CountersVariationByPrinter", resourceCulture);
            }
        }
        
        public static string CountersVariationByPrinterReport {
            get {
                return ResourceManager.GetString("CountersVariationByPrinterReport", resourceCulture);
            }
        }
        
        public static string CounterType {
            get {
                return ResourceManager.GetString("CounterType", resourceCulture);
            }
        }
        
        public static string CounterValue {
            get {
                return ResourceManager.GetString("CounterValue", resourceCulture);
            }
        }
        
        public static string CounterValueInDate {
            get {
                return ResourceManager.GetString("CounterValueInDate", resourceCulture);
            }
        }
        
        public static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        public static string Cover {
            get {
                return ResourceManager.GetString("Cover", resourceCulture);
            }
        }
        
        public static string CoveragePerPage {
            get {
                return ResourceManager.GetString("CoveragePerPage", resourceCulture);
            }
        }
        
        public static string CoverClosed {
            get {
                return ResourceManager.GetString("CoverClosed", resourceCulture);
            }
        }
        
        public static string CoverOpen {
            get {
                return ResourceManager.GetString("CoverOpen", resourceCulture);
            }
        }
        
        public static string Covers {
            get {
                return ResourceManager.GetString("Covers", resourceCulture);
            }
        }
        
        public static string CPF {
            get {
                return ResourceManager.GetString("CPF", resourceCulture);
            }
        }
        
        public static string CreateAlert {
            get {
                return ResourceManager.GetString("CreateAlert", resourceCulture);
            }
        }
        
        public static string CreatedBy {
            get {
                return ResourceManager.GetString("CreatedBy", resourceCulture);
            }
        }
        
        public static string CreationDate {
            get {
                return ResourceManager.GetString("CreationDate", resourceCulture);
            }
        }
        
        public static string CredentialCanNotBeRemoved {
            get {
                return ResourceManager.GetString("CredentialCanNotBeRemoved", resourceCulture);
            }
        }
        
        public static string Credentials {
            get {
                return ResourceManager.GetString("Credentials", resourceCulture);
            }
        }
        
        public static string CrescentOrder {
            get {
                return ResourceManager.GetString("CrescentOrder", resourceCulture);
            }
        }
        
        public static string Critical {
            get {
                return ResourceManager.GetString("Critical", resourceCulture);
            }
        }
        
        public static string CriticalityLevel {
            get {
                return ResourceManager.GetString("CriticalityLevel", resourceCulture);
            }
        }
        
        public static string CriticalityLevelChanged {
            get {
                return ResourceManager.GetString("CriticalityLevelChanged", resourceCulture);
            }
        }
        
        public static string Current {
            get {
                return ResourceManager.GetString("Current", resourceCulture);
            }
        }
        
        public static string CurrentLocation {
            get {
                return ResourceManager.GetString("CurrentLocation", resourceCulture);
            }
        }
        
        public static string CurrentPassword {
            get {
                return ResourceManager.GetString("CurrentPassword", resourceCulture);
            }
        }
        
        public static string CurrentPasswordNotMatch {
            get {
                return ResourceManager.GetString("CurrentPasswordNotMatch", resourceCulture);
            }
        }
        
        public static string CurrentPrinterWillBeDeactivated {
            get {
                return ResourceManager.GetString("CurrentPrinterWillBeDeactivated", resourceCulture);
            }
        }
        
        public static string CurrentReportNotSaved {
            get {
                return ResourceManager.GetString("CurrentReportNotSaved", resourceCulture);
            }
        }
        
        public static string CurrentStatus {
            get {
                return ResourceManager.GetString("CurrentStatus", resourceCulture);
            }
        }
        
        public static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        
        public static string CustomAlertRules {
            get {
                return ResourceManager.GetString("CustomAlertRules", resourceCulture);
            }
        }
        
        public static string CustomAlertRuleShowAlertTypeHelpMessage {
            get {
                return ResourceManager.GetString("CustomAlertRuleShowAlertTypeHelpMessage", resourceCulture);
            }
        }
        
        public static string CustomAlertSettings {
            get {
                return ResourceManager.GetString("CustomAlertSettings", resourceCulture);
            }
        }
        
        public static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }
        
        public static string CustomerAccount {
            get {
                return ResourceManager.GetString("CustomerAccount", resourceCulture);
            }
        }
        
        public static string CustomerAdded {
            get {
                return ResourceManager.GetString("CustomerAdded", resourceCulture);
            }
        }
        
        public static string CustomerAddressAdded {
            get {
                return ResourceManager.GetString("CustomerAddressAdded", resourceCulture);
            }
        }
        
        public static string CustomerAddressChanged {
            get {
                return ResourceManager.GetString("CustomerAddressChanged", resourceCulture);
            }
        }
        
        public static string CustomerAddressDeleted {
            get {
                return ResourceManager.GetString("CustomerAddressDeleted", resourceCulture);
            }
        }
        
        public static string CustomerAlertCategories {
            get {
                return ResourceManager.GetString("CustomerAlertCategories", resourceCulture);
            }
        }
        
        public static string CustomerAlertCategoriesAdd {
            get {
                return ResourceManager.GetString("CustomerAlertCategoriesAdd", resourceCulture);
            }
        }
        
        public static string CustomerAlertCategoriesChanged {
            get {
                return ResourceManager.GetString("CustomerAlertCategoriesChanged", resourceCulture);
            }
        }
        
        public static string CustomerAlertCategoriesDeleted {
            get {
                return ResourceManager.GetString("CustomerAlertCategoriesDeleted", resourceCulture);
            }
        }
        
        public static string CustomerAlertDetails {
            get {
                return ResourceManager.GetString("CustomerAlertDetails", resourceCulture);
            }
        }
        
        public static string CustomerAlreadyRemoved {
            get {
                return ResourceManager.GetString("CustomerAlreadyRemoved", resourceCulture);
            }
        }
        
        public static string CustomerChanged {
            get {
                return ResourceManager.GetString("CustomerChanged", resourceCulture);
            }
        }
        
        public static string CustomerChargeAlreadyGenerated {
            get {
                return ResourceManager.GetString("CustomerChargeAlreadyGenerated", resourceCulture);
            }
        }

        public static string CustomerDashboard {
            get {
                return ResourceManager.GetString("CustomerDashboard", resourceCulture);
            }
        }

        public static string CustomerDetails {
            get {
                return ResourceManager.GetString("CustomerDetails", resourceCulture);
            }
        }
        
        public static string CustomerDisabled {
            get {
                return ResourceManager.GetString("CustomerDisabled", resourceCulture);
            }
        }
        
        public static string CustomerIsNoLongerActive {
            get {
                return ResourceManager.GetString("CustomerIsNoLongerActive", resourceCulture);
            }
        }
        
        public static string CustomerIsNotDisabled {
            get {
                return ResourceManager.GetString("CustomerIsNotDisabled", resourceCulture);
            }
        }
        
        public static string CustomerModuleDefaultChanged {
            get {
                return ResourceManager.GetString("CustomerModuleDefaultChanged", resourceCulture);
            }
        }
        
        public static string CustomerNotFoundByName {
            get {
                return ResourceManager.GetString("CustomerNotFoundByName", resourceCulture);
            }
        }
        
        public static string CustomerOfficeHours {
            get {
                return ResourceManager.GetString("CustomerOfficeHours", resourceCulture);
            }
        }
        
        public static string CustomerOfficeHoursHelpMessage {
            get {
                return ResourceManager.GetString("CustomerOfficeHoursHelpMessage", resourceCulture);
            }
        }
        
        public static string CustomerPrinters {
            get {
                return ResourceManager.GetString("CustomerPrinters", resourceCulture);
            }
        }
        
        public static string CustomerReactivated {
            get {
                return ResourceManager.GetString("CustomerReactivated", resourceCulture);
            }
        }
        
        public static string CustomerRemoved {
            get {
                return ResourceManager.GetString("CustomerRemoved", resourceCulture);
            }
        }
        
        public static string Customers {
            get {
                return ResourceManager.GetString("Customers", resourceCulture);
            }
        }
        
        public static string CustomerSignature {
            get {
                return ResourceManager.GetString("CustomerSignature", resourceCulture);
            }
        }
        
        public static string CustomerStock {
            get {
                return ResourceManager.GetString("CustomerStock", resourceCulture);
            }
        }
        
        public static string CustomerStockLowQuantity {
            get {
                return ResourceManager.GetString("CustomerStockLowQuantity", resourceCulture);
            }
        }
        
        public static string CustomerSuccessfullyDisabled {
            get {
                return ResourceManager.GetString("CustomerSuccessfullyDisabled", resourceCulture);
            }
        }
        
        public static string CustomerSuccessfullyReactivated {
            get {
                return ResourceManager.GetString("CustomerSuccessfullyReactivated", resourceCulture);
            }
        }
        
        public static string CustomerSuccessfullyRemoved {
            get {
                return ResourceManager.GetString("CustomerSuccessfullyRemoved", resourceCulture);
            }
        }

        public static string CustomerWithMonitoredPrinterErrorMessageFormat {
            get {
                return ResourceManager.GetString("CustomerWithMonitoredPrinterErrorMessageFormat", resourceCulture);
            }
        }

        public static string CustomerWithMonitoredPrintersErrorMessageFormat {
            get {
                return ResourceManager.GetString("CustomerWithMonitoredPrintersErrorMessageFormat", resourceCulture);
            }
        }

        public static string CustomerWithoutSuppliesModuleMessage {
            get {
                return ResourceManager.GetString("CustomerWithoutSuppliesModuleMessage", resourceCulture);
            }
        }
        
        public static string CustomerWorkingHours {
            get {
                return ResourceManager.GetString("CustomerWorkingHours", resourceCulture);
            }
        }
        
        public static string CustomLarge {
            get {
                return ResourceManager.GetString("CustomLarge", resourceCulture);
            }
        }
        
        public static string CustomReportFooter {
            get {
                return ResourceManager.GetString("CustomReportFooter", resourceCulture);
            }
        }
        
        public static string CustomReportFooterChanged {
            get {
                return ResourceManager.GetString("CustomReportFooterChanged", resourceCulture);
            }
        }
        
        public static string CustomReportFooterHelpMessage {
            get {
                return ResourceManager.GetString("CustomReportFooterHelpMessage", resourceCulture);
            }
        }
        
        public static string CustomRuleForPrinterAlertChanged {
            get {
                return ResourceManager.GetString("CustomRuleForPrinterAlertChanged", resourceCulture);
            }
        }
        
        public static string CustomRulesForDealerAlerts {
            get {
                return ResourceManager.GetString("CustomRulesForDealerAlerts", resourceCulture);
            }
        }
        
        public static string CustomRulesForPrinterAlerts {
            get {
                return ResourceManager.GetString("CustomRulesForPrinterAlerts", resourceCulture);
            }
        }
        
        public static string Cyan {
            get {
                return ResourceManager.GetString("Cyan", resourceCulture);
            }
        }
        
        public static string CyanCartridgeLowLevel {
            get {
                return ResourceManager.GetString("CyanCartridgeLowLevel", resourceCulture);
            }
        }
        
        public static string CyanCylinderLifeAlmostOver {
            get {
                return ResourceManager.GetString("CyanCylinderLifeAlmostOver", resourceCulture);
            }
        }
        
        public static string CyanTonerLowLevel {
            get {
                return ResourceManager.GetString("CyanTonerLowLevel", resourceCulture);
            }
        }
        
        public static string Cylinder {
            get {
                return ResourceManager.GetString("Cylinder", resourceCulture);
            }
        }
        
        public static string CylinderLifeAlmostOver {
            get {
                return ResourceManager.GetString("CylinderLifeAlmostOver", resourceCulture);
            }
        }
        
        public static string CylinderLifeOver {
            get {
                return ResourceManager.GetString("CylinderLifeOver", resourceCulture);
            }
        }
        
        public static string CylinderMissing {
            get {
                return ResourceManager.GetString("CylinderMissing", resourceCulture);
            }
        }
        
        public static string DailyUpdateValueInvoicesProcessingAndProcessedMessage {
            get {
                return ResourceManager.GetString("DailyUpdateValueInvoicesProcessingAndProcessedMessage", resourceCulture);
            }
        }

        public static string Dashboard {
            get {
                return ResourceManager.GetString("Dashboard", resourceCulture);
            }
        }

        public static string DatabaseFileNotFound {
            get {
                return ResourceManager.GetString("DatabaseFileNotFound", resourceCulture);
            }
        }
        
        public static string DatabaseFilePath {
            get {
                return ResourceManager.GetString("DatabaseFilePath", resourceCulture);
            }
        }
        
        public static string DatabaseFilePathShouldBe {
            get {
                return ResourceManager.GetString("DatabaseFilePathShouldBe", resourceCulture);
            }
        }
        
        public static string DatabaseFileWithoutWritePermission {
            get {
                return ResourceManager.GetString("DatabaseFileWithoutWritePermission", resourceCulture);
            }
        }
        
        public static string DataSavedSuccessfully {
            get {
                return ResourceManager.GetString("DataSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string DateCannotBeLowerThanFirstCountersDateMessageFormat {
            get {
                return ResourceManager.GetString("DateCannotBeLowerThanFirstCountersDateMessageFormat", resourceCulture);
            }
        }
        
        public static string DateIsRequired {
            get {
                return ResourceManager.GetString("DateIsRequired", resourceCulture);
            }
        }
        
        public static string DateOfCapture {
            get {
                return ResourceManager.GetString("DateOfCapture", resourceCulture);
            }
        }
        
        public static string DateOfExchange {
            get {
                return ResourceManager.GetString("DateOfExchange", resourceCulture);
            }
        }
        
        public static string DateOfIssue {
            get {
                return ResourceManager.GetString("DateOfIssue", resourceCulture);
            }
        }
        
        public static string DateOfInsert {
            get {
                return ResourceManager.GetString("DateOfInsert", resourceCulture);
            }
        }
        
        public static string DatePlaceholder {
            get {
                return ResourceManager.GetString("DatePlaceholder", resourceCulture);
            }
        }
        
        public static string DateTimePlaceholder {
            get {
                return ResourceManager.GetString("DateTimePlaceholder", resourceCulture);
            }
        }
        
        public static string day {
            get {
                return ResourceManager.GetString("day", resourceCulture);
            }
        }
        
        public static string days {
            get {
                return ResourceManager.GetString("days", resourceCulture);
            }
        }
        
        public static string Days2 {
            get {
                return ResourceManager.GetString("Days2", resourceCulture);
            }
        }
        
        public static string daysBeforeContractEndDate {
            get {
                return ResourceManager.GetString("daysBeforeContractEndDate", resourceCulture);
            }
        }
        
        public static string DaysWithoutCommunicationFormattedText {
            get {
                return ResourceManager.GetString("DaysWithoutCommunicationFormattedText", resourceCulture);
            }
        }
        
        public static string DayTotal {
            get {
                return ResourceManager.GetString("DayTotal", resourceCulture);
            }
        }
        
        public static string DeactivatedFilter {
            get {
                return ResourceManager.GetString("DeactivatedFilter", resourceCulture);
            }
        }
        
        public static string DeactivationDate {
            get {
                return ResourceManager.GetString("DeactivationDate", resourceCulture);
            }
        }
        
        public static string DeadlineAttend {
            get {
                return ResourceManager.GetString("DeadlineAttend", resourceCulture);
            }
        }
        
        public static string Dealer {
            get {
                return ResourceManager.GetString("Dealer", resourceCulture);
            }
        }
        
        public static string DealerAccount {
            get {
                return ResourceManager.GetString("DealerAccount", resourceCulture);
            }
        }
        
        public static string DealerAlertConfigAdded {
            get {
                return ResourceManager.GetString("DealerAlertConfigAdded", resourceCulture);
            }
        }
        
        public static string DealerAlertConfigChanged {
            get {
                return ResourceManager.GetString("DealerAlertConfigChanged", resourceCulture);
            }
        }
        
        public static string DealerAlertConfigDeleted {
            get {
                return ResourceManager.GetString("DealerAlertConfigDeleted", resourceCulture);
            }
        }
        
        public static string DealerAlertNPagesPrintedDescriptionFormat {
            get {
                return ResourceManager.GetString("DealerAlertNPagesPrintedDescriptionFormat", resourceCulture);
            }
        }
        
        public static string DealerAlertSettings {
            get {
                return ResourceManager.GetString("DealerAlertSettings", resourceCulture);
            }
        }
        
        public static string DealerCurrentLocation {
            get {
                return ResourceManager.GetString("DealerCurrentLocation", resourceCulture);
            }
        }
        
        public static string DealerDashboard {
            get {
                return ResourceManager.GetString("DealerDashboard", resourceCulture);
            }
        }
        
        public static string DealerDepartments {
            get {
                return ResourceManager.GetString("DealerDepartments", resourceCulture);
            }
        }
        
        public static string DealerGeneralSettings {
            get {
                return ResourceManager.GetString("DealerGeneralSettings", resourceCulture);
            }
        }
        
        public static string DealerLogo {
            get {
                return ResourceManager.GetString("DealerLogo", resourceCulture);
            }
        }
        
        public static string DealerLogoHelpMessage {
            get {
                return ResourceManager.GetString("DealerLogoHelpMessage", resourceCulture);
            }
        }
        
        public static string DealerOfficeHours {
            get {
                return ResourceManager.GetString("DealerOfficeHours", resourceCulture);
            }
        }
        
        public static string DealerOfficeHoursHelpMessage {
            get {
                return ResourceManager.GetString("DealerOfficeHoursHelpMessage", resourceCulture);
            }
        }
        
        public static string DealerServiceChanged {
            get {
                return ResourceManager.GetString("DealerServiceChanged", resourceCulture);
            }
        }
        
        public static string DealerServiceDeleted {
            get {
                return ResourceManager.GetString("DealerServiceDeleted", resourceCulture);
            }
        }
        
        public static string DealerServiceDetails {
            get {
                return ResourceManager.GetString("DealerServiceDetails", resourceCulture);
            }
        }
        
        public static string DealerServiceInserted {
            get {
                return ResourceManager.GetString("DealerServiceInserted", resourceCulture);
            }
        }

        public static string DealerStock {
            get {
                return ResourceManager.GetString("DealerStock", resourceCulture);
            }
        }
        
        public static string DealerWorkingHours {
            get {
                return ResourceManager.GetString("DealerWorkingHours", resourceCulture);
            }
        }
        
        public static string DecimalSeparator {
            get {
                return ResourceManager.GetString("DecimalSeparator", resourceCulture);
            }
        }
        
        public static string DecisionMaker {
            get {
                return ResourceManager.GetString("DecisionMaker", resourceCulture);
            }
        }
        
        public static string Decrease {
            get {
                return ResourceManager.GetString("Decrease", resourceCulture);
            }
        }
        
        public static string DecreaseOverPreviousInvoiceValue {
            get {
                return ResourceManager.GetString("DecreaseOverPreviousInvoiceValue", resourceCulture);
            }
        }
        
        public static string DecrescentOrder {
            get {
                return ResourceManager.GetString("DecrescentOrder", resourceCulture);
            }
        }
        
        public static string DefaultContract {
            get {
                return ResourceManager.GetString("DefaultContract", resourceCulture);
            }
        }
        
        public static string DefaultLifeCycle {
            get {
                return ResourceManager.GetString("DefaultLifeCycle", resourceCulture);
            }
        }
        
        public static string DefaultZalvoLinModulesHelpMessage {
            get {
                return ResourceManager.GetString("DefaultZalvoLinModulesHelpMessage", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteAddition {
            get {
                return ResourceManager.GetString("DeleteAddition", resourceCulture);
            }
        }
        
        public static string DeleteAdditionConfirmationMessage {
            get {
                return ResourceManager.GetString("DeleteAdditionConfirmationMessage", resourceCulture);
            }
        }
        
        public static string DeleteChanges {
            get {
                return ResourceManager.GetString("DeleteChanges", resourceCulture);
            }
        }
        
        public static string DeleteConfirmedExchangeConfirmationMessage {
            get {
                return ResourceManager.GetString("DeleteConfirmedExchangeConfirmationMessage", resourceCulture);
            }
        }
        
        public static string DeleteCounters {
            get {
                return ResourceManager.GetString("DeleteCounters", resourceCulture);
            }
        }
        
        public static string DeleteDealerDepartment {
            get {
                return ResourceManager.GetString("DeleteDealerDepartment", resourceCulture);
            }
        }
        
        public static string DeletedItem {
            get {
                return ResourceManager.GetString("DeletedItem", resourceCulture);
            }
        }
        
        public static string DeletedItemData {
            get {
                return ResourceManager.GetString("DeletedItemData", resourceCulture);
            }
        }
        
        public static string DeleteExchange {
            get {
                return ResourceManager.GetString("DeleteExchange", resourceCulture);
            }
        }
        
        public static string DeleteExchangeConfirmationMessage {
            get {
                return ResourceManager.GetString("DeleteExchangeConfirmationMessage", resourceCulture);
            }
        }
        
        public static string DeleteReport {
            get {
                return ResourceManager.GetString("DeleteReport", resourceCulture);
            }
        }
        
        public static string DeleteSupplyConfirmationMessage {
            get {
                return ResourceManager.GetString("DeleteSupplyConfirmationMessage", resourceCulture);
            }
        }
        
        public static string DeleteThisExchange {
            get {
                return ResourceManager.GetString("DeleteThisExchange", resourceCulture);
            }
        }
        
        public static string DeleteThisItem {
            get {
                return ResourceManager.GetString("DeleteThisItem", resourceCulture);
            }
        }
        
        public static string DeleteToken {
            get {
                return ResourceManager.GetString("DeleteToken", resourceCulture);
            }
        }
        
        public static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        public static string DepartmentAbbreviated {
            get {
                return ResourceManager.GetString("DepartmentAbbreviated", resourceCulture);
            }
        }
        
        public static string DepartmentAdded {
            get {
                return ResourceManager.GetString("DepartmentAdded", resourceCulture);
            }
        }
        
        public static string DepartmentChanged {
            get {
                return ResourceManager.GetString("DepartmentChanged", resourceCulture);
            }
        }
        
        public static string DepartmentDeleted {
            get {
                return ResourceManager.GetString("DepartmentDeleted", resourceCulture);
            }
        }
        
        public static string DepartmentDetails {
            get {
                return ResourceManager.GetString("DepartmentDetails", resourceCulture);
            }
        }

        public static string Departments {
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }
        
        public static string DepartmentsOfYourCompany {
            get {
                return ResourceManager.GetString("DepartmentsOfYourCompany", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string DestinationAddressOfTheItem {
            get {
                return ResourceManager.GetString("DestinationAddressOfTheItem", resourceCulture);
            }
        }
        
        public static string DestinationDescriptions {
            get {
                return ResourceManager.GetString("DestinationDescriptions", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string Developer {
            get {
                return ResourceManager.GetString("Developer", resourceCulture);
            }
        }
        
        public static string DeveloperAlmostEmpty {
            get {
                return ResourceManager.GetString("DeveloperAlmostEmpty", resourceCulture);
            }
        }
        
        public static string DisableAccount {
            get {
                return ResourceManager.GetString("DisableAccount", resourceCulture);
            }
        }
    }
}
