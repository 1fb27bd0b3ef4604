namespace Dorvera.ZalvoLin.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class pt_PT {
        
        public static string ItemRemovedFromCustomerStock {
            get {
                return ResourceManager.GetString("ItemRemovedFromCustomerStock", resourceCulture);
            }
        }
        
        public static string ItemRemovedFromStock {
            get {
                return ResourceManager.GetString("ItemRemovedFromStock", resourceCulture);
            }
        }
        
        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        
        public static string ItemsPendingConfirmation {
            get {
                return ResourceManager.GetString("ItemsPendingConfirmation", resourceCulture);
            }
        }
        
        public static string ItemsTypes {
            get {
                return ResourceManager.GetString("ItemsTypes", resourceCulture);
            }
        }
        
        public static string ItemSuccessfullyAdded {
            get {
                return ResourceManager.GetString("ItemSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string ItemToBeReplaced {
            get {
                return ResourceManager.GetString("ItemToBeReplaced", resourceCulture);
            }
        }
        
        public static string ItemWasAlreadyInThePrinter {
            get {
                return ResourceManager.GetString("ItemWasAlreadyInThePrinter", resourceCulture);
            }
        }
        
        public static string ItemWithoutExchangesControlSuccessfullyAdded {
            get {
                return ResourceManager.GetString("ItemWithoutExchangesControlSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string ItensQuantity {
            get {
                return ResourceManager.GetString("ItensQuantity", resourceCulture);
            }
        }
        
        public static string ItIs {
            get {
                return ResourceManager.GetString("ItIs", resourceCulture);
            }
        }
        
        public static string JobType {
            get {
                return ResourceManager.GetString("JobType", resourceCulture);
            }
        }
        
        public static string Kaku_2 {
            get {
                return ResourceManager.GetString("Kaku_2", resourceCulture);
            }
        }
        
        public static string Key {
            get {
                return ResourceManager.GetString("Key", resourceCulture);
            }
        }
        
        public static string KnowledgeLevelRequiredToSolveProblem {
            get {
                return ResourceManager.GetString("KnowledgeLevelRequiredToSolveProblem", resourceCulture);
            }
        }
        
        public static string Label {
            get {
                return ResourceManager.GetString("Label", resourceCulture);
            }
        }
        
        public static string LanguageFailure {
            get {
                return ResourceManager.GetString("LanguageFailure", resourceCulture);
            }
        }
        
        public static string LargeFormats {
            get {
                return ResourceManager.GetString("LargeFormats", resourceCulture);
            }
        }
        
        public static string LargeFormatsBW {
            get {
                return ResourceManager.GetString("LargeFormatsBW", resourceCulture);
            }
        }
        
        public static string LargeFormatsColor {
            get {
                return ResourceManager.GetString("LargeFormatsColor", resourceCulture);
            }
        }
        
        public static string LargeMedia {
            get {
                return ResourceManager.GetString("LargeMedia", resourceCulture);
            }
        }
        
        public static string LargeMediaPrinting {
            get {
                return ResourceManager.GetString("LargeMediaPrinting", resourceCulture);
            }
        }
        
        public static string Last15Days {
            get {
                return ResourceManager.GetString("Last15Days", resourceCulture);
            }
        }
        
        public static string Last30Days {
            get {
                return ResourceManager.GetString("Last30Days", resourceCulture);
            }
        }
        
        public static string Last30DaysTopPrintAddresses {
            get {
                return ResourceManager.GetString("Last30DaysTopPrintAddresses", resourceCulture);
            }
        }
        
        public static string Last30DaysTopPrintCustomers {
            get {
                return ResourceManager.GetString("Last30DaysTopPrintCustomers", resourceCulture);
            }
        }
        
        public static string Last30DaysTopPrintPrinters {
            get {
                return ResourceManager.GetString("Last30DaysTopPrintPrinters", resourceCulture);
            }
        }
        
        public static string Last30DaysTopPrintUsers {
            get {
                return ResourceManager.GetString("Last30DaysTopPrintUsers", resourceCulture);
            }
        }
        
        public static string Last30DaysTotalPrintsAndCopiesByLocation {
            get {
                return ResourceManager.GetString("Last30DaysTotalPrintsAndCopiesByLocation", resourceCulture);
            }
        }
        
        public static string Last60Days {
            get {
                return ResourceManager.GetString("Last60Days", resourceCulture);
            }
        }
        
        public static string Last7Days {
            get {
                return ResourceManager.GetString("Last7Days", resourceCulture);
            }
        }
        
        public static string Last90Days {
            get {
                return ResourceManager.GetString("Last90Days", resourceCulture);
            }
        }
        
        public static string LastCommunication {
            get {
                return ResourceManager.GetString("LastCommunication", resourceCulture);
            }
        }
        
        public static string LastCommunicationOccurred {
            get {
                return ResourceManager.GetString("LastCommunicationOccurred", resourceCulture);
            }
        }
        
        public static string LastCounters {
            get {
                return ResourceManager.GetString("LastCounters", resourceCulture);
            }
        }
        
        public static string LastDataCapture {
            get {
                return ResourceManager.GetString("LastDataCapture", resourceCulture);
            }
        }
        
        public static string LastExchangeDate {
            get {
                return ResourceManager.GetString("LastExchangeDate", resourceCulture);
            }
        }
        
        public static string LastReading {
            get {
                return ResourceManager.GetString("LastReading", resourceCulture);
            }
        }
        
        public static string LastYear {
            get {
                return ResourceManager.GetString("LastYear", resourceCulture);
            }
        }
        
        public static string LearnMoreHere {
            get {
                return ResourceManager.GetString("LearnMoreHere", resourceCulture);
            }
        }
        
        public static string Ledger {
            get {
                return ResourceManager.GetString("Ledger", resourceCulture);
            }
        }
        
        public static string LedgerColor {
            get {
                return ResourceManager.GetString("LedgerColor", resourceCulture);
            }
        }
        
        public static string LedgerMono {
            get {
                return ResourceManager.GetString("LedgerMono", resourceCulture);
            }
        }
        
        public static string Legal {
            get {
                return ResourceManager.GetString("Legal", resourceCulture);
            }
        }
        
        public static string LegalColor {
            get {
                return ResourceManager.GetString("LegalColor", resourceCulture);
            }
        }
        
        public static string LegalMono {
            get {
                return ResourceManager.GetString("LegalMono", resourceCulture);
            }
        }
        
        public static string LegalPerson {
            get {
                return ResourceManager.GetString("LegalPerson", resourceCulture);
            }
        }
        
        public static string LessOrEqualThan {
            get {
                return ResourceManager.GetString("LessOrEqualThan", resourceCulture);
            }
        }
        
        public static string LessThan {
            get {
                return ResourceManager.GetString("LessThan", resourceCulture);
            }
        }
        
        public static string Letter {
            get {
                return ResourceManager.GetString("Letter", resourceCulture);
            }
        }
        
        public static string LetterColor {
            get {
                return ResourceManager.GetString("LetterColor", resourceCulture);
            }
        }
        
        public static string LetterMono {
            get {
                return ResourceManager.GetString("LetterMono", resourceCulture);
            }
        }
        
        public static string Level {
            get {
                return ResourceManager.GetString("Level", resourceCulture);
            }
        }
        
        public static string LevelEstimatedByZalvoLin {
            get {
                return ResourceManager.GetString("LevelEstimatedByZalvoLin", resourceCulture);
            }
        }
        
        public static string LevelEstimatedByZalvoLinToolTip {
            get {
                return ResourceManager.GetString("LevelEstimatedByZalvoLinToolTip", resourceCulture);
            }
        }
        
        public static string LevelEstimatesAndExchangesForecasts {
            get {
                return ResourceManager.GetString("LevelEstimatesAndExchangesForecasts", resourceCulture);
            }
        }
        
        public static string LevelReportedByThePrinter {
            get {
                return ResourceManager.GetString("LevelReportedByThePrinter", resourceCulture);
            }
        }
        
        public static string LevelReportedByThePrinterEvolution {
            get {
                return ResourceManager.GetString("LevelReportedByThePrinterEvolution", resourceCulture);
            }
        }
        
        public static string LevelReportedByThePrinterToolTip {
            get {
                return ResourceManager.GetString("LevelReportedByThePrinterToolTip", resourceCulture);
            }
        }
        
        public static string LevelReportedByThePrinterSuggestionToolTip {
            get {
                return ResourceManager.GetString("LevelReportedByThePrinterSuggestionToolTip", resourceCulture);
            }
        }
        
        public static string LevelsOfAlertsCriticality {
            get {
                return ResourceManager.GetString("LevelsOfAlertsCriticality", resourceCulture);
            }
        }
        
        public static string LifeCycle {
            get {
                return ResourceManager.GetString("LifeCycle", resourceCulture);
            }
        }
        
        public static string LifeCycleHelpMessage {
            get {
                return ResourceManager.GetString("LifeCycleHelpMessage", resourceCulture);
            }
        }
        
        public static string lines {
            get {
                return ResourceManager.GetString("lines", resourceCulture);
            }
        }
        
        public static string ListOfUsers {
            get {
                return ResourceManager.GetString("ListOfUsers", resourceCulture);
            }
        }
        
        public static string LittleTimeRemainingForAttendance {
            get {
                return ResourceManager.GetString("LittleTimeRemainingForAttendance", resourceCulture);
            }
        }
        
        public static string LocalAdmin {
            get {
                return ResourceManager.GetString("LocalAdmin", resourceCulture);
            }
        }
        
        public static string LocalPrinterAlreadyMonitoredMessage {
            get {
                return ResourceManager.GetString("LocalPrinterAlreadyMonitoredMessage", resourceCulture);
            }
        }
        
        public static string LocalPrinterNotHomologatedMessage {
            get {
                return ResourceManager.GetString("LocalPrinterNotHomologatedMessage", resourceCulture);
            }
        }
        
        public static string LocalPrintersAlreadyMonitoredMessage {
            get {
                return ResourceManager.GetString("LocalPrintersAlreadyMonitoredMessage", resourceCulture);
            }
        }
        
        public static string LocalPrintersCantBeMonitoredMessage {
            get {
                return ResourceManager.GetString("LocalPrintersCantBeMonitoredMessage", resourceCulture);
            }
        }
        
        public static string LocalPrintersNotHomologatedMessage {
            get {
                return ResourceManager.GetString("LocalPrintersNotHomologatedMessage", resourceCulture);
            }
        }
        
        public static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
        public static string LocationData {
            get {
                return ResourceManager.GetString("LocationData", resourceCulture);
            }
        }
        
        public static string LocationDepartmentAbbreviated {
            get {
                return ResourceManager.GetString("LocationDepartmentAbbreviated", resourceCulture);
            }
        }
        
        public static string LocationIdentification {
            get {
                return ResourceManager.GetString("LocationIdentification", resourceCulture);
            }
        }
        
        public static string LocationIdentificationHelpMessage {
            get {
                return ResourceManager.GetString("LocationIdentificationHelpMessage", resourceCulture);
            }
        }
        
        public static string Logo {
            get {
                return ResourceManager.GetString("Logo", resourceCulture);
            }
        }
        
        public static string LogonNameHelpMessage {
            get {
                return ResourceManager.GetString("LogonNameHelpMessage", resourceCulture);
            }
        }
        
        public static string LongSize {
            get {
                return ResourceManager.GetString("LongSize", resourceCulture);
            }
        }
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        public static string Low2 {
            get {
                return ResourceManager.GetString("Low2", resourceCulture);
            }
        }
        
        public static string LowCartridgeLevel {
            get {
                return ResourceManager.GetString("LowCartridgeLevel", resourceCulture);
            }
        }
        
        public static string LowTonerLevel {
            get {
                return ResourceManager.GetString("LowTonerLevel", resourceCulture);
            }
        }
        
        public static string m2 {
            get {
                return ResourceManager.GetString("m2", resourceCulture);
            }
        }
        
        public static string MACAddress {
            get {
                return ResourceManager.GetString("MACAddress", resourceCulture);
            }
        }
        
        public static string MACAdresses {
            get {
                return ResourceManager.GetString("MACAdresses", resourceCulture);
            }
        }
        
        public static string MacAddressPlaceholder {
            get {
                return ResourceManager.GetString("MacAddressPlaceholder", resourceCulture);
            }
        }
        
        public static string Magenta {
            get {
                return ResourceManager.GetString("Magenta", resourceCulture);
            }
        }
        
        public static string MagentaCartridgeLowLevel {
            get {
                return ResourceManager.GetString("MagentaCartridgeLowLevel", resourceCulture);
            }
        }
        
        public static string MagentaCylinderLifeAlmostOver {
            get {
                return ResourceManager.GetString("MagentaCylinderLifeAlmostOver", resourceCulture);
            }
        }
        
        public static string MagentaTonerLowLevel {
            get {
                return ResourceManager.GetString("MagentaTonerLowLevel", resourceCulture);
            }
        }
        
        public static string MainAddress {
            get {
                return ResourceManager.GetString("MainAddress", resourceCulture);
            }
        }
        
        public static string MainAddressContacts {
            get {
                return ResourceManager.GetString("MainAddressContacts", resourceCulture);
            }
        }
        
        public static string MainAddressDepartments {
            get {
                return ResourceManager.GetString("MainAddressDepartments", resourceCulture);
            }
        }
        
        public static string MaintainTheLevelThatComesOnAlert {
            get {
                return ResourceManager.GetString("MaintainTheLevelThatComesOnAlert", resourceCulture);
            }
        }
        
        public static string MaintenanceKit {
            get {
                return ResourceManager.GetString("MaintenanceKit", resourceCulture);
            }
        }
        
        public static string MakeSureIPAddress {
            get {
                return ResourceManager.GetString("MakeSureIPAddress", resourceCulture);
            }
        }
        
        public static string MakeSureSNMP {
            get {
                return ResourceManager.GetString("MakeSureSNMP", resourceCulture);
            }
        }
        
        public static string ManageAccountsHelpMessage {
            get {
                return ResourceManager.GetString("ManageAccountsHelpMessage", resourceCulture);
            }
        }
        
        public static string ManageCustomers {
            get {
                return ResourceManager.GetString("ManageCustomers", resourceCulture);
            }
        }
        
        public static string ManageCustomerSettings {
            get {
                return ResourceManager.GetString("ManageCustomerSettings", resourceCulture);
            }
        }
        
        public static string ManageCustomerSettingsHelpMessage {
            get {
                return ResourceManager.GetString("ManageCustomerSettingsHelpMessage", resourceCulture);
            }
        }
        
        public static string ManageCustomersHelpMessage {
            get {
                return ResourceManager.GetString("ManageCustomersHelpMessage", resourceCulture);
            }
        }
        
        public static string ManageDealerStock {
            get {
                return ResourceManager.GetString("ManageDealerStock", resourceCulture);
            }
        }
        
        public static string Management {
            get {
                return ResourceManager.GetString("Management", resourceCulture);
            }
        }
        
        public static string ManageOtherAccounts {
            get {
                return ResourceManager.GetString("ManageOtherAccounts", resourceCulture);
            }
        }
        
        public static string ManagePrinters {
            get {
                return ResourceManager.GetString("ManagePrinters", resourceCulture);
            }
        }
        
        public static string ManagePrintersForDealerAccountHelpMessage {
            get {
                return ResourceManager.GetString("ManagePrintersForDealerAccountHelpMessage", resourceCulture);
            }
        }
        
        public static string ManagePrintersHelpMessage {
            get {
                return ResourceManager.GetString("ManagePrintersHelpMessage", resourceCulture);
            }
        }
        
        public static string ManualActivation {
            get {
                return ResourceManager.GetString("ManualActivation", resourceCulture);
            }
        }
        
        public static string ManualActivationRuleHelpMessage {
            get {
                return ResourceManager.GetString("ManualActivationRuleHelpMessage", resourceCulture);
            }
        }
        
        public static string ManualDealerAlertActivatedForPrinter {
            get {
                return ResourceManager.GetString("ManualDealerAlertActivatedForPrinter", resourceCulture);
            }
        }
        
        public static string ManualDealerAlertDisabledForPrinter {
            get {
                return ResourceManager.GetString("ManualDealerAlertDisabledForPrinter", resourceCulture);
            }
        }
        
        public static string ManualPrinterDescriptionText {
            get {
                return ResourceManager.GetString("ManualPrinterDescriptionText", resourceCulture);
            }
        }
        
        public static string ManualPrinterWithoutCounterFormattedText {
            get {
                return ResourceManager.GetString("ManualPrinterWithoutCounterFormattedText", resourceCulture);
            }
        }
        
        public static string ManualPrinterWithoutCounterMessage {
            get {
                return ResourceManager.GetString("ManualPrinterWithoutCounterMessage", resourceCulture);
            }
        }
        
        public static string ManualPrinterWithoutCounterSolutionMessage {
            get {
                return ResourceManager.GetString("ManualPrinterWithoutCounterSolutionMessage", resourceCulture);
            }
        }
        
        public static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        public static string Manufacturers {
            get {
                return ResourceManager.GetString("Manufacturers", resourceCulture);
            }
        }
        
        public static string Marker {
            get {
                return ResourceManager.GetString("Marker", resourceCulture);
            }
        }
        
        public static string MatteBlack {
            get {
                return ResourceManager.GetString("MatteBlack", resourceCulture);
            }
        }
        
        public static string MaxCapacity {
            get {
                return ResourceManager.GetString("MaxCapacity", resourceCulture);
            }
        }
        
        public static string MaxDateAllowed {
            get {
                return ResourceManager.GetString("MaxDateAllowed", resourceCulture);
            }
        }
        
        public static string MaximumTimeForAttendance {
            get {
                return ResourceManager.GetString("MaximumTimeForAttendance", resourceCulture);
            }
        }
        
        public static string MaximumTimeForAttendanceFinished {
            get {
                return ResourceManager.GetString("MaximumTimeForAttendanceFinished", resourceCulture);
            }
        }
        
        public static string MaximumTimeForAttendanceFinishedFormat {
            get {
                return ResourceManager.GetString("MaximumTimeForAttendanceFinishedFormat", resourceCulture);
            }
        }
        
        public static string MaximumTimeForAttendanceNotSet {
            get {
                return ResourceManager.GetString("MaximumTimeForAttendanceNotSet", resourceCulture);
            }
        }
        
        public static string Medium {
            get {
                return ResourceManager.GetString("Medium", resourceCulture);
            }
        }
        
        public static string Medium2 {
            get {
                return ResourceManager.GetString("Medium2", resourceCulture);
            }
        }
        
        public static string MemoryError {
            get {
                return ResourceManager.GetString("MemoryError", resourceCulture);
            }
        }
        
        public static string Menu {
            get {
                return ResourceManager.GetString("Menu", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string MIBID {
            get {
                return ResourceManager.GetString("MIBID", resourceCulture);
            }
        }
        
        public static string Middle {
            get {
                return ResourceManager.GetString("Middle", resourceCulture);
            }
        }
        
        public static string MinimumCostValue {
            get {
                return ResourceManager.GetString("MinimumCostValue", resourceCulture);
            }
        }
        
        public static string MinimumNumberOfPages {
            get {
                return ResourceManager.GetString("MinimumNumberOfPages", resourceCulture);
            }
        }
        
        public static string MinimumNumberOfPagesAndFixedCostPerSurplusPageHelpMessage {
            get {
                return ResourceManager.GetString("MinimumNumberOfPagesAndFixedCostPerSurplusPageHelpMessage", resourceCulture);
            }
        }
        
        public static string MinimumValueAndFixedCostPerSurplusPage {
            get {
                return ResourceManager.GetString("MinimumValueAndFixedCostPerSurplusPage", resourceCulture);
            }
        }
        
        public static string MinPrinterLevel {
            get {
                return ResourceManager.GetString("MinPrinterLevel", resourceCulture);
            }
        }
        
        public static string minute {
            get {
                return ResourceManager.GetString("minute", resourceCulture);
            }
        }
        
        public static string minutes {
            get {
                return ResourceManager.GetString("minutes", resourceCulture);
            }
        }
        
        public static string ml {
            get {
                return ResourceManager.GetString("ml", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string Models {
            get {
                return ResourceManager.GetString("Models", resourceCulture);
            }
        }
        
        public static string monday {
            get {
                return ResourceManager.GetString("monday", resourceCulture);
            }
        }
        
        public static string MondayAbbreviated {
            get {
                return ResourceManager.GetString("MondayAbbreviated", resourceCulture);
            }
        }
        
        public static string MoneyPlaceholder {
            get {
                return ResourceManager.GetString("MoneyPlaceholder", resourceCulture);
            }
        }
        
        public static string MoneyPrefix {
            get {
                return ResourceManager.GetString("MoneyPrefix", resourceCulture);
            }
        }
        
        public static string MoneySuffix {
            get {
                return ResourceManager.GetString("MoneySuffix", resourceCulture);
            }
        }
        
        public static string MonitorAlertsGeneratedByPrinter {
            get {
                return ResourceManager.GetString("MonitorAlertsGeneratedByPrinter", resourceCulture);
            }
        }
        
        public static string MonitorAlertsGeneratedByPrinters {
            get {
                return ResourceManager.GetString("MonitorAlertsGeneratedByPrinters", resourceCulture);
            }
        }
        
        public static string Monitored {
            get {
                return ResourceManager.GetString("Monitored", resourceCulture);
            }
        }
        
        public static string MonitoredPrinter {
            get {
                return ResourceManager.GetString("MonitoredPrinter", resourceCulture);
            }
        }
        
        public static string MonitoredPrinterOnThisInstallationPoint {
            get {
                return ResourceManager.GetString("MonitoredPrinterOnThisInstallationPoint", resourceCulture);
            }
        }
        
        public static string MonitoredPrinters {
            get {
                return ResourceManager.GetString("MonitoredPrinters", resourceCulture);
            }
        }
        
        public static string MonitoredPrintersOnThisInstallationPoint {
            get {
                return ResourceManager.GetString("MonitoredPrintersOnThisInstallationPoint", resourceCulture);
            }
        }
        
        public static string MonitoredSince {
            get {
                return ResourceManager.GetString("MonitoredSince", resourceCulture);
            }
        }
        
        public static string Monitoring {
            get {
                return ResourceManager.GetString("Monitoring", resourceCulture);
            }
        }
        
        public static string MonitoringCompleted {
            get {
                return ResourceManager.GetString("MonitoringCompleted", resourceCulture);
            }
        }
        
        public static string MonitoringOptions {
            get {
                return ResourceManager.GetString("MonitoringOptions", resourceCulture);
            }
        }
        
        public static string MonitoringReactivationConfirmation {
            get {
                return ResourceManager.GetString("MonitoringReactivationConfirmation", resourceCulture);
            }
        }
        
        public static string MonitoringStatus {
            get {
                return ResourceManager.GetString("MonitoringStatus", resourceCulture);
            }
        }
        
        public static string MonitoringSuccessfullyDisabled {
            get {
                return ResourceManager.GetString("MonitoringSuccessfullyDisabled", resourceCulture);
            }
        }
        
        public static string MonitoringSuccessfullyReactivated {
            get {
                return ResourceManager.GetString("MonitoringSuccessfullyReactivated", resourceCulture);
            }
        }
        
        public static string MonitorThisPrinter {
            get {
                return ResourceManager.GetString("MonitorThisPrinter", resourceCulture);
            }
        }
        
        public static string Mono {
            get {
                return ResourceManager.GetString("Mono", resourceCulture);
            }
        }
        
        public static string MonoPrinting {
            get {
                return ResourceManager.GetString("MonoPrinting", resourceCulture);
            }
        }
        
        public static string month {
            get {
                return ResourceManager.GetString("month", resourceCulture);
            }
        }
        
        public static string months {
            get {
                return ResourceManager.GetString("months", resourceCulture);
            }
        }
        
        public static string MonthTotal {
            get {
                return ResourceManager.GetString("MonthTotal", resourceCulture);
            }
        }
        
        public static string MorePages {
            get {
                return ResourceManager.GetString("MorePages", resourceCulture);
            }
        }
        
        public static string Motive {
            get {
                return ResourceManager.GetString("Motive", resourceCulture);
            }
        }
        
        public static string MotorFailure {
            get {
                return ResourceManager.GetString("MotorFailure", resourceCulture);
            }
        }
        
        public static string MustBeInformedALevelFrom1to100 {
            get {
                return ResourceManager.GetString("MustBeInformedALevelFrom1to100", resourceCulture);
            }
        }
        
        public static string MySettings {
            get {
                return ResourceManager.GetString("MySettings", resourceCulture);
            }
        }
        
        public static string NAddressesFromCustomer {
            get {
                return ResourceManager.GetString("NAddressesFromCustomer", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NameOrIPAddress {
            get {
                return ResourceManager.GetString("NameOrIPAddress", resourceCulture);
            }
        }
        
        public static string NaturalPerson {
            get {
                return ResourceManager.GetString("NaturalPerson", resourceCulture);
            }
        }
        
        public static string NCustomers {
            get {
                return ResourceManager.GetString("NCustomers", resourceCulture);
            }
        }
        
        public static string NCustomersFromDealer {
            get {
                return ResourceManager.GetString("NCustomersFromDealer", resourceCulture);
            }
        }
        
        public static string NDaysBeforeExchangeExpectedDate {
            get {
                return ResourceManager.GetString("NDaysBeforeExchangeExpectedDate", resourceCulture);
            }
        }
        
        public static string NeededToPerformPrinterMaintenance {
            get {
                return ResourceManager.GetString("NeededToPerformPrinterMaintenance", resourceCulture);
            }
        }
        
        public static string Neighborhood {
            get {
                return ResourceManager.GetString("Neighborhood", resourceCulture);
            }
        }
        
        public static string NeighborhoodFormatted {
            get {
                return ResourceManager.GetString("NeighborhoodFormatted", resourceCulture);
            }
        }
        
        public static string Network {
            get {
                return ResourceManager.GetString("Network", resourceCulture);
            }
        }
        
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        public static string NewAccountEmailKeyFieldsHelpMessage {
            get {
                return ResourceManager.GetString("NewAccountEmailKeyFieldsHelpMessage", resourceCulture);
            }
        }
        
        public static string NewAccountEmailSettingsChanged {
            get {
                return ResourceManager.GetString("NewAccountEmailSettingsChanged", resourceCulture);
            }
        }
        
        public static string NewAlert {
            get {
                return ResourceManager.GetString("NewAlert", resourceCulture);
            }
        }
        
        public static string NewAlertCreated {
            get {
                return ResourceManager.GetString("NewAlertCreated", resourceCulture);
            }
        }
        
        public static string NewComment {
            get {
                return ResourceManager.GetString("NewComment", resourceCulture);
            }
        }
        
        public static string NewCommentAddedToAlert {
            get {
                return ResourceManager.GetString("NewCommentAddedToAlert", resourceCulture);
            }
        }
        
        public static string NewCustomerAlertCommentWarningMessage {
            get {
                return ResourceManager.GetString("NewCustomerAlertCommentWarningMessage", resourceCulture);
            }
        }
        
        public static string NewItem {
            get {
                return ResourceManager.GetString("NewItem", resourceCulture);
            }
        }
        
        public static string NewItemRemovedFrom {
            get {
                return ResourceManager.GetString("NewItemRemovedFrom", resourceCulture);
            }
        }
        
        public static string NewManualPrinter {
            get {
                return ResourceManager.GetString("NewManualPrinter", resourceCulture);
            }
        }
        
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        public static string NewPlural {
            get {
                return ResourceManager.GetString("NewPlural", resourceCulture);
            }
        }
        
        public static string NewPrinter {
            get {
                return ResourceManager.GetString("NewPrinter", resourceCulture);
            }
        }
        
        public static string NewPrinterWithManufacturerModelNotImplemented {
            get {
                return ResourceManager.GetString("NewPrinterWithManufacturerModelNotImplemented", resourceCulture);
            }
        }
        
        public static string NewZalvoLinAccountEmail {
            get {
                return ResourceManager.GetString("NewZalvoLinAccountEmail", resourceCulture);
            }
        }
        
        public static string NewReport {
            get {
                return ResourceManager.GetString("NewReport", resourceCulture);
            }
        }
        
        public static string NewStockEntry {
            get {
                return ResourceManager.GetString("NewStockEntry", resourceCulture);
            }
        }
        
        public static string NewTicket {
            get {
                return ResourceManager.GetString("NewTicket", resourceCulture);
            }
        }
        
        public static string NewTicketOpened {
            get {
                return ResourceManager.GetString("NewTicketOpened", resourceCulture);
            }
        }
        
        public static string NewValue {
            get {
                return ResourceManager.GetString("NewValue", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NoAdditionalCostsLinkedWithThisTicket {
            get {
                return ResourceManager.GetString("NoAdditionalCostsLinkedWithThisTicket", resourceCulture);
            }
        }
        
        public static string NoAlertsLinkedWithThisTicket {
            get {
                return ResourceManager.GetString("NoAlertsLinkedWithThisTicket", resourceCulture);
            }
        }
        
        public static string NoApply {
            get {
                return ResourceManager.GetString("NoApply", resourceCulture);
            }
        }
        
        public static string NoAuthNoPriv {
            get {
                return ResourceManager.GetString("NoAuthNoPriv", resourceCulture);
            }
        }
        
        public static string NoCartridge {
            get {
                return ResourceManager.GetString("NoCartridge", resourceCulture);
            }
        }
        
        public static string NoColumnsSelectedMessage {
            get {
                return ResourceManager.GetString("NoColumnsSelectedMessage", resourceCulture);
            }
        }
        
        public static string NoCommentsLinkedWithThisTicket {
            get {
                return ResourceManager.GetString("NoCommentsLinkedWithThisTicket", resourceCulture);
            }
        }
        
        public static string NoComments {
            get {
                return ResourceManager.GetString("NoComments", resourceCulture);
            }
        }
        
        public static string NoCounterLaunch {
            get {
                return ResourceManager.GetString("NoCounterLaunch", resourceCulture);
            }
        }
        
        public static string NoCustomerSelectedYet {
            get {
                return ResourceManager.GetString("NoCustomerSelectedYet", resourceCulture);
            }
        }
        
        public static string NoDescription {
            get {
                return ResourceManager.GetString("NoDescription", resourceCulture);
            }
        }
        
        public static string NoDeveloper {
            get {
                return ResourceManager.GetString("NoDeveloper", resourceCulture);
            }
        }
        
        public static string NoInk {
            get {
                return ResourceManager.GetString("NoInk", resourceCulture);
            }
        }
        
        public static string NoItemSelected {
            get {
                return ResourceManager.GetString("NoItemSelected", resourceCulture);
            }
        }
        
        public static string NoItemsInCustomerStock {
            get {
                return ResourceManager.GetString("NoItemsInCustomerStock", resourceCulture);
            }
        }
        
        public static string NoItemsInTechniciansStock {
            get {
                return ResourceManager.GetString("NoItemsInTechniciansStock", resourceCulture);
            }
        }
        
        public static string NoLongerOccurs {
            get {
                return ResourceManager.GetString("NoLongerOccurs", resourceCulture);
            }
        }
        
        public static string NoLongerOccursPlural {
            get {
                return ResourceManager.GetString("NoLongerOccursPlural", resourceCulture);
            }
        }
        
        public static string NoMICRToner {
            get {
                return ResourceManager.GetString("NoMICRToner", resourceCulture);
            }
        }
        
        public static string NoneOrder {
            get {
                return ResourceManager.GetString("NoneOrder", resourceCulture);
            }
        }
        
        public static string NonOriginalSuppliesInUse {
            get {
                return ResourceManager.GetString("NonOriginalSuppliesInUse", resourceCulture);
            }
        }
        
        public static string NoNotificationsToShow {
            get {
                return ResourceManager.GetString("NoNotificationsToShow", resourceCulture);
            }
        }
    }
}
