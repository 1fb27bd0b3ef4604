namespace Dorvera.ZalvoLin.Resources {
    public partial class pt_BR {
        
        public static string AmountOfUsers {
            get {
                return ResourceManager.GetString("AmountOfUsers", resourceCulture);
            }
        }
        
        public static string and {
            get {
                return ResourceManager.GetString("and", resourceCulture);
            }
        }
        
        public static string andSerialNumberChangedFormat {
            get {
                return ResourceManager.GetString("andSerialNumberChangedFormat", resourceCulture);
            }
        }
        
        public static string AnUnexpectedErrorOccurred {
            get {
                return ResourceManager.GetString("AnUnexpectedErrorOccurred", resourceCulture);
            }
        }
        
        public static string AnyCommunicationOccurred {
            get {
                return ResourceManager.GetString("AnyCommunicationOccurred", resourceCulture);
            }
        }
        
        public static string APITokenChanged {
            get {
                return ResourceManager.GetString("APITokenChanged", resourceCulture);
            }
        }
        
        public static string APITokenDeleted {
            get {
                return ResourceManager.GetString("APITokenDeleted", resourceCulture);
            }
        }
        
        public static string APITokenInfoMessageFormat {
            get {
                return ResourceManager.GetString("APITokenInfoMessageFormat", resourceCulture);
            }
        }
        
        public static string AppearInReports {
            get {
                return ResourceManager.GetString("AppearInReports", resourceCulture);
            }
        }
        
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        public static string AreInCustomers {
            get {
                return ResourceManager.GetString("AreInCustomers", resourceCulture);
            }
        }
        
        public static string AreInDealer {
            get {
                return ResourceManager.GetString("AreInDealer", resourceCulture);
            }
        }
        
        public static string AreInYourCompany {
            get {
                return ResourceManager.GetString("AreInYourCompany", resourceCulture);
            }
        }
        
        public static string AreYouSureYouWantToDeleteThisReport {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteThisReport", resourceCulture);
            }
        }
        
        public static string AssetNumber {
            get {
                return ResourceManager.GetString("AssetNumber", resourceCulture);
            }
        }
        
        public static string AssetNumberAbbreviated {
            get {
                return ResourceManager.GetString("AssetNumberAbbreviated", resourceCulture);
            }
        }
        
        public static string AssetNumbers {
            get {
                return ResourceManager.GetString("AssetNumbers", resourceCulture);
            }
        }
        
        public static string AttendanceFinished {
            get {
                return ResourceManager.GetString("AttendanceFinished", resourceCulture);
            }
        }
        
        public static string AttendanceTime {
            get {
                return ResourceManager.GetString("AttendanceTime", resourceCulture);
            }
        }
        
        public static string AuthenticationCredentialsForCommunicationWithPrinter {
            get {
                return ResourceManager.GetString("AuthenticationCredentialsForCommunicationWithPrinter", resourceCulture);
            }
        }
        
        public static string AuthenticationKind {
            get {
                return ResourceManager.GetString("AuthenticationKind", resourceCulture);
            }
        }
        
        public static string AuthenticationPassword {
            get {
                return ResourceManager.GetString("AuthenticationPassword", resourceCulture);
            }
        }
        
        public static string AuthNoPriv {
            get {
                return ResourceManager.GetString("AuthNoPriv", resourceCulture);
            }
        }
        
        public static string AuthPriv {
            get {
                return ResourceManager.GetString("AuthPriv", resourceCulture);
            }
        }
        
        public static string AutomaticActivation {
            get {
                return ResourceManager.GetString("AutomaticActivation", resourceCulture);
            }
        }
        
        public static string AutomaticActivationRuleHelpMessage {
            get {
                return ResourceManager.GetString("AutomaticActivationRuleHelpMessage", resourceCulture);
            }
        }
        
        public static string AutomaticFreezingMessage {
            get {
                return ResourceManager.GetString("AutomaticFreezingMessage", resourceCulture);
            }
        }
        
        public static string AutomaticallyMonitorPrintersFound {
            get {
                return ResourceManager.GetString("AutomaticallyMonitorPrintersFound", resourceCulture);
            }
        }
        
        public static string AutomaticallyRefeshPage {
            get {
                return ResourceManager.GetString("AutomaticallyRefeshPage", resourceCulture);
            }
        }
        
        public static string AutomaticallyRefreshDashboardHelpMessage {
            get {
                return ResourceManager.GetString("AutomaticallyRefreshDashboardHelpMessage", resourceCulture);
            }
        }
        
        public static string AutomaticallyRefreshPageHelpMessage {
            get {
                return ResourceManager.GetString("AutomaticallyRefreshPageHelpMessage", resourceCulture);
            }
        }
        
        public static string AutomaticallyRefreshTicketsBoardHelpMessage {
            get {
                return ResourceManager.GetString("AutomaticallyRefreshTicketsBoardHelpMessage", resourceCulture);
            }
        }
        
        public static string AutomaticClosingAlertByCustomRuleMotive {
            get {
                return ResourceManager.GetString("AutomaticClosingAlertByCustomRuleMotive", resourceCulture);
            }
        }
        
        public static string AutomaticClosingAlertByTicketMotive {
            get {
                return ResourceManager.GetString("AutomaticClosingAlertByTicketMotive", resourceCulture);
            }
        }
        
        public static string AutomaticClosingAlertMotiveAfterPrinterMonitoringDisabled {
            get {
                return ResourceManager.GetString("AutomaticClosingAlertMotiveAfterPrinterMonitoringDisabled", resourceCulture);
            }
        }
        
        public static string AutomaticClosingPrinterAlertWhenInstallationPointStops {
            get {
                return ResourceManager.GetString("AutomaticClosingPrinterAlertWhenInstallationPointStops", resourceCulture);
            }
        }
        
        public static string AutomaticIgnoreAlertByTicketMotive {
            get {
                return ResourceManager.GetString("AutomaticIgnoreAlertByTicketMotive", resourceCulture);
            }
        }
        
        public static string AutomaticMonitoringViaNetwork {
            get {
                return ResourceManager.GetString("AutomaticMonitoringViaNetwork", resourceCulture);
            }
        }
        
        public static string AutomaticPrinterCommunicationToleranceExpiredFormattedText {
            get {
                return ResourceManager.GetString("AutomaticPrinterCommunicationToleranceExpiredFormattedText", resourceCulture);
            }
        }
        
        public static string AutomaticPrinterCommunicationToleranceExpiredMessage {
            get {
                return ResourceManager.GetString("AutomaticPrinterCommunicationToleranceExpiredMessage", resourceCulture);
            }
        }
        
        public static string AutomaticPrinterCommunicationToleranceExpiredSolutionMessage {
            get {
                return ResourceManager.GetString("AutomaticPrinterCommunicationToleranceExpiredSolutionMessage", resourceCulture);
            }
        }
        
        public static string AvailableColumns {
            get {
                return ResourceManager.GetString("AvailableColumns", resourceCulture);
            }
        }
        
        public static string AverageCoveragePerPage {
            get {
                return ResourceManager.GetString("AverageCoveragePerPage", resourceCulture);
            }
        }
        
        public static string AverageOfPrintedPages {
            get {
                return ResourceManager.GetString("AverageOfPrintedPages", resourceCulture);
            }
        }
        
        public static string AveragePagesPerMinute {
            get {
                return ResourceManager.GetString("AveragePagesPerMinute", resourceCulture);
            }
        }
        
        public static string AverageTimeToExchanges {
            get {
                return ResourceManager.GetString("AverageTimeToExchanges", resourceCulture);
            }
        }
        
        public static string B4 {
            get {
                return ResourceManager.GetString("B4", resourceCulture);
            }
        }
        
        public static string B4Color {
            get {
                return ResourceManager.GetString("B4Color", resourceCulture);
            }
        }
        
        public static string B4Mono {
            get {
                return ResourceManager.GetString("B4Mono", resourceCulture);
            }
        }
        
        public static string B5 {
            get {
                return ResourceManager.GetString("B5", resourceCulture);
            }
        }
        
        public static string B5Color {
            get {
                return ResourceManager.GetString("B5Color", resourceCulture);
            }
        }
        
        public static string B5Mono {
            get {
                return ResourceManager.GetString("B5Mono", resourceCulture);
            }
        }
        
        public static string BackToStatus {
            get {
                return ResourceManager.GetString("BackToStatus", resourceCulture);
            }
        }
        
        public static string BackupPrinter {
            get {
                return ResourceManager.GetString("BackupPrinter", resourceCulture);
            }
        }
        
        public static string Balance {
            get {
                return ResourceManager.GetString("Balance", resourceCulture);
            }
        }
        
        public static string BandingSupply {
            get {
                return ResourceManager.GetString("BandingSupply", resourceCulture);
            }
        }
        
        public static string Basic {
            get {
                return ResourceManager.GetString("Basic", resourceCulture);
            }
        }
        
        public static string BeAddedToThePrinterSuppliesAndParts {
            get {
                return ResourceManager.GetString("BeAddedToThePrinterSuppliesAndParts", resourceCulture);
            }
        }
        
        public static string Before {
            get {
                return ResourceManager.GetString("Before", resourceCulture);
            }
        }
        
        public static string BeforeOrEqualTo {
            get {
                return ResourceManager.GetString("BeforeOrEqualTo", resourceCulture);
            }
        }
        
        public static string Between {
            get {
                return ResourceManager.GetString("Between", resourceCulture);
            }
        }
        
        public static string BeW {
            get {
                return ResourceManager.GetString("BeW", resourceCulture);
            }
        }
        
        public static string BillingDayChangeConfirmation {
            get {
                return ResourceManager.GetString("BillingDayChangeConfirmation", resourceCulture);
            }
        }
        
        public static string BillingDayChangeConfirmationMessage {
            get {
                return ResourceManager.GetString("BillingDayChangeConfirmationMessage", resourceCulture);
            }
        }
        
        public static string BillingPeriod {
            get {
                return ResourceManager.GetString("BillingPeriod", resourceCulture);
            }
        }
        
        public static string BillingPeriodHelpMessage {
            get {
                return ResourceManager.GetString("BillingPeriodHelpMessage", resourceCulture);
            }
        }
        
        public static string BillingReportColumns {
            get {
                return ResourceManager.GetString("BillingReportColumns", resourceCulture);
            }
        }
        
        public static string BillingReportReportColumnsSettingsChanged {
            get {
                return ResourceManager.GetString("BillingReportReportColumnsSettingsChanged", resourceCulture);
            }
        }
        
        public static string BillingStartDay {
            get {
                return ResourceManager.GetString("BillingStartDay", resourceCulture);
            }
        }
        
        public static string BillingStartDay2 {
            get {
                return ResourceManager.GetString("BillingStartDay2", resourceCulture);
            }
        }
        
        public static string BillingStartDayHelpMessage {
            get {
                return ResourceManager.GetString("BillingStartDayHelpMessage", resourceCulture);
            }
        }
        
        public static string BindingSupply {
            get {
                return ResourceManager.GetString("BindingSupply", resourceCulture);
            }
        }
        
        public static string Black {
            get {
                return ResourceManager.GetString("Black", resourceCulture);
            }
        }
        
        public static string BlackAndWhiteCounters {
            get {
                return ResourceManager.GetString("BlackAndWhiteCounters", resourceCulture);
            }
        }
        
        public static string BlackCartridgeLowLevel {
            get {
                return ResourceManager.GetString("BlackCartridgeLowLevel", resourceCulture);
            }
        }
        
        public static string BlackCylinderLifeAlmostOver {
            get {
                return ResourceManager.GetString("BlackCylinderLifeAlmostOver", resourceCulture);
            }
        }
        
        public static string BlackTonerLowLevel {
            get {
                return ResourceManager.GetString("BlackTonerLowLevel", resourceCulture);
            }
        }
        
        public static string BlockFreezeInvoiceText {
            get {
                return ResourceManager.GetString("BlockFreezeInvoiceText", resourceCulture);
            }
        }
        
        public static string BlockSupplyExchangeConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("BlockSupplyExchangeConfirmationMessageFormat", resourceCulture);
            }
        }
        
        public static string Brand {
            get {
                return ResourceManager.GetString("Brand", resourceCulture);
            }
        }
        
        public static string BrandChanged {
            get {
                return ResourceManager.GetString("BrandChanged", resourceCulture);
            }
        }
        
        public static string BrandDeleted {
            get {
                return ResourceManager.GetString("BrandDeleted", resourceCulture);
            }
        }
        
        public static string BrandDetails {
            get {
                return ResourceManager.GetString("BrandDetails", resourceCulture);
            }
        }
        
        public static string BrandInserted {
            get {
                return ResourceManager.GetString("BrandInserted", resourceCulture);
            }
        }
        
        public static string Brands {
            get {
                return ResourceManager.GetString("Brands", resourceCulture);
            }
        }
        
        public static string BrandSuccessfullyRegistered {
            get {
                return ResourceManager.GetString("BrandSuccessfullyRegistered", resourceCulture);
            }
        }
        
        public static string Brazil {
            get {
                return ResourceManager.GetString("Brazil", resourceCulture);
            }
        }
        
        public static string Browser {
            get {
                return ResourceManager.GetString("Browser", resourceCulture);
            }
        }
        
        public static string BWCost {
            get {
                return ResourceManager.GetString("BWCost", resourceCulture);
            }
        }
        
        public static string BWPrintAndCopyCost {
            get {
                return ResourceManager.GetString("BWPrintAndCopyCost", resourceCulture);
            }
        }
        
        public static string BWPrintsAndCopies {
            get {
                return ResourceManager.GetString("BWPrintsAndCopies", resourceCulture);
            }
        }
        
        public static string Cadastre {
            get {
                return ResourceManager.GetString("Cadastre", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CanManageCostsHelpMessage {
            get {
                return ResourceManager.GetString("CanManageCostsHelpMessage", resourceCulture);
            }
        }
        
        public static string CanManageStockHelpMessage {
            get {
                return ResourceManager.GetString("CanManageStockHelpMessage", resourceCulture);
            }
        }
        
        public static string CannotDecreaseTicketStockItemQuantityErrorMessage {
            get {
                return ResourceManager.GetString("CannotDecreaseTicketStockItemQuantityErrorMessage", resourceCulture);
            }
        }
        
        public static string CannotDeleteDealerDepartment {
            get {
                return ResourceManager.GetString("CannotDeleteDealerDepartment", resourceCulture);
            }
        }
        
        public static string CannotDeterminatePrinterStatus {
            get {
                return ResourceManager.GetString("CannotDeterminatePrinterStatus", resourceCulture);
            }
        }
        
        public static string CannotDuplex {
            get {
                return ResourceManager.GetString("CannotDuplex", resourceCulture);
            }
        }
        
        public static string CannotDuplexPaperTypeSelected {
            get {
                return ResourceManager.GetString("CannotDuplexPaperTypeSelected", resourceCulture);
            }
        }
        
        public static string CannotRemoveTicketStockItemErrorMessage {
            get {
                return ResourceManager.GetString("CannotRemoveTicketStockItemErrorMessage", resourceCulture);
            }
        }
        
        public static string CannotStartAlertRuleInPrinterMessage {
            get {
                return ResourceManager.GetString("CannotStartAlertRuleInPrinterMessage", resourceCulture);
            }
        }
        
        public static string CanViewCostsHelpMessage {
            get {
                return ResourceManager.GetString("CanViewCostsHelpMessage", resourceCulture);
            }
        }
        
        public static string Capacity {
            get {
                return ResourceManager.GetString("Capacity", resourceCulture);
            }
        }
        
        public static string Cartridge {
            get {
                return ResourceManager.GetString("Cartridge", resourceCulture);
            }
        }
        
        public static string CartridgeAdded {
            get {
                return ResourceManager.GetString("CartridgeAdded", resourceCulture);
            }
        }
        
        public static string CartridgeDeleted {
            get {
                return ResourceManager.GetString("CartridgeDeleted", resourceCulture);
            }
        }
        
        public static string CartridgeError {
            get {
                return ResourceManager.GetString("CartridgeError", resourceCulture);
            }
        }
        
        public static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        public static string CategoryDetails {
            get {
                return ResourceManager.GetString("CategoryDetails", resourceCulture);
            }
        }
        
        public static string CellContains {
            get {
                return ResourceManager.GetString("CellContains", resourceCulture);
            }
        }
        
        public static string CellNotContains {
            get {
                return ResourceManager.GetString("CellNotContains", resourceCulture);
            }
        }
        
        public static string ChangeCustomersInstallationLimitDate {
            get {
                return ResourceManager.GetString("ChangeCustomersInstallationLimitDate", resourceCulture);
            }
        }
        
        public static string ChangedStockItem {
            get {
                return ResourceManager.GetString("ChangedStockItem", resourceCulture);
            }
        }
        
        public static string ChangeMyEmail {
            get {
                return ResourceManager.GetString("ChangeMyEmail", resourceCulture);
            }
        }
        
        public static string ChangeMyPassword {
            get {
                return ResourceManager.GetString("ChangeMyPassword", resourceCulture);
            }
        }
        
        public static string ChangeMySettings {
            get {
                return ResourceManager.GetString("ChangeMySettings", resourceCulture);
            }
        }
        
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        public static string ChangesNotSaved {
            get {
                return ResourceManager.GetString("ChangesNotSaved", resourceCulture);
            }
        }
        
        public static string Channel {
            get {
                return ResourceManager.GetString("Channel", resourceCulture);
            }
        }
        
        public static string ChargeCustomer {
            get {
                return ResourceManager.GetString("ChargeCustomer", resourceCulture);
            }
        }
        
        public static string ChargeTheCustomer {
            get {
                return ResourceManager.GetString("ChargeTheCustomer", resourceCulture);
            }
        }
        
        public static string CheckComputerNetwork {
            get {
                return ResourceManager.GetString("CheckComputerNetwork", resourceCulture);
            }
        }
        
        public static string CheckUDPPortsToSearchPrinters {
            get {
                return ResourceManager.GetString("CheckUDPPortsToSearchPrinters", resourceCulture);
            }
        }
        
        public static string City {
            get {
                return ResourceManager.GetString("City", resourceCulture);
            }
        }
        
        public static string CleaningKit {
            get {
                return ResourceManager.GetString("CleaningKit", resourceCulture);
            }
        }
        
        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        public static string ClearingPaperPath {
            get {
                return ResourceManager.GetString("ClearingPaperPath", resourceCulture);
            }
        }
        
        public static string ClickHere {
            get {
                return ResourceManager.GetString("ClickHere", resourceCulture);
            }
        }
        
        public static string ClickHereToAddANewComment {
            get {
                return ResourceManager.GetString("ClickHereToAddANewComment", resourceCulture);
            }
        }
        
        public static string ClientStatus {
            get {
                return ResourceManager.GetString("ClientStatus", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string CloseAlert {
            get {
                return ResourceManager.GetString("CloseAlert", resourceCulture);
            }
        }
        
        public static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        public static string ClosedAlerts {
            get {
                return ResourceManager.GetString("ClosedAlerts", resourceCulture);
            }
        }
        
        public static string ClosedSupportTickets {
            get {
                return ResourceManager.GetString("ClosedSupportTickets", resourceCulture);
            }
        }
        
        public static string CloseTickets {
            get {
                return ResourceManager.GetString("CloseTickets", resourceCulture);
            }
        }
        
        public static string CloseTicketsHelpMessage {
            get {
                return ResourceManager.GetString("CloseTicketsHelpMessage", resourceCulture);
            }
        }
        
        public static string Closing {
            get {
                return ResourceManager.GetString("Closing", resourceCulture);
            }
        }
        
        public static string ClosingAlertMotiveWarningMessage {
            get {
                return ResourceManager.GetString("ClosingAlertMotiveWarningMessage", resourceCulture);
            }
        }
        
        public static string ClosingCounterAndTotalText {
            get {
                return ResourceManager.GetString("ClosingCounterAndTotalText", resourceCulture);
            }
        }
        
        public static string ClosingCounterAndTotalTextPart2 {
            get {
                return ResourceManager.GetString("ClosingCounterAndTotalTextPart2", resourceCulture);
            }
        }
        
        public static string ClosingDate {
            get {
                return ResourceManager.GetString("ClosingDate", resourceCulture);
            }
        }
        
        public static string ClosingDetails {
            get {
                return ResourceManager.GetString("ClosingDetails", resourceCulture);
            }
        }
        
        public static string ClosingReport {
            get {
                return ResourceManager.GetString("ClosingReport", resourceCulture);
            }
        }
        
        public static string ClosingReportByEmailConfigInfoMessage {
            get {
                return ResourceManager.GetString("ClosingReportByEmailConfigInfoMessage", resourceCulture);
            }
        }
        
        public static string ClosingReportPeriod {
            get {
                return ResourceManager.GetString("ClosingReportPeriod", resourceCulture);
            }
        }
        
        public static string CNPJ {
            get {
                return ResourceManager.GetString("CNPJ", resourceCulture);
            }
        }
        
        public static string Color {
            get {
                return ResourceManager.GetString("Color", resourceCulture);
            }
        }
        
        public static string ColorBlue {
            get {
                return ResourceManager.GetString("ColorBlue", resourceCulture);
            }
        }
        
        public static string ColorColor {
            get {
                return ResourceManager.GetString("ColorColor", resourceCulture);
            }
        }
        
        public static string ColorCost {
            get {
                return ResourceManager.GetString("ColorCost", resourceCulture);
            }
        }
        
        public static string ColorCostShort {
            get {
                return ResourceManager.GetString("ColorCostShort", resourceCulture);
            }
        }
        
        public static string ColorCounters {
            get {
                return ResourceManager.GetString("ColorCounters", resourceCulture);
            }
        }
        
        public static string Colored {
            get {
                return ResourceManager.GetString("Colored", resourceCulture);
            }
        }
        
        public static string Coloreds {
            get {
                return ResourceManager.GetString("Coloreds", resourceCulture);
            }
        }
        
        public static string ColoredShort {
            get {
                return ResourceManager.GetString("ColoredShort", resourceCulture);
            }
        }
        
        public static string ColorGreen {
            get {
                return ResourceManager.GetString("ColorGreen", resourceCulture);
            }
        }
        
        public static string ColorLightCyan {
            get {
                return ResourceManager.GetString("ColorLightCyan", resourceCulture);
            }
        }
        
        public static string ColorLightGray {
            get {
                return ResourceManager.GetString("ColorLightGray", resourceCulture);
            }
        }
        
        public static string ColorLightMagenta {
            get {
                return ResourceManager.GetString("ColorLightMagenta", resourceCulture);
            }
        }
        
        public static string ColorNone {
            get {
                return ResourceManager.GetString("ColorNone", resourceCulture);
            }
        }
        
        public static string ColorPrintAndCopyCost {
            get {
                return ResourceManager.GetString("ColorPrintAndCopyCost", resourceCulture);
            }
        }
        
        public static string ColorPrintsAndCopies {
            get {
                return ResourceManager.GetString("ColorPrintsAndCopies", resourceCulture);
            }
        }
        
        public static string ColorPrintsInSquareMeters {
            get {
                return ResourceManager.GetString("ColorPrintsInSquareMeters", resourceCulture);
            }
        }
        
        public static string ColorRed {
            get {
                return ResourceManager.GetString("ColorRed", resourceCulture);
            }
        }
        
        public static string ColorSupplies {
            get {
                return ResourceManager.GetString("ColorSupplies", resourceCulture);
            }
        }
        
        public static string ColorType {
            get {
                return ResourceManager.GetString("ColorType", resourceCulture);
            }
        }
        
        public static string ColorWhite {
            get {
                return ResourceManager.GetString("ColorWhite", resourceCulture);
            }
        }
        
        public static string Column {
            get {
                return ResourceManager.GetString("Column", resourceCulture);
            }
        }
        
        public static string Columns {
            get {
                return ResourceManager.GetString("Columns", resourceCulture);
            }
        }
        
        public static string COM_10 {
            get {
                return ResourceManager.GetString("COM_10", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        public static string CommentsDates {
            get {
                return ResourceManager.GetString("CommentsDates", resourceCulture);
            }
        }
        
        public static string CommunicationFailAlertsHoursSettingsHelpMessage {
            get {
                return ResourceManager.GetString("CommunicationFailAlertsHoursSettingsHelpMessage", resourceCulture);
            }
        }
        
        public static string CommunicationFailAlertsHoursToWait {
            get {
                return ResourceManager.GetString("CommunicationFailAlertsHoursToWait", resourceCulture);
            }
        }
        
        public static string CommunicationFailAlertsOpening {
            get {
                return ResourceManager.GetString("CommunicationFailAlertsOpening", resourceCulture);
            }
        }
        
        public static string CommunicationFailAlertsOpeningChanged {
            get {
                return ResourceManager.GetString("CommunicationFailAlertsOpeningChanged", resourceCulture);
            }
        }
        
        public static string CommunicationFailure {
            get {
                return ResourceManager.GetString("CommunicationFailure", resourceCulture);
            }
        }
        
        public static string CommunicationOk {
            get {
                return ResourceManager.GetString("CommunicationOk", resourceCulture);
            }
        }
        
        public static string CommunicationProblemsWebNotificationTextFormat {
            get {
                return ResourceManager.GetString("CommunicationProblemsWebNotificationTextFormat", resourceCulture);
            }
        }
        
        public static string CommunicationTest {
            get {
                return ResourceManager.GetString("CommunicationTest", resourceCulture);
            }
        }
        
        public static string Compatibility {
            get {
                return ResourceManager.GetString("Compatibility", resourceCulture);
            }
        }
        
        public static string CompatibilityLifeCycleHelpMessage {
            get {
                return ResourceManager.GetString("CompatibilityLifeCycleHelpMessage", resourceCulture);
            }
        }
        
        public static string Competitor {
            get {
                return ResourceManager.GetString("Competitor", resourceCulture);
            }
        }
        
        public static string Complement {
            get {
                return ResourceManager.GetString("Complement", resourceCulture);
            }
        }
        
        public static string CompleteDescription {
            get {
                return ResourceManager.GetString("CompleteDescription", resourceCulture);
            }
        }
        
        public static string CompleteItem {
            get {
                return ResourceManager.GetString("CompleteItem", resourceCulture);
            }
        }
        
        public static string Computer {
            get {
                return ResourceManager.GetString("Computer", resourceCulture);
            }
        }
        
        public static string Conditions {
            get {
                return ResourceManager.GetString("Conditions", resourceCulture);
            }
        }
        
        public static string ConfigurationChange {
            get {
                return ResourceManager.GetString("ConfigurationChange", resourceCulture);
            }
        }
        
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string ConfirmAction {
            get {
                return ResourceManager.GetString("ConfirmAction", resourceCulture);
            }
        }
        
        public static string ConfirmAddition {
            get {
                return ResourceManager.GetString("ConfirmAddition", resourceCulture);
            }
        }
        
        public static string ConfirmAdditionExclusion {
            get {
                return ResourceManager.GetString("ConfirmAdditionExclusion", resourceCulture);
            }
        }
        
        public static string ConfirmationPending {
            get {
                return ResourceManager.GetString("ConfirmationPending", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteFromAverageCalculation {
            get {
                return ResourceManager.GetString("ConfirmDeleteFromAverageCalculation", resourceCulture);
            }
        }
        
        public static string ConfirmDeletion {
            get {
                return ResourceManager.GetString("ConfirmDeletion", resourceCulture);
            }
        }
        
        public static string Confirmed {
            get {
                return ResourceManager.GetString("Confirmed", resourceCulture);
            }
        }
        
        public static string Confirmed2 {
            get {
                return ResourceManager.GetString("Confirmed2", resourceCulture);
            }
        }
        
        public static string ConfirmedBy {
            get {
                return ResourceManager.GetString("ConfirmedBy", resourceCulture);
            }
        }
        
        public static string ConfirmedExchange {
            get {
                return ResourceManager.GetString("ConfirmedExchange", resourceCulture);
            }
        }
        
        public static string ConfirmedExchanges {
            get {
                return ResourceManager.GetString("ConfirmedExchanges", resourceCulture);
            }
        }
        
        public static string ConfirmExchange {
            get {
                return ResourceManager.GetString("ConfirmExchange", resourceCulture);
            }
        }
        
        public static string ConfirmExchangeExclusion {
            get {
                return ResourceManager.GetString("ConfirmExchangeExclusion", resourceCulture);
            }
        }
        
        public static string ConfirmNewPassword {
            get {
                return ResourceManager.GetString("ConfirmNewPassword", resourceCulture);
            }
        }
        
        public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }
        
        public static string ConflictsBetweenHoursOfSetsFormat {
            get {
                return ResourceManager.GetString("ConflictsBetweenHoursOfSetsFormat", resourceCulture);
            }
        }
        
        public static string ConnectionType {
            get {
                return ResourceManager.GetString("ConnectionType", resourceCulture);
            }
        }
        
        public static string ConsecutiveHours {
            get {
                return ResourceManager.GetString("ConsecutiveHours", resourceCulture);
            }
        }
        
        public static string ConsoleDisplay {
            get {
                return ResourceManager.GetString("ConsoleDisplay", resourceCulture);
            }
        }
        
        public static string ConsoleLights {
            get {
                return ResourceManager.GetString("ConsoleLights", resourceCulture);
            }
        }
        
        public static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        
        public static string ContactAdded {
            get {
                return ResourceManager.GetString("ContactAdded", resourceCulture);
            }
        }
        
        public static string ContactChanged {
            get {
                return ResourceManager.GetString("ContactChanged", resourceCulture);
            }
        }
        
        public static string ContactDeleted {
            get {
                return ResourceManager.GetString("ContactDeleted", resourceCulture);
            }
        }
        
        public static string ContactDetails {
            get {
                return ResourceManager.GetString("ContactDetails", resourceCulture);
            }
        }
        
        public static string Contacts {
            get {
                return ResourceManager.GetString("Contacts", resourceCulture);
            }
        }
        
        public static string Content {
            get {
                return ResourceManager.GetString("Content", resourceCulture);
            }
        }
        
        public static string ContinueMonitoringMessage {
            get {
                return ResourceManager.GetString("ContinueMonitoringMessage", resourceCulture);
            }
        }
        
        public static string Contract {
            get {
                return ResourceManager.GetString("Contract", resourceCulture);
            }
        }
        
        public static string ContractAdded {
            get {
                return ResourceManager.GetString("ContractAdded", resourceCulture);
            }
        }
        
        public static string ContractAndCosts {
            get {
                return ResourceManager.GetString("ContractAndCosts", resourceCulture);
            }
        }
        
        public static string ContractChanged {
            get {
                return ResourceManager.GetString("ContractChanged", resourceCulture);
            }
        }
        
        public static string ContractCloseToEndDate {
            get {
                return ResourceManager.GetString("ContractCloseToEndDate", resourceCulture);
            }
        }
        
        public static string ContractDateMustBeBetweenFormat {
            get {
                return ResourceManager.GetString("ContractDateMustBeBetweenFormat", resourceCulture);
            }
        }
        
        public static string ContractDateMustBeGreaterThanFormat {
            get {
                return ResourceManager.GetString("ContractDateMustBeGreaterThanFormat", resourceCulture);
            }
        }
        
        public static string ContractDeleted {
            get {
                return ResourceManager.GetString("ContractDeleted", resourceCulture);
            }
        }
        
        public static string ContractDetails {
            get {
                return ResourceManager.GetString("ContractDetails", resourceCulture);
            }
        }
        
        public static string ContractEndDateMustBeGreaterThanStartDate {
            get {
                return ResourceManager.GetString("ContractEndDateMustBeGreaterThanStartDate", resourceCulture);
            }
        }
    }
}
