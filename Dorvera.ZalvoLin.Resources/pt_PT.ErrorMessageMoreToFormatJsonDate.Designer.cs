namespace Dorvera.ZalvoLin.Resources {
    public partial class pt_PT {
        
        public static string ErrorMessageMoreThanOneAddressSelected {
            get {
                return ResourceManager.GetString("ErrorMessageMoreThanOneAddressSelected", resourceCulture);
            }
        }

        public static string ErrorMessageMoreThanOneCategorySelected {
            get {
                return ResourceManager.GetString("ErrorMessageMoreThanOneCategorySelected", resourceCulture);
            }
        }

        public static string ErrorMessageMoreThanOneContactSelected {
            get {
                return ResourceManager.GetString("ErrorMessageMoreThanOneContactSelected", resourceCulture);
            }
        }

        public static string ErrorMessageMoreThanOneDepartmentSelected {
            get {
                return ResourceManager.GetString("ErrorMessageMoreThanOneDepartmentSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoAccountSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoAccountSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoAdditionalCostSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoAdditionalCostSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoAddressSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoAddressSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoAlertSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoAlertSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoBillingPeriodsForCustomerAccount {
            get {
                return ResourceManager.GetString("ErrorMessageNoBillingPeriodsForCustomerAccount", resourceCulture);
            }
        }

        public static string ErrorMessageNoBillingPeriodsForDealerAccount {
            get {
                return ResourceManager.GetString("ErrorMessageNoBillingPeriodsForDealerAccount", resourceCulture);
            }
        }

        public static string ErrorMessageNoBrandSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoBrandSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoCategorySelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoCategorySelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoContactSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoContactSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoContactsRegistered {
            get {
                return ResourceManager.GetString("ErrorMessageNoContactsRegistered", resourceCulture);
            }
        }

        public static string ErrorMessageNoContractSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoContractSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoContractsForCustomerAccount {
            get {
                return ResourceManager.GetString("ErrorMessageNoContractsForCustomerAccount", resourceCulture);
            }
        }

        public static string ErrorMessageNoContractsForDealerAccount {
            get {
                return ResourceManager.GetString("ErrorMessageNoContractsForDealerAccount", resourceCulture);
            }
        }

        public static string ErrorMessageNoCostCenterSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoCostCenterSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoCostSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoCostSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoCustomerSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoCustomerSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoDealerServiceSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoDealerServiceSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoDepartmentSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoDepartmentSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoEntrySelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoEntrySelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoEventSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoEventSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoInvoiceSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoInvoiceSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoItemSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoItemSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoNotificationSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoNotificationSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoPrinterSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoPrinterSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoReportSettingsSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoReportSettingsSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoRuleSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoRuleSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoServiceSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoServiceSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoSubtypeSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoSubtypeSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoSupplierSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoSupplierSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoSupplySelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoSupplySelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoTicketSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoTicketSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoTicketTypeSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoTicketTypeSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoTypeSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoTypeSelected", resourceCulture);
            }
        }

        public static string ErrorMessageNoUserSelected {
            get {
                return ResourceManager.GetString("ErrorMessageNoUserSelected", resourceCulture);
            }
        }

        public static string ErrorMessageOtherCategoryWithThisName {
            get {
                return ResourceManager.GetString("ErrorMessageOtherCategoryWithThisName", resourceCulture);
            }
        }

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

        public static string ErrorMessageZalvoLinLoginFail {
            get {
                return ResourceManager.GetString("ErrorMessageZalvoLinLoginFail", resourceCulture);
            }
        }

        public static string ErrorMessageQuantityCannotBeGreaterThanAvailable {
            get {
                return ResourceManager.GetString("ErrorMessageQuantityCannotBeGreaterThanAvailable", resourceCulture);
            }
        }

        public static string ErrorMessageQuantityCannotBeGreaterThanQuantityAvailable {
            get {
                return ResourceManager.GetString("ErrorMessageQuantityCannotBeGreaterThanQuantityAvailable", resourceCulture);
            }
        }

        public static string ErrorMessageRequiredColumns {
            get {
                return ResourceManager.GetString("ErrorMessageRequiredColumns", resourceCulture);
            }
        }

        public static string ErrorMessageSelectAtLeastOneAddress {
            get {
                return ResourceManager.GetString("ErrorMessageSelectAtLeastOneAddress", resourceCulture);
            }
        }

        public static string ErrorMessageSelectAtLeastOneCustomer {
            get {
                return ResourceManager.GetString("ErrorMessageSelectAtLeastOneCustomer", resourceCulture);
            }
        }

        public static string ErrorMessageSelectAtLeastOneReceiver {
            get {
                return ResourceManager.GetString("ErrorMessageSelectAtLeastOneReceiver", resourceCulture);
            }
        }

        public static string ErrorMessageSelectItem {
            get {
                return ResourceManager.GetString("ErrorMessageSelectItem", resourceCulture);
            }
        }

        public static string ErrorMessageServiceBroken {
            get {
                return ResourceManager.GetString("ErrorMessageServiceBroken", resourceCulture);
            }
        }

        public static string ErrorMessageUniqueAlert {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueAlert", resourceCulture);
            }
        }

        public static string ErrorMessageUniqueContract {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueContract", resourceCulture);
            }
        }

        public static string ErrorMessageUniqueCost {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueCost", resourceCulture);
            }
        }

        public static string ErrorMessageUniqueDepartment {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueDepartment", resourceCulture);
            }
        }

        public static string ErrorMessageUniqueLocationIdentification {
            get {
                return ResourceManager.GetString("ErrorMessageUniqueLocationIdentification", resourceCulture);
            }
        }

        public static string ErrorMessageUserCustomersNotFound {
            get {
                return ResourceManager.GetString("ErrorMessageUserCustomersNotFound", resourceCulture);
            }
        }

        public static string ErrorMessageUserNotFoundByEmail {
            get {
                return ResourceManager.GetString("ErrorMessageUserNotFoundByEmail", resourceCulture);
            }
        }

        public static string ErrorMessageValueCannotBeZero {
            get {
                return ResourceManager.GetString("ErrorMessageValueCannotBeZero", resourceCulture);
            }
        }

        public static string ErrorMessageWrongPassword {
            get {
                return ResourceManager.GetString("ErrorMessageWrongPassword", resourceCulture);
            }
        }

        public static string EvaluatePendingConfirmation {
            get {
                return ResourceManager.GetString("EvaluatePendingConfirmation", resourceCulture);
            }
        }

        public static string EvaluatePendingExchange {
            get {
                return ResourceManager.GetString("EvaluatePendingExchange", resourceCulture);
            }
        }

        public static string Event {
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }

        public static string EventDetails {
            get {
                return ResourceManager.GetString("EventDetails", resourceCulture);
            }
        }

        public static string Events {
            get {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }

        public static string ExceededSLA {
            get {
                return ResourceManager.GetString("ExceededSLA", resourceCulture);
            }
        }

        public static string ExceededTimeSLA {
            get {
                return ResourceManager.GetString("ExceededTimeSLA", resourceCulture);
            }
        }

        public static string Excel {
            get {
                return ResourceManager.GetString("Excel", resourceCulture);
            }
        }

        public static string Exchange {
            get {
                return ResourceManager.GetString("Exchange", resourceCulture);
            }
        }

        public static string Exchange2 {
            get {
                return ResourceManager.GetString("Exchange2", resourceCulture);
            }
        }

        public static string ExchangeAlreadyRemovedFromAverageCalc {
            get {
                return ResourceManager.GetString("ExchangeAlreadyRemovedFromAverageCalc", resourceCulture);
            }
        }

        public static string ExchangeCreatedByZalvoLinLevelMessage {
            get {
                return ResourceManager.GetString("ExchangeCreatedByZalvoLinLevelMessage", resourceCulture);
            }
        }

        public static string ExchangeCreatedByZalvoLinMaxCapacityMessage {
            get {
                return ResourceManager.GetString("ExchangeCreatedByZalvoLinMaxCapacityMessage", resourceCulture);
            }
        }

        public static string ExchangeCreatedByZalvoLinSerialNumberMessage {
            get {
                return ResourceManager.GetString("ExchangeCreatedByZalvoLinSerialNumberMessage", resourceCulture);
            }
        }

        public static string ExchangeDate {
            get {
                return ResourceManager.GetString("ExchangeDate", resourceCulture);
            }
        }

        public static string ExchangedBy {
            get {
                return ResourceManager.GetString("ExchangedBy", resourceCulture);
            }
        }

        public static string ExchangeDetails {
            get {
                return ResourceManager.GetString("ExchangeDetails", resourceCulture);
            }
        }

        public static string ExchangedItem {
            get {
                return ResourceManager.GetString("ExchangedItem", resourceCulture);
            }
        }

        public static string ExchangedSupplies {
            get {
                return ResourceManager.GetString("ExchangedSupplies", resourceCulture);
            }
        }

        public static string ExchangeGeneratedByCustomerUser {
            get {
                return ResourceManager.GetString("ExchangeGeneratedByCustomerUser", resourceCulture);
            }
        }

        public static string ExchangeGeneratedByZalvoLin {
            get {
                return ResourceManager.GetString("ExchangeGeneratedByZalvoLin", resourceCulture);
            }
        }

        public static string ExchangeGeneratedByUser {
            get {
                return ResourceManager.GetString("ExchangeGeneratedByUser", resourceCulture);
            }
        }

        public static string ExchangeNotificationType {
            get {
                return ResourceManager.GetString("ExchangeNotificationType", resourceCulture);
            }
        }

        public static string ExchangeRegisteredSuccessfully {
            get {
                return ResourceManager.GetString("ExchangeRegisteredSuccessfully", resourceCulture);
            }
        }

        public static string Exchanges {
            get {
                return ResourceManager.GetString("Exchanges", resourceCulture);
            }
        }

        public static string ExchangesControl {
            get {
                return ResourceManager.GetString("ExchangesControl", resourceCulture);
            }
        }

        public static string ExchangesOfSuppliesAndParts {
            get {
                return ResourceManager.GetString("ExchangesOfSuppliesAndParts", resourceCulture);
            }
        }

        public static string ExchangesPendingConfirmation {
            get {
                return ResourceManager.GetString("ExchangesPendingConfirmation", resourceCulture);
            }
        }

        public static string ExchangeSupplyOrPart {
            get {
                return ResourceManager.GetString("ExchangeSupplyOrPart", resourceCulture);
            }
        }

        public static string ExchangeType {
            get {
                return ResourceManager.GetString("ExchangeType", resourceCulture);
            }
        }

        public static string excluded {
            get {
                return ResourceManager.GetString("excluded", resourceCulture);
            }
        }

        public static string ExcludedBy {
            get {
                return ResourceManager.GetString("ExcludedBy", resourceCulture);
            }
        }

        public static string ExcludedExchanges {
            get {
                return ResourceManager.GetString("ExcludedExchanges", resourceCulture);
            }
        }

        public static string ExcludedExchangeSuggestions {
            get {
                return ResourceManager.GetString("ExcludedExchangeSuggestions", resourceCulture);
            }
        }

        public static string ExCustomer {
            get {
                return ResourceManager.GetString("ExCustomer", resourceCulture);
            }
        }

        public static string Executive {
            get {
                return ResourceManager.GetString("Executive", resourceCulture);
            }
        }

        public static string ExistingValue {
            get {
                return ResourceManager.GetString("ExistingValue", resourceCulture);
            }
        }

        public static string ExistsANewPrinterThisAddress {
            get {
                return ResourceManager.GetString("ExistsANewPrinterThisAddress", resourceCulture);
            }
        }

        public static string ExistsDifferentPrinterAtAddress {
            get {
                return ResourceManager.GetString("ExistsDifferentPrinterAtAddress", resourceCulture);
            }
        }

        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }

        public static string Expired {
            get {
                return ResourceManager.GetString("Expired", resourceCulture);
            }
        }

        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }

        public static string ExportErpMessage {
            get {
                return ResourceManager.GetString("ExportErpMessage", resourceCulture);
            }
        }

        public static string ExportToExcel {
            get {
                return ResourceManager.GetString("ExportToExcel", resourceCulture);
            }
        }

        public static string ExternalDeviceFailure {
            get {
                return ResourceManager.GetString("ExternalDeviceFailure", resourceCulture);
            }
        }

        public static string ExtraCostsTotalValueToChargeCustomer {
            get {
                return ResourceManager.GetString("ExtraCostsTotalValueToChargeCustomer", resourceCulture);
            }
        }

        public static string FailureConnectionWithDatabase {
            get {
                return ResourceManager.GetString("FailureConnectionWithDatabase", resourceCulture);
            }
        }

        public static string FanFailure {
            get {
                return ResourceManager.GetString("FanFailure", resourceCulture);
            }
        }

        public static string FanMotorFailure {
            get {
                return ResourceManager.GetString("FanMotorFailure", resourceCulture);
            }
        }

        public static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }

        public static string Field {
            get {
                return ResourceManager.GetString("Field", resourceCulture);
            }
        }

        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }

        public static string FileId {
            get {
                return ResourceManager.GetString("FileId", resourceCulture);
            }
        }

        public static string FileUploaded {
            get {
                return ResourceManager.GetString("FileUploaded", resourceCulture);
            }
        }

        public static string Filter_And {
            get {
                return ResourceManager.GetString("Filter_And", resourceCulture);
            }
        }

        public static string Filter_Clear {
            get {
                return ResourceManager.GetString("Filter_Clear", resourceCulture);
            }
        }

        public static string Filter_DateIsEqualTo {
            get {
                return ResourceManager.GetString("Filter_DateIsEqualTo", resourceCulture);
            }
        }

        public static string Filter_DateIsGreaterThan {
            get {
                return ResourceManager.GetString("Filter_DateIsGreaterThan", resourceCulture);
            }
        }

        public static string Filter_DateIsGreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("Filter_DateIsGreaterThanOrEqualTo", resourceCulture);
            }
        }

        public static string Filter_DateIsLessThan {
            get {
                return ResourceManager.GetString("Filter_DateIsLessThan", resourceCulture);
            }
        }

        public static string Filter_DateIsLessThanOrEqualTo {
            get {
                return ResourceManager.GetString("Filter_DateIsLessThanOrEqualTo", resourceCulture);
            }
        }

        public static string Filter_DateIsNotEqualTo {
            get {
                return ResourceManager.GetString("Filter_DateIsNotEqualTo", resourceCulture);
            }
        }

        public static string Filter_EnumIsEqualTo {
            get {
                return ResourceManager.GetString("Filter_EnumIsEqualTo", resourceCulture);
            }
        }

        public static string Filter_EnumIsNotEqualTo {
            get {
                return ResourceManager.GetString("Filter_EnumIsNotEqualTo", resourceCulture);
            }
        }

        public static string Filter_Filter {
            get {
                return ResourceManager.GetString("Filter_Filter", resourceCulture);
            }
        }

        public static string Filter_Info {
            get {
                return ResourceManager.GetString("Filter_Info", resourceCulture);
            }
        }

        public static string Filter_IsFalse {
            get {
                return ResourceManager.GetString("Filter_IsFalse", resourceCulture);
            }
        }

        public static string Filter_IsTrue {
            get {
                return ResourceManager.GetString("Filter_IsTrue", resourceCulture);
            }
        }

        public static string Filter_NumberIsEqualTo {
            get {
                return ResourceManager.GetString("Filter_NumberIsEqualTo", resourceCulture);
            }
        }

        public static string Filter_NumberIsGreaterThan {
            get {
                return ResourceManager.GetString("Filter_NumberIsGreaterThan", resourceCulture);
            }
        }

        public static string Filter_NumberIsGreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("Filter_NumberIsGreaterThanOrEqualTo", resourceCulture);
            }
        }

        public static string Filter_NumberIsLessThan {
            get {
                return ResourceManager.GetString("Filter_NumberIsLessThan", resourceCulture);
            }
        }

        public static string Filter_NumberIsLessThanOrEqualTo {
            get {
                return ResourceManager.GetString("Filter_NumberIsLessThanOrEqualTo", resourceCulture);
            }
        }

        public static string Filter_NumberIsNotEqualTo {
            get {
                return ResourceManager.GetString("Filter_NumberIsNotEqualTo", resourceCulture);
            }
        }

        public static string Filter_Or {
            get {
                return ResourceManager.GetString("Filter_Or", resourceCulture);
            }
        }

        public static string Filter_StringContains {
            get {
                return ResourceManager.GetString("Filter_StringContains", resourceCulture);
            }
        }

        public static string Filter_StringDoesNotContain {
            get {
                return ResourceManager.GetString("Filter_StringDoesNotContain", resourceCulture);
            }
        }

        public static string Filter_StringEndsWith {
            get {
                return ResourceManager.GetString("Filter_StringEndsWith", resourceCulture);
            }
        }

        public static string Filter_StringIsEqualTo {
            get {
                return ResourceManager.GetString("Filter_StringIsEqualTo", resourceCulture);
            }
        }

        public static string Filter_StringIsNotEqualTo {
            get {
                return ResourceManager.GetString("Filter_StringIsNotEqualTo", resourceCulture);
            }
        }

        public static string Filter_StringStartsWith {
            get {
                return ResourceManager.GetString("Filter_StringStartsWith", resourceCulture);
            }
        }

        public static string FilterAccounts {
            get {
                return ResourceManager.GetString("FilterAccounts", resourceCulture);
            }
        }

        public static string FilterActions {
            get {
                return ResourceManager.GetString("FilterActions", resourceCulture);
            }
        }

        public static string FilterAddresses {
            get {
                return ResourceManager.GetString("FilterAddresses", resourceCulture);
            }
        }

        public static string FilterAlerts {
            get {
                return ResourceManager.GetString("FilterAlerts", resourceCulture);
            }
        }

        public static string FilterAlertsHelpMessage {
            get {
                return ResourceManager.GetString("FilterAlertsHelpMessage", resourceCulture);
            }
        }

        public static string FilterAlertsUnderReviewHelpMessage {
            get {
                return ResourceManager.GetString("FilterAlertsUnderReviewHelpMessage", resourceCulture);
            }
        }

        public static string FilterAlertTypes {
            get {
                return ResourceManager.GetString("FilterAlertTypes", resourceCulture);
            }
        }

        public static string FilterClosedTicketsHelpMessage {
            get {
                return ResourceManager.GetString("FilterClosedTicketsHelpMessage", resourceCulture);
            }
        }

        public static string FilterContracts {
            get {
                return ResourceManager.GetString("FilterContracts", resourceCulture);
            }
        }

        public static string FilterCosts {
            get {
                return ResourceManager.GetString("FilterCosts", resourceCulture);
            }
        }

        public static string FilterCustomerAlertsHelpMessage {
            get {
                return ResourceManager.GetString("FilterCustomerAlertsHelpMessage", resourceCulture);
            }
        }

        public static string FilterCustomerAlertsUnderReviewHelpMessage {
            get {
                return ResourceManager.GetString("FilterCustomerAlertsUnderReviewHelpMessage", resourceCulture);
            }
        }

        public static string FilterCustomers {
            get {
                return ResourceManager.GetString("FilterCustomers", resourceCulture);
            }
        }

        public static string FilterDealers {
            get {
                return ResourceManager.GetString("FilterDealers", resourceCulture);
            }
        }

        public static string FilterEntriesInStock {
            get {
                return ResourceManager.GetString("FilterEntriesInStock", resourceCulture);
            }
        }

        public static string FilterEntriesInStockHelpMessage {
            get {
                return ResourceManager.GetString("FilterEntriesInStockHelpMessage", resourceCulture);
            }
        }

        public static string FilterItems {
            get {
                return ResourceManager.GetString("FilterItems", resourceCulture);
            }
        }

        public static string FilterNotifications {
            get {
                return ResourceManager.GetString("FilterNotifications", resourceCulture);
            }
        }

        public static string FilterPrinters {
            get {
                return ResourceManager.GetString("FilterPrinters", resourceCulture);
            }
        }

        public static string FilterPrintersHelpMessage {
            get {
                return ResourceManager.GetString("FilterPrintersHelpMessage", resourceCulture);
            }
        }

        public static string Filters {
            get {
                return ResourceManager.GetString("Filters", resourceCulture);
            }
        }

        public static string FilterStockItemsHelpMessage {
            get {
                return ResourceManager.GetString("FilterStockItemsHelpMessage", resourceCulture);
            }
        }

        public static string FilterTickets {
            get {
                return ResourceManager.GetString("FilterTickets", resourceCulture);
            }
        }

        public static string FilterTicketsHelpMessage {
            get {
                return ResourceManager.GetString("FilterTicketsHelpMessage", resourceCulture);
            }
        }

        public static string FilterType {
            get {
                return ResourceManager.GetString("FilterType", resourceCulture);
            }
        }

        public static string Final {
            get {
                return ResourceManager.GetString("Final", resourceCulture);
            }
        }

        public static string FinancialManagement {
            get {
                return ResourceManager.GetString("FinancialManagement", resourceCulture);
            }
        }

        public static string FinancialManagementHelpMessage {
            get {
                return ResourceManager.GetString("FinancialManagementHelpMessage", resourceCulture);
            }
        }

        public static string FindNetworkPrinters {
            get {
                return ResourceManager.GetString("FindNetworkPrinters", resourceCulture);
            }
        }

        public static string FindPrinters {
            get {
                return ResourceManager.GetString("FindPrinters", resourceCulture);
            }
        }

        public static string FindUSBPrinters {
            get {
                return ResourceManager.GetString("FindUSBPrinters", resourceCulture);
            }
        }

        public static string Finisher {
            get {
                return ResourceManager.GetString("Finisher", resourceCulture);
            }
        }

        public static string FinisherAlignError {
            get {
                return ResourceManager.GetString("FinisherAlignError", resourceCulture);
            }
        }

        public static string FinisherAtLimit {
            get {
                return ResourceManager.GetString("FinisherAtLimit", resourceCulture);
            }
        }

        public static string FinisherAttribute {
            get {
                return ResourceManager.GetString("FinisherAttribute", resourceCulture);
            }
        }

        public static string FinisherSupply {
            get {
                return ResourceManager.GetString("FinisherSupply", resourceCulture);
            }
        }

        public static string FinisherWithoutSupplies {
            get {
                return ResourceManager.GetString("FinisherWithoutSupplies", resourceCulture);
            }
        }

        public static string FirmwareFailure {
            get {
                return ResourceManager.GetString("FirmwareFailure", resourceCulture);
            }
        }

        public static string FirstRangeHelpMessage {
            get {
                return ResourceManager.GetString("FirstRangeHelpMessage", resourceCulture);
            }
        }

        public static string FiscalNoteNumber {
            get {
                return ResourceManager.GetString("FiscalNoteNumber", resourceCulture);
            }
        }

        public static string Fixed2 {
            get {
                return ResourceManager.GetString("Fixed2", resourceCulture);
            }
        }

        public static string FixedCost {
            get {
                return ResourceManager.GetString("FixedCost", resourceCulture);
            }
        }

        public static string FixedCostByPrinter {
            get {
                return ResourceManager.GetString("FixedCostByPrinter", resourceCulture);
            }
        }

        public static string FixedCostHelpMessage {
            get {
                return ResourceManager.GetString("FixedCostHelpMessage", resourceCulture);
            }
        }

        public static string FixedCostPerPage {
            get {
                return ResourceManager.GetString("FixedCostPerPage", resourceCulture);
            }
        }

        public static string FixedCostPerPageHelpMessage {
            get {
                return ResourceManager.GetString("FixedCostPerPageHelpMessage", resourceCulture);
            }
        }

        public static string FixedCostPerPagesRanges {
            get {
                return ResourceManager.GetString("FixedCostPerPagesRanges", resourceCulture);
            }
        }

        public static string FixedCostPerPagesRangesHelpMessage {
            get {
                return ResourceManager.GetString("FixedCostPerPagesRangesHelpMessage", resourceCulture);
            }
        }

        public static string FleetByCustomer {
            get {
                return ResourceManager.GetString("FleetByCustomer", resourceCulture);
            }
        }

        public static string FleetPrinterAdded {
            get {
                return ResourceManager.GetString("FleetPrinterAdded", resourceCulture);
            }
        }

        public static string FleetPrinterChanged {
            get {
                return ResourceManager.GetString("FleetPrinterChanged", resourceCulture);
            }
        }

        public static string Fold {
            get {
                return ResourceManager.GetString("Fold", resourceCulture);
            }
        }

        public static string Folio {
            get {
                return ResourceManager.GetString("Folio", resourceCulture);
            }
        }

        public static string FolioColor {
            get {
                return ResourceManager.GetString("FolioColor", resourceCulture);
            }
        }

        public static string FolioMono {
            get {
                return ResourceManager.GetString("FolioMono", resourceCulture);
            }
        }

        public static string FontCartridgeError {
            get {
                return ResourceManager.GetString("FontCartridgeError", resourceCulture);
            }
        }

        public static string ForbiddenAddCounterMessage {
            get {
                return ResourceManager.GetString("ForbiddenAddCounterMessage", resourceCulture);
            }
        }

        public static string ForecastForNextExchange {
            get {
                return ResourceManager.GetString("ForecastForNextExchange", resourceCulture);
            }
        }

        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }

        public static string FormatAdditionIsNotPendingAnymore {
            get {
                return ResourceManager.GetString("FormatAdditionIsNotPendingAnymore", resourceCulture);
            }
        }

        public static string FormatAlertCode {
            get {
                return ResourceManager.GetString("FormatAlertCode", resourceCulture);
            }
        }

        public static string FormatAlertsWithLevel {
            get {
                return ResourceManager.GetString("FormatAlertsWithLevel", resourceCulture);
            }
        }

        public static string FormatAlertWithLevel {
            get {
                return ResourceManager.GetString("FormatAlertWithLevel", resourceCulture);
            }
        }

        public static string FormatChargePrintersPartiallyText {
            get {
                return ResourceManager.GetString("FormatChargePrintersPartiallyText", resourceCulture);
            }
        }

        public static string FormatCNPJ {
            get {
                return ResourceManager.GetString("FormatCNPJ", resourceCulture);
            }
        }

        public static string FormatCPF {
            get {
                return ResourceManager.GetString("FormatCPF", resourceCulture);
            }
        }

        public static string FormatDate {
            get {
                return ResourceManager.GetString("FormatDate", resourceCulture);
            }
        }

        public static string FormatDateAndTime {
            get {
                return ResourceManager.GetString("FormatDateAndTime", resourceCulture);
            }
        }

        public static string FormatDateAndTimeForSentence {
            get {
                return ResourceManager.GetString("FormatDateAndTimeForSentence", resourceCulture);
            }
        }

        public static string FormatDateTimeForFileName {
            get {
                return ResourceManager.GetString("FormatDateTimeForFileName", resourceCulture);
            }
        }

        public static string FormatDateTimeWithSeconds {
            get {
                return ResourceManager.GetString("FormatDateTimeWithSeconds", resourceCulture);
            }
        }

        public static string FormatJsonDate {
            get {
                return ResourceManager.GetString("FormatJsonDate", resourceCulture);
            }
        }
    }
}
