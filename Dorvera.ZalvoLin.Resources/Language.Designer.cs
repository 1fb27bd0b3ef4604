namespace Dorvera.ZalvoLin.Resources {
    
    
    public static partial class Language {
        
        public static string CanManageCostsHelpMessage {
            get {
                return GetString("CanManageCostsHelpMessage");
            }
        }
        
        public static string CanManageStockHelpMessage {
            get {
                return GetString("CanManageStockHelpMessage");
            }
        }
        
        public static string CanMoveStockHelpMessage {
            get {
                return GetString("CanMoveStockHelpMessage");
            }
        }
        
        public static string CannotDecreaseTicketStockItemQuantityErrorMessage {
            get {
                return GetString("CannotDecreaseTicketStockItemQuantityErrorMessage");
            }
        }
        
        public static string CannotDeleteDealerDepartment {
            get {
                return GetString("CannotDeleteDealerDepartment");
            }
        }
        
        public static string CannotDeterminatePrinterStatus {
            get {
                return GetString("CannotDeterminatePrinterStatus");
            }
        }
        
        public static string CannotDuplex {
            get {
                return GetString("CannotDuplex");
            }
        }
        
        public static string CannotDuplexPaperTypeSelected {
            get {
                return GetString("CannotDuplexPaperTypeSelected");
            }
        }
        
        public static string CannotRemoveTicketStockItemErrorMessage {
            get {
                return GetString("CannotRemoveTicketStockItemErrorMessage");
            }
        }
        
        public static string CannotStartAlertRuleInPrinterMessage {
            get {
                return GetString("CannotStartAlertRuleInPrinterMessage");
            }
        }
        
        public static string CanViewCostsHelpMessage {
            get {
                return GetString("CanViewCostsHelpMessage");
            }
        }
        
        public static string Capacity {
            get {
                return GetString("Capacity");
            }
        }
        
        public static string Cartridge {
            get {
                return GetString("Cartridge");
            }
        }
        
        public static string CartridgeAdded {
            get {
                return GetString("CartridgeAdded");
            }
        }
        
        public static string CartridgeDeleted {
            get {
                return GetString("CartridgeDeleted");
            }
        }
        
        public static string CartridgeError {
            get {
                return GetString("CartridgeError");
            }
        }
        
        public static string Category {
            get {
                return GetString("Category");
            }
        }
        
        public static string CategoryDetails {
            get {
                return GetString("CategoryDetails");
            }
        }
        
        public static string ChangeCustomersInstallationLimitDate {
            get {
                return GetString("ChangeCustomersInstallationLimitDate");
            }
        }
        
        public static string ChangedStockItem {
            get {
                return GetString("ChangedStockItem");
            }
        }
        
        public static string ChangeMyEmail {
            get {
                return GetString("ChangeMyEmail");
            }
        }
        
        public static string ChangeMyPassword {
            get {
                return GetString("ChangeMyPassword");
            }
        }
        
        public static string ChangeMySettings {
            get {
                return GetString("ChangeMySettings");
            }
        }
        
        public static string ChangePassword {
            get {
                return GetString("ChangePassword");
            }
        }
        
        public static string Channel {
            get {
                return GetString("Channel");
            }
        }
        
        public static string ChargeCustomer {
            get {
                return GetString("ChargeCustomer");
            }
        }
        
        public static string ChargeTheCustomer {
            get {
                return GetString("ChargeTheCustomer");
            }
        }
        
        public static string CheckComputerNetwork {
            get {
                return GetString("CheckComputerNetwork");
            }
        }
        
        public static string CheckUDPPortsToSearchPrinters {
            get {
                return GetString("CheckUDPPortsToSearchPrinters");
            }
        }
        
        public static string City {
            get {
                return GetString("City");
            }
        }
        
        public static string CleaningKit {
            get {
                return GetString("CleaningKit");
            }
        }
        
        public static string ClearingPaperPath {
            get {
                return GetString("ClearingPaperPath");
            }
        }
        
        public static string ClickHere {
            get {
                return GetString("ClickHere");
            }
        }
        
        public static string ClickHereToAddANewComment {
            get {
                return GetString("ClickHereToAddANewComment");
            }
        }
        
        public static string ClientStatus {
            get {
                return GetString("ClientStatus");
            }
        }
        
        public static string Close {
            get {
                return GetString("Close");
            }
        }
        
        public static string CloseAlert {
            get {
                return GetString("CloseAlert");
            }
        }
        
        public static string Closed {
            get {
                return GetString("Closed");
            }
        }
        
        public static string ClosedAlerts {
            get {
                return GetString("ClosedAlerts");
            }
        }
        
        public static string ClosedSupportTickets {
            get {
                return GetString("ClosedSupportTickets");
            }
        }
        
        public static string CloseTickets {
            get {
                return GetString("CloseTickets");
            }
        }
        
        public static string CloseTicketsHelpMessage {
            get {
                return GetString("CloseTicketsHelpMessage");
            }
        }
        
        public static string Closing {
            get {
                return GetString("Closing");
            }
        }
        
        public static string Closings {
            get {
                return GetString("Closings");
            }
        }
        
        public static string ClosingAlertMotiveWarningMessage {
            get {
                return GetString("ClosingAlertMotiveWarningMessage");
            }
        }
        
        public static string ClosingDate {
            get {
                return GetString("ClosingDate");
            }
        }
        
        public static string ClosingReportByEmailConfigInfoMessage {
            get {
                return GetString("ClosingReportByEmailConfigInfoMessage");
            }
        }
        
        public static string ClosingSummary {
            get {
                return GetString("ClosingSummary");
            }
        }
        
        public static string CNPJ {
            get {
                return Dorvera.ZalvoLin.Framework.Util.CultureHelper.GetDisplayNameValueAccordingToCulture(System.Threading.Thread.CurrentThread.CurrentUICulture.Name, false);
            }
        }
        
        public static string Color {
            get {
                return GetString("Color");
            }
        }
        
        public static string ColorBlue {
            get {
                return GetString("ColorBlue");
            }
        }
        
        public static string ColorColor {
            get {
                return GetString("ColorColor");
            }
        }
        
        public static string ColorCost {
            get {
                return GetString("ColorCost");
            }
        }
        
        public static string ColorCostShort {
            get {
                return GetString("ColorCostShort");
            }
        }
        
        public static string ColorCounters {
            get {
                return GetString("ColorCounters");
            }
        }
        
        public static string ColorCountersByCoverageLevel {
            get {
                return GetString("ColorCountersByCoverageLevel");
            }
        }
        
        public static string Colored {
            get {
                return GetString("Colored");
            }
        }
        
        public static string ColorGreen {
            get {
                return GetString("ColorGreen");
            }
        }
        
        public static string ColorLightCyan {
            get {
                return GetString("ColorLightCyan");
            }
        }
        
        public static string ColorLightGray {
            get {
                return GetString("ColorLightGray");
            }
        }
        
        public static string ColorLightMagenta {
            get {
                return GetString("ColorLightMagenta");
            }
        }
        
        public static string ColorNone {
            get {
                return GetString("ColorNone");
            }
        }
        
        public static string ColorPrintAndCopyCost {
            get {
                return GetString("ColorPrintAndCopyCost");
            }
        }
        
        public static string ColorPrintsAndCopies {
            get {
                return GetString("ColorPrintsAndCopies");
            }
        }
        
        public static string ColorPrintsInSquareMeters {
            get {
                return GetString("ColorPrintsInSquareMeters");
            }
        }
        
        public static string ColorRed {
            get {
                return GetString("ColorRed");
            }
        }
        
        public static string ColorSupplies {
            get {
                return GetString("ColorSupplies");
            }
        }
        
        public static string ColorType {
            get {
                return GetString("ColorType");
            }
        }
        
        public static string ColorWhite {
            get {
                return GetString("ColorWhite");
            }
        }
        
        public static string COM_10 {
            get {
                return GetString("COM_10");
            }
        }
        
        public static string Comment {
            get {
                return GetString("Comment");
            }
        }
        
        public static string Comments {
            get {
                return GetString("Comments");
            }
        }
        
        public static string CommunicationFailAlertsHoursSettingsHelpMessage {
            get {
                return GetString("CommunicationFailAlertsHoursSettingsHelpMessage");
            }
        }
        
        public static string CommunicationFailAlertsHoursToWait {
            get {
                return GetString("CommunicationFailAlertsHoursToWait");
            }
        }
        
        public static string CommunicationFailAlertsOpening {
            get {
                return GetString("CommunicationFailAlertsOpening");
            }
        }
        
        public static string CommunicationFailAlertsOpeningChanged {
            get {
                return GetString("CommunicationFailAlertsOpeningChanged");
            }
        }
        
        public static string CommunicationFailure {
            get {
                return GetString("CommunicationFailure");
            }
        }
        
        public static string CommunicationOk {
            get {
                return GetString("CommunicationOk");
            }
        }
        
        public static string CommunicationProblemsWebNotificationTextFormat {
            get {
                return GetString("CommunicationProblemsWebNotificationTextFormat");
            }
        }
        
        public static string CommunicationTest {
            get {
                return GetString("CommunicationTest");
            }
        }
        
        public static string Compatibility {
            get {
                return GetString("Compatibility");
            }
        }
        
        public static string CompatibilityLifeCycleHelpMessage {
            get {
                return GetString("CompatibilityLifeCycleHelpMessage");
            }
        }
        
        public static string Competitor {
            get {
                return GetString("Competitor");
            }
        }
        
        public static string Complement {
            get {
                return GetString("Complement");
            }
        }
        
        public static string CompleteDescription {
            get {
                return GetString("CompleteDescription");
            }
        }
        
        public static string CompleteItem {
            get {
                return GetString("CompleteItem");
            }
        }
        
        public static string Computer {
            get {
                return GetString("Computer");
            }
        }
        
        public static string ConfigurationChange {
            get {
                return GetString("ConfigurationChange");
            }
        }
        
        public static string Confirm {
            get {
                return GetString("Confirm");
            }
        }
        
        public static string ConfirmAction {
            get {
                return GetString("ConfirmAction");
            }
        }
        
        public static string ConfirmAddition {
            get {
                return GetString("ConfirmAddition");
            }
        }
        
        public static string ConfirmAdditionExclusion {
            get {
                return GetString("ConfirmAdditionExclusion");
            }
        }
        
        public static string ConfirmationPending {
            get {
                return GetString("ConfirmationPending");
            }
        }
        
        public static string ConfirmContractDeletion {
            get {
                return GetString("ConfirmContractDeletion");
            }
        }
        
        public static string ConfirmDeleteFromAverageCalculation {
            get {
                return GetString("ConfirmDeleteFromAverageCalculation");
            }
        }
        
        public static string ConfirmDeletion {
            get {
                return GetString("ConfirmDeletion");
            }
        }
        
        public static string Confirmed {
            get {
                return GetString("Confirmed");
            }
        }
        
        public static string Confirmed2 {
            get {
                return GetString("Confirmed2");
            }
        }
        
        public static string ConfirmedBy {
            get {
                return GetString("ConfirmedBy");
            }
        }
        
        public static string ConfirmedExchange {
            get {
                return GetString("ConfirmedExchange");
            }
        }
        
        public static string ConfirmedExchanges {
            get {
                return GetString("ConfirmedExchanges");
            }
        }
        
        public static string ConfirmExchange {
            get {
                return GetString("ConfirmExchange");
            }
        }
        
        public static string ConfirmExchangeExclusion {
            get {
                return GetString("ConfirmExchangeExclusion");
            }
        }
        
        public static string ConfirmNewPassword {
            get {
                return GetString("ConfirmNewPassword");
            }
        }
        
        public static string ConfirmPassword {
            get {
                return GetString("ConfirmPassword");
            }
        }
        
        public static string ConflictsBetweenHoursOfSetsFormat {
            get {
                return GetString("ConflictsBetweenHoursOfSetsFormat");
            }
        }
        
        public static string ConnectionType {
            get {
                return GetString("ConnectionType");
            }
        }
        
        public static string ConsecutiveHours {
            get {
                return GetString("ConsecutiveHours");
            }
        }
        
        public static string ConsoleDisplay {
            get {
                return GetString("ConsoleDisplay");
            }
        }
        
        public static string ConsoleLights {
            get {
                return GetString("ConsoleLights");
            }
        }
        
        public static string Contact {
            get {
                return GetString("Contact");
            }
        }
        
        public static string ContactAdded {
            get {
                return GetString("ContactAdded");
            }
        }
        
        public static string ContactChanged {
            get {
                return GetString("ContactChanged");
            }
        }
        
        public static string ContactDeleted {
            get {
                return GetString("ContactDeleted");
            }
        }
        
        public static string ContactDetails {
            get {
                return GetString("ContactDetails");
            }
        }
        
        public static string Contacts {
            get {
                return GetString("Contacts");
            }
        }
        
        public static string Content {
            get {
                return GetString("Content");
            }
        }
        
        public static string ContinueMonitoringMessage {
            get {
                return GetString("ContinueMonitoringMessage");
            }
        }
        
        public static string Contract {
            get {
                return GetString("Contract");
            }
        }
        
        public static string ContractAdded {
            get {
                return GetString("ContractAdded");
            }
        }
        
        public static string ContractAdditionalCostsHelpMessage {
            get {
                return GetString("ContractAdditionalCostsHelpMessage");
            }
        }
        
        public static string ContractAndCosts {
            get {
                return GetString("ContractAndCosts");
            }
        }
        
        public static string ContractChanged {
            get {
                return GetString("ContractChanged");
            }
        }
        
        public static string ContractCloseToEndDate {
            get {
                return GetString("ContractCloseToEndDate");
            }
        }
        
        public static string ContractDateMustBeBetweenFormat {
            get {
                return GetString("ContractDateMustBeBetweenFormat");
            }
        }
        
        public static string ContractDateMustBeGreaterThanFormat {
            get {
                return GetString("ContractDateMustBeGreaterThanFormat");
            }
        }
        
        public static string DateMustBeGreaterThanFormat {
            get {
                return GetString("DateMustBeGreaterThanFormat");
            }
        }
        
        public static string ContractDeleted {
            get {
                return GetString("ContractDeleted");
            }
        }
        
        public static string ContractDetails {
            get {
                return GetString("ContractDetails");
            }
        }
        
        public static string ContractEndDateMustBeGreaterThanStartDate {
            get {
                return GetString("ContractEndDateMustBeGreaterThanStartDate");
            }
        }
        
        public static string ContractHistoryFormat {
            get {
                return GetString("ContractHistoryFormat");
            }
        }
        
        public static string ContractIdentificationHelpMessage {
            get {
                return GetString("ContractIdentificationHelpMessage");
            }
        }
        
        public static string ContractLocationHelpMessage {
            get {
                return GetString("ContractLocationHelpMessage");
            }
        }
        
        public static string ContractIsDefaultHelpMessage {
            get {
                return GetString("ContractIsDefaultHelpMessage");
            }
        }
        
        public static string ContractPrinters {
            get {
                return GetString("ContractPrinters");
            }
        }
        
        public static string ContractRemovalType {
            get {
                return GetString("ContractRemovalType");
            }
        }
        
        public static string Contracts {
            get {
                return GetString("Contracts");
            }
        }
        
        public static string ControlExchangesInPrinters {
            get {
                return GetString("ControlExchangesInPrinters");
            }
        }
        
        public static string ControlTicketsAttendanceTime {
            get {
                return GetString("ControlTicketsAttendanceTime");
            }
        }
        
        public static string Copy {
            get {
                return GetString("Copy");
            }
        }
        
        public static string CopyA3BW {
            get {
                return GetString("CopyA3BW");
            }
        }
        
        public static string CopyA3FullColor {
            get {
                return GetString("CopyA3FullColor");
            }
        }
        
        public static string CopyA3SingleColor {
            get {
                return GetString("CopyA3SingleColor");
            }
        }
        
        public static string CopyA3TwoColors {
            get {
                return GetString("CopyA3TwoColors");
            }
        }
        
        public static string CopyBeW {
            get {
                return GetString("CopyBeW");
            }
        }
        
        public static string CopyBWDuplex {
            get {
                return GetString("CopyBWDuplex");
            }
        }
        
        public static string CopyFullColor {
            get {
                return GetString("CopyFullColor");
            }
        }
        
        public static string CopyFullColorDuplex {
            get {
                return GetString("CopyFullColorDuplex");
            }
        }
        
        public static string CopySingleColor {
            get {
                return GetString("CopySingleColor");
            }
        }
        
        public static string CopyTwoColors {
            get {
                return GetString("CopyTwoColors");
            }
        }
        
        public static string CoronaWire {
            get {
                return GetString("CoronaWire");
            }
        }
        
        public static string Cost {
            get {
                return GetString("Cost");
            }
        }
        
        public static string CostBlackAndWhite {
            get {
                return GetString("CostBlackAndWhite");
            }
        }
        
        public static string CostCenter {
            get {
                return GetString("CostCenter");
            }
        }
        
        public static string CostCenterDetails {
            get {
                return GetString("CostCenterDetails");
            }
        }
        
        public static string CostCenters {
            get {
                return GetString("CostCenters");
            }
        }
        
        public static string CostCenterUsers {
            get {
                return GetString("CostCenterUsers");
            }
        }
        
        public static string CostChangeConfirmation {
            get {
                return GetString("CostChangeConfirmation");
            }
        }
        
        public static string CostChangeConfirmationMessage {
            get {
                return GetString("CostChangeConfirmationMessage");
            }
        }
        
        public static string CostColor {
            get {
                return GetString("CostColor");
            }
        }
        
        public static string CostConfigAdded {
            get {
                return GetString("CostConfigAdded");
            }
        }
        
        public static string CostConfigChanged {
            get {
                return GetString("CostConfigChanged");
            }
        }
        
        public static string CostConfigDeleted {
            get {
                return GetString("CostConfigDeleted");
            }
        }
        
        public static string CostDetails {
            get {
                return GetString("CostDetails");
            }
        }
        
        public static string CostDetailsAtClosing {
            get {
                return GetString("CostDetailsAtClosing");
            }
        }
        
        public static string CostDetailsAtClosingHelpMessage {
            get {
                return GetString("CostDetailsAtClosingHelpMessage");
            }
        }
        
        public static string CostPerPage {
            get {
                return GetString("CostPerPage");
            }
        }
        
        public static string CostPerSurplusPage {
            get {
                return GetString("CostPerSurplusPage");
            }
        }
        
        public static string CostPerSurplusPageHelpMessage {
            get {
                return GetString("CostPerSurplusPageHelpMessage");
            }
        }
        
        public static string CostPerSurplusPageHelpMessage2 {
            get {
                return GetString("CostPerSurplusPageHelpMessage2");
            }
        }
        
        public static string CostPrice {
            get {
                return GetString("CostPrice");
            }
        }
        
        public static string Costs {
            get {
                return GetString("Costs");
            }
        }
        
        public static string CostScans {
            get {
                return GetString("CostScans");
            }
        }
        
        public static string CostsChangeConfirmation {
            get {
                return GetString("CostsChangeConfirmation");
            }
        }
        
        public static string CostsChangeStartDateConfirmationMessage {
            get {
                return GetString("CostsChangeStartDateConfirmationMessage");
            }
        }
        
        public static string CostsConfigChangeValidFrom {
            get {
                return GetString("CostsConfigChangeValidFrom");
            }
        }
        
        public static string CostsHelpMessage {
            get {
                return GetString("CostsHelpMessage");
            }
        }
        
        public static string CostSuccessfullyRemoved {
            get {
                return GetString("CostSuccessfullyRemoved");
            }
        }
        
        public static string CouldNotCommunicateWithThePrinter {
            get {
                return GetString("CouldNotCommunicateWithThePrinter");
            }
        }
        
        public static string CouldNotCommunicateWithTheServer {
            get {
                return GetString("CouldNotCommunicateWithTheServer");
            }
        }
        
        public static string Counter {
            get {
                return GetString("Counter");
            }
        }
        
        public static string CounterAdded {
            get {
                return GetString("CounterAdded");
            }
        }
        
        public static string CounterBeW {
            get {
                return GetString("CounterBeW");
            }
        }
        
        public static string CounterColor {
            get {
                return GetString("CounterColor");
            }
        }
        
        public static string CounterInvalidDateMessage {
            get {
                return GetString("CounterInvalidDateMessage");
            }
        }
        
        public static string CounterInvalidMessage {
            get {
                return GetString("CounterInvalidMessage");
            }
        }
        
        public static string CounterInconsistencyAlertInformationForPartnerAccount {
            get {
                return GetString("CounterInconsistencyAlertInformationForPartnerAccount");
            }
        }
        
        public static string Counters {
            get {
                return GetString("Counters");
            }
        }
        
        public static string CountersAdditionConfirmation {
            get {
                return GetString("CountersAdditionConfirmation");
            }
        }
        
        public static string CountersAndSupplies {
            get {
                return GetString("CountersAndSupplies");
            }
        }
        
        public static string CounterScan {
            get {
                return GetString("CounterScan");
            }
        }
        
        public static string CountersNotFoundForPrinter {
            get {
                return GetString("CountersNotFoundForPrinter");
            }
        }
        
        public static string CountersSuccessfullyAdded {
            get {
                return GetString("CountersSuccessfullyAdded");
            }
        }
        
        public static string CountersVariationByCompanyReport {
            get {
                return GetString("CountersVariationByCompanyReport");
            }
        }
        
        public static string CountersVariationByCustomer {
            get {
                return GetString("CountersVariationByCustomer");
            }
        }
        
        public static string CountersVariationByPrinter {
            get {
                return GetString("CountersVariationByPrinter");
            }
        }
        
        public static string CountersVariationByPrinterReport {
            get {
                return GetString("CountersVariationByPrinterReport");
            }
        }
        
        public static string CounterType {
            get {
                return GetString("CounterType");
            }
        }
        
        public static string CounterValueInDate {
            get {
                return GetString("CounterValueInDate");
            }
        }
        
        public static string Country {
            get {
                return GetString("Country");
            }
        }
        
        public static string Cover {
            get {
                return GetString("Cover");
            }
        }
        
        public static string CoveragePerPage {
            get {
                return GetString("CoveragePerPage");
            }
        }
        
        public static string CoverClosed {
            get {
                return GetString("CoverClosed");
            }
        }
        
        public static string CoverOpen {
            get {
                return GetString("CoverOpen");
            }
        }
        
        public static string Covers {
            get {
                return GetString("Covers");
            }
        }
        
        public static string CPP {
            get {
                return GetString("CPP");
            }
        }
        
        public static string CPF {
            get {
                return Dorvera.ZalvoLin.Framework.Util.CultureHelper.GetDisplayNameValueAccordingToCulture(System.Threading.Thread.CurrentThread.CurrentUICulture.Name, true);
            }
        }
        
        public static string CreateAlert {
            get {
                return GetString("CreateAlert");
            }
        }
        
        public static string CreatedBy {
            get {
                return GetString("CreatedBy");
            }
        }
        
        public static string CreationDate {
            get {
                return GetString("CreationDate");
            }
        }
        
        public static string CredentialCanNotBeRemoved {
            get {
                return GetString("CredentialCanNotBeRemoved");
            }
        }
        
        public static string Credentials {
            get {
                return GetString("Credentials");
            }
        }
        
        public static string Critical {
            get {
                return GetString("Critical");
            }
        }
        
        public static string CriticalityLevel {
            get {
                return GetString("CriticalityLevel");
            }
        }
        
        public static string CriticalityLevelChanged {
            get {
                return GetString("CriticalityLevelChanged");
            }
        }
        
        public static string Current {
            get {
                return GetString("Current");
            }
        }
        
        public static string CurrentLocation {
            get {
                return GetString("CurrentLocation");
            }
        }
        
        public static string CurrentPassword {
            get {
                return GetString("CurrentPassword");
            }
        }
        
        public static string CurrentPasswordNotMatch {
            get {
                return GetString("CurrentPasswordNotMatch");
            }
        }
        
        public static string CurrentPrinterWillBeDeactivated {
            get {
                return GetString("CurrentPrinterWillBeDeactivated");
            }
        }
        
        public static string CurrentStatus {
            get {
                return GetString("CurrentStatus");
            }
        }
        
        public static string Custom {
            get {
                return GetString("Custom");
            }
        }
        
        public static string CustomAlertRuleShowAlertTypeHelpMessage {
            get {
                return GetString("CustomAlertRuleShowAlertTypeHelpMessage");
            }
        }
        
        public static string CustomSupportInformation {
            get {
                return GetString("CustomSupportInformation");
            }
        }
        
        public static string Customer {
            get {
                return GetString("Customer");
            }
        }
        
        public static string CustomerAccount {
            get {
                return GetString("CustomerAccount");
            }
        }
        
        public static string CustomerAdded {
            get {
                return GetString("CustomerAdded");
            }
        }
        
        public static string CustomerAddressAdded {
            get {
                return GetString("CustomerAddressAdded");
            }
        }
        
        public static string CustomerAddressChanged {
            get {
                return GetString("CustomerAddressChanged");
            }
        }
        
        public static string CustomerAddressDeleted {
            get {
                return GetString("CustomerAddressDeleted");
            }
        }
        
        public static string CustomerAlertCategories {
            get {
                return GetString("CustomerAlertCategories");
            }
        }
        
        public static string CustomerAlertCategoriesAdd {
            get {
                return GetString("CustomerAlertCategoriesAdd");
            }
        }
        
        public static string CustomerAlertCategoriesChanged {
            get {
                return GetString("CustomerAlertCategoriesChanged");
            }
        }
        
        public static string CustomerAlertCategoriesDeleted {
            get {
                return GetString("CustomerAlertCategoriesDeleted");
            }
        }
        
        public static string CustomerAlertDetails {
            get {
                return GetString("CustomerAlertDetails");
            }
        }
        
        public static string CustomerAlreadyRemoved {
            get {
                return GetString("CustomerAlreadyRemoved");
            }
        }
        
        public static string CustomerChanged {
            get {
                return GetString("CustomerChanged");
            }
        }
        
        public static string CustomerChargeAlreadyGenerated {
            get {
                return GetString("CustomerChargeAlreadyGenerated");
            }
        }
        
        public static string CustomerDashboard {
            get {
                return GetString("CustomerDashboard");
            }
        }
        
        public static string CustomerDest {
            get {
                return GetString("CustomerDest");
            }
        }
        
        public static string CustomerDetails {
            get {
                return GetString("CustomerDetails");
            }
        }
        
        public static string CustomerDisabled {
            get {
                return GetString("CustomerDisabled");
            }
        }
        
        public static string CustomerIsNoLongerActive {
            get {
                return GetString("CustomerIsNoLongerActive");
            }
        }
        
        public static string CustomerIsNotDisabled {
            get {
                return GetString("CustomerIsNotDisabled");
            }
        }
        
        public static string CustomerModuleDefaultChanged {
            get {
                return GetString("CustomerModuleDefaultChanged");
            }
        }
        
        public static string CustomerNotFoundByName {
            get {
                return GetString("CustomerNotFoundByName");
            }
        }
        
        public static string CustomerOfficeHours {
            get {
                return GetString("CustomerOfficeHours");
            }
        }
        
        public static string CustomerOfficeHoursHelpMessage {
            get {
                return GetString("CustomerOfficeHoursHelpMessage");
            }
        }
        
        public static string CustomerPrinters {
            get {
                return GetString("CustomerPrinters");
            }
        }
        
        public static string CustomerReactivated {
            get {
                return GetString("CustomerReactivated");
            }
        }
        
        public static string CustomerRemoved {
            get {
                return GetString("CustomerRemoved");
            }
        }
        
        public static string Customers {
            get {
                return GetString("Customers");
            }
        }
        
        public static string CustomersEmails {
            get {
                return GetString("CustomersEmails");
            }
        }
        
        public static string CustomerSignature {
            get {
                return GetString("CustomerSignature");
            }
        }
        
        public static string CustomerStock {
            get {
                return GetString("CustomerStock");
            }
        }
        
        public static string CustomerStockLowQuantity {
            get {
                return GetString("CustomerStockLowQuantity");
            }
        }
        
        public static string CustomerSuccessfullyDisabled {
            get {
                return GetString("CustomerSuccessfullyDisabled");
            }
        }
        
        public static string CustomerSuccessfullyReactivated {
            get {
                return GetString("CustomerSuccessfullyReactivated");
            }
        }
        
        public static string CustomerSuccessfullyRemoved {
            get {
                return GetString("CustomerSuccessfullyRemoved");
            }
        }
        
        public static string CustomerWithMonitoredPrinterErrorMessageFormat {
            get {
                return GetString("CustomerWithMonitoredPrinterErrorMessageFormat");
            }
        }
        
        public static string CustomerWithMonitoredPrintersErrorMessageFormat {
            get {
                return GetString("CustomerWithMonitoredPrintersErrorMessageFormat");
            }
        }
        
        public static string CustomerWithoutSuppliesModuleMessage {
            get {
                return GetString("CustomerWithoutSuppliesModuleMessage");
            }
        }
        
        public static string CustomerWorkingHours {
            get {
                return GetString("CustomerWorkingHours");
            }
        }
        
        public static string CustomLarge {
            get {
                return GetString("CustomLarge");
            }
        }
        
        public static string CustomReportFooter {
            get {
                return GetString("CustomReportFooter");
            }
        }
        
        public static string CustomReportFooterChanged {
            get {
                return GetString("CustomReportFooterChanged");
            }
        }
        
        public static string CustomReportFooterHelpMessage {
            get {
                return GetString("CustomReportFooterHelpMessage");
            }
        }
        
        public static string CustomRuleForPrinterAlertChanged {
            get {
                return GetString("CustomRuleForPrinterAlertChanged");
            }
        }
        
        public static string CustomRulesForDealerAlerts {
            get {
                return GetString("CustomRulesForDealerAlerts");
            }
        }
        
        public static string CustomRulesForPrinterAlerts {
            get {
                return GetString("CustomRulesForPrinterAlerts");
            }
        }
        
        public static string Cyan {
            get {
                return GetString("Cyan");
            }
        }
        
        public static string CyanCartridgeLowLevel {
            get {
                return GetString("CyanCartridgeLowLevel");
            }
        }
        
        public static string CyanCylinderLifeAlmostOver {
            get {
                return GetString("CyanCylinderLifeAlmostOver");
            }
        }
        
        public static string CyanTonerLowLevel {
            get {
                return GetString("CyanTonerLowLevel");
            }
        }
        
        public static string Cylinder {
            get {
                return GetString("Cylinder");
            }
        }
        
        public static string CylinderLifeAlmostOver {
            get {
                return GetString("CylinderLifeAlmostOver");
            }
        }
        
        public static string CylinderLifeOver {
            get {
                return GetString("CylinderLifeOver");
            }
        }
        
        public static string CylinderMissing {
            get {
                return GetString("CylinderMissing");
            }
        }
        
        public static string Dashboard {
            get {
                return GetString("Dashboard");
            }
        }
        
        public static string DatabaseFileNotFound {
            get {
                return GetString("DatabaseFileNotFound");
            }
        }
        
        public static string DatabaseFilePath {
            get {
                return GetString("DatabaseFilePath");
            }
        }
        
        public static string DatabaseFilePathShouldBe {
            get {
                return GetString("DatabaseFilePathShouldBe");
            }
        }
        
        public static string DatabaseFileWithoutWritePermission {
            get {
                return GetString("DatabaseFileWithoutWritePermission");
            }
        }
        
        public static string DataSavedSuccessfully {
            get {
                return GetString("DataSavedSuccessfully");
            }
        }
        
        public static string Date {
            get {
                return GetString("Date");
            }
        }
        
        public static string DateCannotBeLowerThanFirstCountersDateMessageFormat {
            get {
                return GetString("DateCannotBeLowerThanFirstCountersDateMessageFormat");
            }
        }
        
        public static string DateIsRequired {
            get {
                return GetString("DateIsRequired");
            }
        }
        
        public static string DateOfCapture {
            get {
                return GetString("DateOfCapture");
            }
        }
        
        public static string DateOfExchange {
            get {
                return GetString("DateOfExchange");
            }
        }
        
        public static string DateOfIssue {
            get {
                return GetString("DateOfIssue");
            }
        }
        
        public static string DateRange {
            get {
                return GetString("DateRange");
            }
        }
        
        public static string DateRange2 {
            get {
                return GetString("DateRange2");
            }
        }
        
        public static string DateRange3 {
            get {
                return GetString("DateRange3");
            }
        }
        
        public static string DateRange4 {
            get {
                return GetString("DateRange4");
            }
        }
        
        public static string day {
            get {
                return GetString("day");
            }
        }
        
        public static string days {
            get {
                return GetString("days");
            }
        }
        
        public static string Days2 {
            get {
                return GetString("Days2");
            }
        }
        
        public static string daysBeforeContractEndDate {
            get {
                return GetString("daysBeforeContractEndDate");
            }
        }
        
        public static string DaysOfToleranceForCommunicationFailureHelpMessage {
            get {
                return GetString("DaysOfToleranceForCommunicationFailureHelpMessage");
            }
        }
        
        public static string DayTotal {
            get {
                return GetString("DayTotal");
            }
        }
        
        public static string DeactivationDate {
            get {
                return GetString("DeactivationDate");
            }
        }
        
        public static string Dealer {
            get {
                return GetString("Dealer");
            }
        }
        
        public static string DealerAccount {
            get {
                return GetString("DealerAccount");
            }
        }
        
        public static string DealerAlertConfigAdded {
            get {
                return GetString("DealerAlertConfigAdded");
            }
        }
        
        public static string DealerAlertConfigChanged {
            get {
                return GetString("DealerAlertConfigChanged");
            }
        }
        
        public static string DealerAlertConfigDeleted {
            get {
                return GetString("DealerAlertConfigDeleted");
            }
        }
        
        public static string DealerAlertNPagesPrintedDescriptionFormat {
            get {
                return GetString("DealerAlertNPagesPrintedDescriptionFormat");
            }
        }
    }
}
