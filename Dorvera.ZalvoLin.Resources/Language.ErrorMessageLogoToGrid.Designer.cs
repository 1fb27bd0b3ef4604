namespace Dorvera.ZalvoLin.Resources {
    using System;
    using Dorvera.ZalvoLin.Framework.Util;
    using System.Globalization;


    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>

    public static partial class Language {
        public static string ErrorMessageLogoMinimumSize {
            get {
                return GetString("ErrorMessageLogoMinimumSize");
            }
        }
        
        public static string ErrorMessageMinQuantity {
            get {
                return GetString("ErrorMessageMinQuantity");
            }
        }
        public static string ErrorMessageMoreThanOneAddressSelected {
            get {
                return GetString("ErrorMessageMoreThanOneAddressSelected");
            }
        }
        public static string ErrorMessageMoreThanOneCategorySelected {
            get {
                return GetString("ErrorMessageMoreThanOneCategorySelected");
            }
        }
        public static string ErrorMessageMoreThanOneContactSelected {
            get {
                return GetString("ErrorMessageMoreThanOneContactSelected");
            }
        }
        public static string ErrorMessageMoreThanOneDepartmentSelected {
            get {
                return GetString("ErrorMessageMoreThanOneDepartmentSelected");
            }
        }
        
        public static string ErrorMessageNoAccountSelected {
            get {
                return GetString("ErrorMessageNoAccountSelected");
            }
        }
        public static string ErrorMessageNoAdditionalCostSelected {
            get {
                return GetString("ErrorMessageNoAdditionalCostSelected");
            }
        }
        
        public static string ErrorMessageNoAddressSelected {
            get {
                return GetString("ErrorMessageNoAddressSelected");
            }
        }
        
        public static string ErrorMessageNoAlertSelected {
            get {
                return GetString("ErrorMessageNoAlertSelected");
            }
        }
        public static string ErrorMessageNoBillingPeriodsForCustomerAccount {
            get {
                return GetString("ErrorMessageNoBillingPeriodsForCustomerAccount");
            }
        }
        public static string ErrorMessageNoBillingPeriodsForDealerAccount {
            get {
                return GetString("ErrorMessageNoBillingPeriodsForDealerAccount");
            }
        }
        
        public static string ErrorMessageNoBrandSelected {
            get {
                return GetString("ErrorMessageNoBrandSelected");
            }
        }
        public static string ErrorMessageNoCategorySelected {
            get {
                return GetString("ErrorMessageNoCategorySelected");
            }
        }
        
        public static string ErrorMessageNoContactSelected {
            get {
                return GetString("ErrorMessageNoContactSelected");
            }
        }
        
        public static string ErrorMessageNoContactsRegistered {
            get {
                return GetString("ErrorMessageNoContactsRegistered");
            }
        }
        
        public static string ErrorMessageNoContractSelected {
            get {
                return GetString("ErrorMessageNoContractSelected");
            }
        }
        public static string ErrorMessageNoContractsForCustomerAccount {
            get {
                return GetString("ErrorMessageNoContractsForCustomerAccount");
            }
        }
        public static string ErrorMessageNoContractsForDealerAccount {
            get {
                return GetString("ErrorMessageNoContractsForDealerAccount");
            }
        }
        public static string ErrorMessageNoCostCenterSelected {
            get {
                return GetString("ErrorMessageNoCostCenterSelected");
            }
        }
        
        public static string ErrorMessageNoCostSelected {
            get {
                return GetString("ErrorMessageNoCostSelected");
            }
        }
        
        public static string ErrorMessageNoCustomerSelected {
            get {
                return GetString("ErrorMessageNoCustomerSelected");
            }
        }
        public static string ErrorMessageNoDealerServiceSelected {
            get {
                return GetString("ErrorMessageNoDealerServiceSelected");
            }
        }
        
        public static string ErrorMessageNoDepartmentSelected {
            get {
                return GetString("ErrorMessageNoDepartmentSelected");
            }
        }
        
        public static string ErrorMessageNoEntrySelected {
            get {
                return GetString("ErrorMessageNoEntrySelected");
            }
        }
        public static string ErrorMessageNoEventSelected {
            get {
                return GetString("ErrorMessageNoEventSelected");
            }
        }
        
        public static string ErrorMessageNoItemSelected {
            get {
                return GetString("ErrorMessageNoItemSelected");
            }
        }
        
        public static string ErrorMessageNoNotificationSelected {
            get {
                return GetString("ErrorMessageNoNotificationSelected");
            }
        }
        
        public static string ErrorMessageNoPrinterSelected {
            get {
                return GetString("ErrorMessageNoPrinterSelected");
            }
        }
        public static string ErrorMessageNoReportSettingsSelected {
            get {
                return GetString("ErrorMessageNoReportSettingsSelected");
            }
        }
        
        public static string ErrorMessageNoRuleSelected {
            get {
                return GetString("ErrorMessageNoRuleSelected");
            }
        }
        
        public static string ErrorMessageNoServiceSelected {
            get {
                return GetString("ErrorMessageNoServiceSelected");
            }
        }
        
        public static string ErrorMessageNoSubtypeSelected {
            get {
                return GetString("ErrorMessageNoSubtypeSelected");
            }
        }
        
        public static string ErrorMessageNoSupplierSelected {
            get {
                return GetString("ErrorMessageNoSupplierSelected");
            }
        }
        
        public static string ErrorMessageNoSupplySelected {
            get {
                return GetString("ErrorMessageNoSupplySelected");
            }
        }
        
        public static string ErrorMessageNoTicketSelected {
            get {
                return GetString("ErrorMessageNoTicketSelected");
            }
        }
        
        public static string ErrorMessageNoTicketTypeSelected {
            get {
                return GetString("ErrorMessageNoTicketTypeSelected");
            }
        }
        
        public static string ErrorMessageNoTypeSelected {
            get {
                return GetString("ErrorMessageNoTypeSelected");
            }
        }
        
        public static string ErrorMessageNoUserSelected {
            get {
                return GetString("ErrorMessageNoUserSelected");
            }
        }
        
        public static string ErrorMessageOtherCategoryWithThisName {
            get {
                return GetString("ErrorMessageOtherCategoryWithThisName");
            }
        }
        public static string ErrorMessagePrinterNotMonitoredAlertAction {
            get {
                return GetString("ErrorMessagePrinterNotMonitoredAlertAction");
            }
        }
        public static string ErrorMessagePrintersWithoutCosts {
            get {
                return GetString("ErrorMessagePrintersWithoutCosts");
            }
        }
        public static string ErrorMessageZalvoLinLoginFail {
            get {
                return GetString("ErrorMessageZalvoLinLoginFail");
            }
        }
        
        public static string ErrorMessageQuantityCannotBeGreaterThanAvailable {
            get {
                return GetString("ErrorMessageQuantityCannotBeGreaterThanAvailable");
            }
        }
        
        public static string ErrorMessageQuantityCannotBeGreaterThanQuantityAvailable {
            get {
                return GetString("ErrorMessageQuantityCannotBeGreaterThanQuantityAvailable");
            }
        }
        public static string ErrorMessageRequiredColumns {
            get {
                return GetString("ErrorMessageRequiredColumns");
            }
        }
        public static string ErrorMessageSelectAtLeastOneAddress {
            get {
                return GetString("ErrorMessageSelectAtLeastOneAddress");
            }
        }
        public static string ErrorMessageSelectAtLeastOneCustomer {
            get {
                return GetString("ErrorMessageSelectAtLeastOneCustomer");
            }
        }
        public static string ErrorMessageSelectAtLeastOneReceiver {
            get {
                return GetString("ErrorMessageSelectAtLeastOneReceiver");
            }
        }
        
        public static string ErrorMessageSelectItem {
            get {
                return GetString("ErrorMessageSelectItem");
            }
        }
        
        public static string ErrorMessageServiceBroken {
            get {
                return GetString("ErrorMessageServiceBroken");
            }
        }
        
        public static string ErrorMessageUniqueAlert {
            get {
                return GetString("ErrorMessageUniqueAlert");
            }
        }
        public static string ErrorMessageUniqueContract {
            get {
                return GetString("ErrorMessageUniqueContract");
            }
        }
        public static string ErrorMessageUniqueCost {
            get {
                return GetString("ErrorMessageUniqueCost");
            }
        }
        public static string ErrorMessageUniqueDepartment {
            get {
                return GetString("ErrorMessageUniqueDepartment");
            }
        }
        
        public static string ErrorMessageUniqueLocationIdentification {
            get {
                return GetString("ErrorMessageUniqueLocationIdentification");
            }
        }
        public static string ErrorMessageUnselectedCustomer {
            get {
                return GetString("ErrorMessageUnselectedCustomer");
            }
        }
        public static string ErrorMessageUserCustomersNotFound {
            get {
                return GetString("ErrorMessageUserCustomersNotFound");
            }
        }
        
        public static string ErrorMessageValueCannotBeZero {
            get {
                return GetString("ErrorMessageValueCannotBeZero");
            }
        }
        public static string ErrorMessageWrongEmailFormat {
            get {
                return GetString("ErrorMessageWrongEmailFormat");
            }
        }
        public static string EvaluatePendingConfirmation {
            get {
                return GetString("EvaluatePendingConfirmation");
            }
        }
        public static string EvaluatePendingExchange {
            get {
                return GetString("EvaluatePendingExchange");
            }
        }
        public static string Event {
            get {
                return GetString("Event");
            }
        }
        public static string EventDetails {
            get {
                return GetString("EventDetails");
            }
        }
        public static string Events {
            get {
                return GetString("Events");
            }
        }
        
        public static string Exchange {
            get {
                return GetString("Exchange");
            }
        }
        public static string Exchange2 {
            get {
                return GetString("Exchange2");
            }
        }
        public static string ExchangeAlreadyRemovedFromAverageCalc {
            get {
                return GetString("ExchangeAlreadyRemovedFromAverageCalc");
            }
        }
        public static string ExchangeCreatedByZalvoLinLevelMessage {
            get {
                return GetString("ExchangeCreatedByZalvoLinLevelMessage");
            }
        }
        public static string ExchangeCreatedByZalvoLinMaxCapacityMessage {
            get {
                return GetString("ExchangeCreatedByZalvoLinMaxCapacityMessage");
            }
        }
        public static string ExchangeCreatedByZalvoLinSerialNumberMessage {
            get {
                return GetString("ExchangeCreatedByZalvoLinSerialNumberMessage");
            }
        }
        public static string ExchangeDate {
            get {
                return GetString("ExchangeDate");
            }
        }
        public static string ExchangedBy {
            get {
                return GetString("ExchangedBy");
            }
        }
        public static string ExchangeDetails {
            get {
                return GetString("ExchangeDetails");
            }
        }
        public static string ExchangedItem {
            get {
                return GetString("ExchangedItem");
            }
        }
        public static string ExchangedSupplies {
            get {
                return GetString("ExchangedSupplies");
            }
        }
        public static string ExchangeGeneratedByCustomerUser {
            get {
                return GetString("ExchangeGeneratedByCustomerUser");
            }
        }
        public static string ExchangeGeneratedByZalvoLin {
            get {
                return GetString("ExchangeGeneratedByZalvoLin");
            }
        }
        public static string ExchangeGeneratedByUser {
            get {
                return GetString("ExchangeGeneratedByUser");
            }
        }
        public static string ExchangeNotificationType {
            get {
                return GetString("ExchangeNotificationType");
            }
        }
        public static string ExchangeRegisteredSuccessfully {
            get {
                return GetString("ExchangeRegisteredSuccessfully");
            }
        }
        public static string Exchanges {
            get {
                return GetString("Exchanges");
            }
        }
        public static string ExchangesOfSuppliesAndParts {
            get {
                return GetString("ExchangesOfSuppliesAndParts");
            }
        }
        public static string ExchangesPendingConfirmation {
            get {
                return GetString("ExchangesPendingConfirmation");
            }
        }
        public static string ExchangeSupplyOrPart {
            get {
                return GetString("ExchangeSupplyOrPart");
            }
        }
        public static string ExchangeType {
            get {
                return GetString("ExchangeType");
            }
        }
        public static string ExcludeNewDetectedPrintersWarningMessage {
            get {
                return GetString("ExcludeNewDetectedPrintersWarningMessage");
            }
        }
        public static string ExcludeNewDetectedPrintersWarningMessage2 {
            get {
                return GetString("ExcludeNewDetectedPrintersWarningMessage2");
            }
        }
        public static string excluded {
            get {
                return GetString("excluded");
            }
        }
        public static string ExcludedBy {
            get {
                return GetString("ExcludedBy");
            }
        }
        public static string ExcludedExchangeSuggestions {
            get {
                return GetString("ExcludedExchangeSuggestions");
            }
        }
        public static string ExcludedNewPrinters {
            get {
                return GetString("ExcludedNewPrinters");
            }
        }
        public static string ExCustomer {
            get {
                return GetString("ExCustomer");
            }
        }
        public static string Executive {
            get {
                return GetString("Executive");
            }
        }
        public static string ExistingValue {
            get {
                return GetString("ExistingValue");
            }
        }
        public static string ExistsANewPrinterThisAddress {
            get {
                return GetString("ExistsANewPrinterThisAddress");
            }
        }
        public static string ExistsDifferentPrinterAtAddress {
            get {
                return GetString("ExistsDifferentPrinterAtAddress");
            }
        }
        public static string Exit {
            get {
                return GetString("Exit");
            }
        }
        public static string Expired {
            get {
                return GetString("Expired");
            }
        }
        public static string Export {
            get {
                return GetString("Export");
            }
        }
        public static string ExportToExcel {
            get {
                return GetString("ExportToExcel");
            }
        }
        public static string ExternalDeviceFailure {
            get {
                return GetString("ExternalDeviceFailure");
            }
        }
        public static string ExtraCostsTotalValueToChargeCustomer {
            get {
                return GetString("ExtraCostsTotalValueToChargeCustomer");
            }
        }
        public static string FailureConnectionWithDatabase {
            get {
                return GetString("FailureConnectionWithDatabase");
            }
        }
        public static string FanFailure {
            get {
                return GetString("FanFailure");
            }
        }
        public static string FanMotorFailure {
            get {
                return GetString("FanMotorFailure");
            }
        }
        public static string Fax {
            get {
                return GetString("Fax");
            }
        }
        public static string Field {
            get {
                return GetString("Field");
            }
        }
        public static string File {
            get {
                return GetString("File");
            }
        }
        public static string FileId {
            get {
                return GetString("FileId");
            }
        }
        public static string FileUploaded {
            get {
                return GetString("FileUploaded");
            }
        }
        public static string Filter_And {
            get {
                return GetString("Filter_And");
            }
        }
        public static string Filter_Clear {
            get {
                return GetString("Filter_Clear");
            }
        }
        public static string Filter_DateIsEqualTo {
            get {
                return GetString("Filter_DateIsEqualTo");
            }
        }
        public static string Filter_DateIsGreaterThan {
            get {
                return GetString("Filter_DateIsGreaterThan");
            }
        }
        public static string Filter_DateIsGreaterThanOrEqualTo {
            get {
                return GetString("Filter_DateIsGreaterThanOrEqualTo");
            }
        }
        public static string Filter_DateIsLessThan {
            get {
                return GetString("Filter_DateIsLessThan");
            }
        }
        public static string Filter_DateIsLessThanOrEqualTo {
            get {
                return GetString("Filter_DateIsLessThanOrEqualTo");
            }
        }
        public static string Filter_DateIsNotEqualTo {
            get {
                return GetString("Filter_DateIsNotEqualTo");
            }
        }
        public static string Filter_EnumIsEqualTo {
            get {
                return GetString("Filter_EnumIsEqualTo");
            }
        }
        public static string Filter_EnumIsNotEqualTo {
            get {
                return GetString("Filter_EnumIsNotEqualTo");
            }
        }
        public static string Filter_Filter {
            get {
                return GetString("Filter_Filter");
            }
        }
        public static string Filter_Info {
            get {
                return GetString("Filter_Info");
            }
        }
        public static string Filter_IsFalse {
            get {
                return GetString("Filter_IsFalse");
            }
        }
        public static string Filter_IsTrue {
            get {
                return GetString("Filter_IsTrue");
            }
        }
        public static string Filter_NumberIsEqualTo {
            get {
                return GetString("Filter_NumberIsEqualTo");
            }
        }
        public static string Filter_NumberIsGreaterThan {
            get {
                return GetString("Filter_NumberIsGreaterThan");
            }
        }
        public static string Filter_NumberIsGreaterThanOrEqualTo {
            get {
                return GetString("Filter_NumberIsGreaterThanOrEqualTo");
            }
        }
        public static string Filter_NumberIsLessThan {
            get {
                return GetString("Filter_NumberIsLessThan");
            }
        }
        public static string Filter_NumberIsLessThanOrEqualTo {
            get {
                return GetString("Filter_NumberIsLessThanOrEqualTo");
            }
        }
        public static string Filter_NumberIsNotEqualTo {
            get {
                return GetString("Filter_NumberIsNotEqualTo");
            }
        }
        public static string Filter_Or {
            get {
                return GetString("Filter_Or");
            }
        }
        public static string Filter_StringContains {
            get {
                return GetString("Filter_StringContains");
            }
        }
        public static string Filter_StringDoesNotContain {
            get {
                return GetString("Filter_StringDoesNotContain");
            }
        }
        public static string Filter_StringEndsWith {
            get {
                return GetString("Filter_StringEndsWith");
            }
        }
        public static string Filter_StringIsEqualTo {
            get {
                return GetString("Filter_StringIsEqualTo");
            }
        }
        public static string Filter_StringIsNotEqualTo {
            get {
                return GetString("Filter_StringIsNotEqualTo");
            }
        }
        public static string Filter_StringStartsWith {
            get {
                return GetString("Filter_StringStartsWith");
            }
        }
        public static string FilterAccounts {
            get {
                return GetString("FilterAccounts");
            }
        }
        public static string FilterActions {
            get {
                return GetString("FilterActions");
            }
        }
        public static string FilterAddresses {
            get {
                return GetString("FilterAddresses");
            }
        }
        public static string FilterAlerts {
            get {
                return GetString("FilterAlerts");
            }
        }
        public static string FilterAlertsHelpMessage {
            get {
                return GetString("FilterAlertsHelpMessage");
            }
        }
        public static string FilterAlertsUnderReviewHelpMessage {
            get {
                return GetString("FilterAlertsUnderReviewHelpMessage");
            }
        }
        public static string FilterAlertTypes {
            get {
                return GetString("FilterAlertTypes");
            }
        }
        public static string FilterClosedTicketsHelpMessage {
            get {
                return GetString("FilterClosedTicketsHelpMessage");
            }
        }
        public static string FilterContracts {
            get {
                return GetString("FilterContracts");
            }
        }
        public static string FilterCosts {
            get {
                return GetString("FilterCosts");
            }
        }
        public static string FilterCustomerAlertsHelpMessage {
            get {
                return GetString("FilterCustomerAlertsHelpMessage");
            }
        }
        public static string FilterCustomerAlertsUnderReviewHelpMessage {
            get {
                return GetString("FilterCustomerAlertsUnderReviewHelpMessage");
            }
        }
        public static string FilterCustomers {
            get {
                return GetString("FilterCustomers");
            }
        }
        public static string FilterDealers {
            get {
                return GetString("FilterDealers");
            }
        }
        
        public static string FilterEntriesInStock {
            get {
                return GetString("FilterEntriesInStock");
            }
        }
        
        public static string FilterEntriesInStockHelpMessage {
            get {
                return GetString("FilterEntriesInStockHelpMessage");
            }
        }
        public static string FilterItems {
            get {
                return GetString("FilterItems");
            }
        }
        public static string FilterNotifications {
            get {
                return GetString("FilterNotifications");
            }
        }
        public static string FilterPrinters {
            get {
                return GetString("FilterPrinters");
            }
        }
        public static string FilterPrintersHelpMessage {
            get {
                return GetString("FilterPrintersHelpMessage");
            }
        }
        public static string Filters {
            get {
                return GetString("Filters");
            }
        }
        public static string FilterStockItemsHelpMessage {
            get {
                return GetString("FilterStockItemsHelpMessage");
            }
        }
        public static string FilterTickets {
            get {
                return GetString("FilterTickets");
            }
        }
        public static string FilterTicketsHelpMessage {
            get {
                return GetString("FilterTicketsHelpMessage");
            }
        }
        public static string Financial {
            get {
                return GetString("Financial");
            }
        }
        public static string FinancialManagement {
            get {
                return GetString("FinancialManagement");
            }
        }
        public static string FinancialManagementHelpMessage {
            get {
                return GetString("FinancialManagementHelpMessage");
            }
        }
        public static string FindNetworkPrinters {
            get {
                return GetString("FindNetworkPrinters");
            }
        }
        public static string FindPrinters {
            get {
                return GetString("FindPrinters");
            }
        }
        public static string FindUSBPrinters {
            get {
                return GetString("FindUSBPrinters");
            }
        }
        public static string Finisher {
            get {
                return GetString("Finisher");
            }
        }
        public static string FinisherAlignError {
            get {
                return GetString("FinisherAlignError");
            }
        }
        public static string FinisherAtLimit {
            get {
                return GetString("FinisherAtLimit");
            }
        }
        public static string FinisherAttribute {
            get {
                return GetString("FinisherAttribute");
            }
        }
        public static string FinisherSupply {
            get {
                return GetString("FinisherSupply");
            }
        }
        public static string FinisherWithoutSupplies {
            get {
                return GetString("FinisherWithoutSupplies");
            }
        }
        public static string FirmwareFailure {
            get {
                return GetString("FirmwareFailure");
            }
        }
        public static string FirstRangeHelpMessage {
            get {
                return GetString("FirstRangeHelpMessage");
            }
        }
        public static string FiscalNoteNumber {
            get {
                return GetString("FiscalNoteNumber");
            }
        }
        public static string Fixed {
            get {
                return GetString("Fixed");
            }
        }
        public static string FixedCost {
            get {
                return GetString("FixedCost");
            }
        }
        public static string FixedCostByPrinter {
            get {
                return GetString("FixedCostByPrinter");
            }
        }
        public static string FixedCostHelpMessage {
            get {
                return GetString("FixedCostHelpMessage");
            }
        }
        public static string FixedCostPerPage {
            get {
                return GetString("FixedCostPerPage");
            }
        }
        public static string FixedCostPerPageHelpMessage {
            get {
                return GetString("FixedCostPerPageHelpMessage");
            }
        }
        public static string FixedCostPerPagesRanges {
            get {
                return GetString("FixedCostPerPagesRanges");
            }
        }
        public static string FixedCostPerPagesRangesHelpMessage {
            get {
                return GetString("FixedCostPerPagesRangesHelpMessage");
            }
        }
        public static string FleetPrinterAdded {
            get {
                return GetString("FleetPrinterAdded");
            }
        }
        public static string FleetPrinterChanged {
            get {
                return GetString("FleetPrinterChanged");
            }
        }
        public static string Fold {
            get {
                return GetString("Fold");
            }
        }
        public static string Folio {
            get {
                return GetString("Folio");
            }
        }
        public static string FolioColor {
            get {
                return GetString("FolioColor");
            }
        }
        public static string FolioMono {
            get {
                return GetString("FolioMono");
            }
        }
        public static string FontCartridgeError {
            get {
                return GetString("FontCartridgeError");
            }
        }
        public static string ForbiddenAddCounterMessage {
            get {
                return GetString("ForbiddenAddCounterMessage");
            }
        }
        public static string ForecastForNextExchange {
            get {
                return GetString("ForecastForNextExchange");
            }
        }
        public static string Format {
            get {
                return GetString("Format");
            }
        }
        public static string FormatAdditionIsNotPendingAnymore {
            get {
                return GetString("FormatAdditionIsNotPendingAnymore");
            }
        }
        public static string FormatAlertCode {
            get {
                return GetString("FormatAlertCode");
            }
        }
        public static string FormatAlertsWithLevel {
            get {
                return GetString("FormatAlertsWithLevel");
            }
        }
        public static string FormatAlertWithLevel {
            get {
                return GetString("FormatAlertWithLevel");
            }
        }
        
        public static string FormatDate {
            get {
                return DateHelper.GetDateFormatAcordingToCulture();
            }
        }
        public static string FormatDateAndTime {
            get {
                string format = GetString("FormatDateAndTime");
                return format.Replace("/", CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator);
            }
        }
        public static string FormatDateAndTimeForSentence {
            get {
                return GetString("FormatDateAndTimeForSentence");
            }
        }
        public static string FormatDateWithDot {
            get {
                return GetString("FormatDateWithDot");
            }
        }
        
        public static string FormatDayAndMonth {
            get {
                return GetString("FormatDayAndMonth");
            }
        }
        
        public static string FormatDayMonthAndDayOfWeek {
            get {
                return GetString("FormatDayMonthAndDayOfWeek");
            }
        }
        public static string FormatExchangeIsNotPendingAnymore {
            get {
                return GetString("FormatExchangeIsNotPendingAnymore");
            }
        }
        public static string FormatHardwareFailure {
            get {
                return GetString("FormatHardwareFailure");
            }
        }
        public static string FormatHoursRemaining {
            get {
                return GetString("FormatHoursRemaining");
            }
        }
        public static string FormatInformationalAlert {
            get {
                return GetString("FormatInformationalAlert");
            }
        }
        
        public static string FormatMonthAndYear {
            get {
                return DateHelper.FormatMonthAndYearAcordingToCultureDateSeparator();
            }
        }
        public static string FormatRemainingPages {
            get {
                return GetString("FormatRemainingPages");
            }
        }
        public static string FormatRemainingSheets {
            get {
                return GetString("FormatRemainingSheets");
            }
        }
        public static string FormatWorkingHoursRemaining {
            get {
                return GetString("FormatWorkingHoursRemaining");
            }
        }
        public static string Franchise {
            get {
                return GetString("Franchise");
            }
        }
        public static string Franchise_abbreviation {
            get {
                return GetString("Franchise_abbreviation");
            }
        }
        public static string FreeDateRange {
            get {
                return GetString("FreeDateRange");
            }
        }
        public static string FreezingDate {
            get {
                return GetString("FreezingDate");
            }
        }
        public static string friday {
            get {
                return GetString("friday");
            }
        }
        public static string FridayAbbreviated {
            get {
                return GetString("FridayAbbreviated");
            }
        }
        public static string FromCustomerToDealer {
            get {
                return GetString("FromCustomerToDealer");
            }
        }
        public static string FromCustomerToTechnician {
            get {
                return GetString("FromCustomerToTechnician");
            }
        }
        public static string FromDealerToCustomer {
            get {
                return GetString("FromDealerToCustomer");
            }
        }
        public static string FromDealerToTechnician {
            get {
                return GetString("FromDealerToTechnician");
            }
        }
        public static string FromTechnicianToCustomer {
            get {
                return GetString("FromTechnicianToCustomer");
            }
        }
        public static string FromTechnicianToDealer {
            get {
                return GetString("FromTechnicianToDealer");
            }
        }
        public static string FromCustomerToCustomer {
            get {
                return GetString("FromCustomerToCustomer");
            }
        }
        public static string FrozenCloseReports {
            get {
                return GetString("FrozenCloseReports");
            }
        }
        public static string FullColor {
            get {
                return GetString("FullColor");
            }
        }
        public static string FullName {
            get {
                return GetString("FullName");
            }
        }
        public static string Functions {
            get {
                return GetString("Functions");
            }
        }
        public static string Fuser {
            get {
                return GetString("Fuser");
            }
        }
        public static string FuserCleaningPad {
            get {
                return GetString("FuserCleaningPad");
            }
        }
        public static string FuserFailure {
            get {
                return GetString("FuserFailure");
            }
        }
        public static string FuserOil {
            get {
                return GetString("FuserOil");
            }
        }
        public static string FuserOiler {
            get {
                return GetString("FuserOiler");
            }
        }
        public static string FuserOilWick {
            get {
                return GetString("FuserOilWick");
            }
        }
        public static string FuserOverTemperature {
            get {
                return GetString("FuserOverTemperature");
            }
        }
        public static string FuserThermistorFailure {
            get {
                return GetString("FuserThermistorFailure");
            }
        }
        public static string FuserTimingFailure {
            get {
                return GetString("FuserTimingFailure");
            }
        }
        public static string FuserTypeError {
            get {
                return GetString("FuserTypeError");
            }
        }
        public static string FuserUnderTemperature {
            get {
                return GetString("FuserUnderTemperature");
            }
        }
        public static string Gear {
            get {
                return GetString("Gear");
            }
        }
        public static string General {
            get {
                return GetString("General");
            }
        }
        public static string GeneralBeW {
            get {
                return GetString("GeneralBeW");
            }
        }
        public static string GeneralCopy {
            get {
                return GetString("GeneralCopy");
            }
        }
        public static string GeneralCounters {
            get {
                return GetString("GeneralCounters");
            }
        }
        public static string GeneralCountersVariation {
            get {
                return GetString("GeneralCountersVariation");
            }
        }
        public static string GeneralCountersVariationHistory {
            get {
                return GetString("GeneralCountersVariationHistory");
            }
        }
        public static string GeneralCountersVariationInLastMonths {
            get {
                return GetString("GeneralCountersVariationInLastMonths");
            }
        }
        public static string GeneralData {
            get {
                return GetString("GeneralData");
            }
        }
        public static string GeneralFullColor {
            get {
                return GetString("GeneralFullColor");
            }
        }
        public static string GeneralFullColorInSquareMeters {
            get {
                return GetString("GeneralFullColorInSquareMeters");
            }
        }
        public static string GeneralPrint {
            get {
                return GetString("GeneralPrint");
            }
        }
        public static string GeneralPrintError {
            get {
                return GetString("GeneralPrintError");
            }
        }
        public static string GeneralSingleColor {
            get {
                return GetString("GeneralSingleColor");
            }
        }
        public static string GeneralTotal {
            get {
                return GetString("GeneralTotal");
            }
        }
        public static string GeneralTotalBeW {
            get {
                return GetString("GeneralTotalBeW");
            }
        }
        public static string GeneralTotalColor {
            get {
                return GetString("GeneralTotalColor");
            }
        }
        public static string GeneralTotalDescription {
            get {
                return GetString("GeneralTotalDescription");
            }
        }
        public static string GeneralTwoColors {
            get {
                return GetString("GeneralTwoColors");
            }
        }
        public static string GenerateAlertsEvery {
            get {
                return GetString("GenerateAlertsEvery");
            }
        }
        public static string GenerateAutomaticSuppliesExchangesForThisPrinter {
            get {
                return GetString("GenerateAutomaticSuppliesExchangesForThisPrinter");
            }
        }
        public static string GenerateAutomaticSuppliesExchangesHelpMessage {
            get {
                return GetString("GenerateAutomaticSuppliesExchangesHelpMessage");
            }
        }
        public static string GeneratedBy {
            get {
                return GetString("GeneratedBy");
            }
        }
        public static string GeneratedCountersVariationByCompanyReport {
            get {
                return GetString("GeneratedCountersVariationByCompanyReport");
            }
        }
        public static string GenerateNewToken {
            get {
                return GetString("GenerateNewToken");
            }
        }
        public static string GenerateNotification {
            get {
                return GetString("GenerateNotification");
            }
        }
        public static string GenerateReport {
            get {
                return GetString("GenerateReport");
            }
        }
        public static string GenerateToken {
            get {
                return GetString("GenerateToken");
            }
        }
        public static string GetUpdateInformation {
            get {
                return GetString("GetUpdateInformation");
            }
        }
        public static string GlueWaterAdditive {
            get {
                return GetString("GlueWaterAdditive");
            }
        }
        public static string GoForward {
            get {
                return GetString("GoForward");
            }
        }
        public static string GoZalvolin {
            get {
                return GetString("GoZalvolin");
            }
        }
        public static string GoToInvoiceDetails {
            get {
                return GetString("GoToInvoiceDetails");
            }
        }
        public static string Gray {
            get {
                return GetString("Gray");
            }
        }
        public static string Grid_Cancel {
            get {
                return GetString("Grid_Cancel");
            }
        }
        public static string Grid_CancelChanges {
            get {
                return GetString("Grid_CancelChanges");
            }
        }
        public static string Grid_Columns {
            get {
                return GetString("Grid_Columns");
            }
        }
        public static string Grid_Confirmation {
            get {
                return GetString("Grid_Confirmation");
            }
        }
        public static string Grid_Create {
            get {
                return GetString("Grid_Create");
            }
        }
        public static string Grid_Destroy {
            get {
                return GetString("Grid_Destroy");
            }
        }
    }
}
