namespace Dorvera.ZalvoLin.Resources {
    using System;
    
    
    public partial class pt_PT {
        
        public static string PrinterWithoutCostSolutionMessage {
            get {
                return ResourceManager.GetString("PrinterWithoutCostSolutionMessage", resourceCulture);
            }
        }
        
        public static string PrinterWithoutCostsSettingsInPeriod {
            get {
                return ResourceManager.GetString("PrinterWithoutCostsSettingsInPeriod", resourceCulture);
            }
        }
        
        public static string PrintersWithoutLocation {
            get {
                return ResourceManager.GetString("PrintersWithoutLocation", resourceCulture);
            }
        }
        
        public static string PrintFromHDD {
            get {
                return ResourceManager.GetString("PrintFromHDD", resourceCulture);
            }
        }
        
        public static string PrintFromHDDBlackAndWhite {
            get {
                return ResourceManager.GetString("PrintFromHDDBlackAndWhite", resourceCulture);
            }
        }
        
        public static string PrintFromHDDFullColor {
            get {
                return ResourceManager.GetString("PrintFromHDDFullColor", resourceCulture);
            }
        }
        
        public static string PrintFromHDDTwoColors {
            get {
                return ResourceManager.GetString("PrintFromHDDTwoColors", resourceCulture);
            }
        }
        
        public static string PrintFullColor {
            get {
                return ResourceManager.GetString("PrintFullColor", resourceCulture);
            }
        }
        
        public static string PrintFullColorDuplex {
            get {
                return ResourceManager.GetString("PrintFullColorDuplex", resourceCulture);
            }
        }
        
        public static string PrintRibbonAlmostEmpty {
            get {
                return ResourceManager.GetString("PrintRibbonAlmostEmpty", resourceCulture);
            }
        }
        
        public static string PrintsAndCopiesByCustomer {
            get {
                return ResourceManager.GetString("PrintsAndCopiesByCustomer", resourceCulture);
            }
        }
        
        public static string PrintsAndCopiesByPrinter {
            get {
                return ResourceManager.GetString("PrintsAndCopiesByPrinter", resourceCulture);
            }
        }
        
        public static string PrintsAndCopiesReport {
            get {
                return ResourceManager.GetString("PrintsAndCopiesReport", resourceCulture);
            }
        }
        
        public static string PrintSingleColor {
            get {
                return ResourceManager.GetString("PrintSingleColor", resourceCulture);
            }
        }
        
        public static string PrintTicket {
            get {
                return ResourceManager.GetString("PrintTicket", resourceCulture);
            }
        }
        
        public static string PrintTwoColors {
            get {
                return ResourceManager.GetString("PrintTwoColors", resourceCulture);
            }
        }
        
        public static string ZalvoLin {
            get {
                return ResourceManager.GetString("ZalvoLin", resourceCulture);
            }
        }
        
        public static string ZalvoLinAccessAccounts {
            get {
                return ResourceManager.GetString("ZalvoLinAccessAccounts", resourceCulture);
            }
        }
        
        public static string ZalvoLinAccountAdded {
            get {
                return ResourceManager.GetString("ZalvoLinAccountAdded", resourceCulture);
            }
        }
        
        public static string ZalvoLinAccountChanged {
            get {
                return ResourceManager.GetString("ZalvoLinAccountChanged", resourceCulture);
            }
        }
        
        public static string ZalvoLinAuth {
            get {
                return ResourceManager.GetString("ZalvoLinAuth", resourceCulture);
            }
        }
        
        public static string ZalvoLinComputerInstallationPoint {
            get {
                return ResourceManager.GetString("ZalvoLinComputerInstallationPoint", resourceCulture);
            }
        }
        
        public static string ZalvoLinLogin {
            get {
                return ResourceManager.GetString("ZalvoLinLogin", resourceCulture);
            }
        }
        
        public static string ZalvoLinModelsList {
            get {
                return ResourceManager.GetString("ZalvoLinModelsList", resourceCulture);
            }
        }
        
        public static string ZalvoLinModules {
            get {
                return ResourceManager.GetString("ZalvoLinModules", resourceCulture);
            }
        }
        
        public static string ZalvoLinModulesEnabledByDefaultInNewCustomers {
            get {
                return ResourceManager.GetString("ZalvoLinModulesEnabledByDefaultInNewCustomers", resourceCulture);
            }
        }
        
        public static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }
        
        public static string PrivacyKind {
            get {
                return ResourceManager.GetString("PrivacyKind", resourceCulture);
            }
        }
        
        public static string PrivacyPassword {
            get {
                return ResourceManager.GetString("PrivacyPassword", resourceCulture);
            }
        }
        
        public static string Processed {
            get {
                return ResourceManager.GetString("Processed", resourceCulture);
            }
        }
        
        public static string ProcessedInvoicesMessage {
            get {
                return ResourceManager.GetString("ProcessedInvoicesMessage", resourceCulture);
            }
        }
        
        public static string Processing {
            get {
                return ResourceManager.GetString("Processing", resourceCulture);
            }
        }
        
        public static string ProcessorFailure {
            get {
                return ResourceManager.GetString("ProcessorFailure", resourceCulture);
            }
        }
        
        public static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        public static string Property {
            get {
                return ResourceManager.GetString("Property", resourceCulture);
            }
        }
        
        public static string Punch {
            get {
                return ResourceManager.GetString("Punch", resourceCulture);
            }
        }
        
        public static string QtyAvailable {
            get {
                return ResourceManager.GetString("QtyAvailable", resourceCulture);
            }
        }
        
        public static string QtyInCustomers {
            get {
                return ResourceManager.GetString("QtyInCustomers", resourceCulture);
            }
        }
        
        public static string QtyInDealer {
            get {
                return ResourceManager.GetString("QtyInDealer", resourceCulture);
            }
        }
        
        public static string QtyWithTechnicians {
            get {
                return ResourceManager.GetString("QtyWithTechnicians", resourceCulture);
            }
        }
        
        public static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        public static string QuantityAvailable {
            get {
                return ResourceManager.GetString("QuantityAvailable", resourceCulture);
            }
        }
        
        public static string QuantityInCustomers {
            get {
                return ResourceManager.GetString("QuantityInCustomers", resourceCulture);
            }
        }
        
        public static string QuantityInDealer {
            get {
                return ResourceManager.GetString("QuantityInDealer", resourceCulture);
            }
        }
        
        public static string QuantityInDealerStock {
            get {
                return ResourceManager.GetString("QuantityInDealerStock", resourceCulture);
            }
        }
        
        public static string QuantityToTransfer {
            get {
                return ResourceManager.GetString("QuantityToTransfer", resourceCulture);
            }
        }
        
        public static string QuantityWithTechnicians {
            get {
                return ResourceManager.GetString("QuantityWithTechnicians", resourceCulture);
            }
        }
        
        public static string Range {
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        public static string ReactivateAccount {
            get {
                return ResourceManager.GetString("ReactivateAccount", resourceCulture);
            }
        }
        
        public static string ReactivateCustomer {
            get {
                return ResourceManager.GetString("ReactivateCustomer", resourceCulture);
            }
        }
        
        public static string ReactivateMonitoring {
            get {
                return ResourceManager.GetString("ReactivateMonitoring", resourceCulture);
            }
        }
        
        public static string ReactivatePrinterMonitoringConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("ReactivatePrinterMonitoringConfirmationMessageFormat", resourceCulture);
            }
        }
        
        public static string ReactivationType {
            get {
                return ResourceManager.GetString("ReactivationType", resourceCulture);
            }
        }
        
        public static string ReadCommunity {
            get {
                return ResourceManager.GetString("ReadCommunity", resourceCulture);
            }
        }
        
        public static string ReadGeneralCounterFailure {
            get {
                return ResourceManager.GetString("ReadGeneralCounterFailure", resourceCulture);
            }
        }
        
        public static string ReceiveAlertsChangesNotifications {
            get {
                return ResourceManager.GetString("ReceiveAlertsChangesNotifications", resourceCulture);
            }
        }
        
        public static string ReceivedDate {
            get {
                return ResourceManager.GetString("ReceivedDate", resourceCulture);
            }
        }
        
        public static string ReceivedFax {
            get {
                return ResourceManager.GetString("ReceivedFax", resourceCulture);
            }
        }
        
        public static string ReceivedFaxBW {
            get {
                return ResourceManager.GetString("ReceivedFaxBW", resourceCulture);
            }
        }
        
        public static string ReceivedFaxBWDuplex {
            get {
                return ResourceManager.GetString("ReceivedFaxBWDuplex", resourceCulture);
            }
        }
        
        public static string ReceivedFaxFullColor {
            get {
                return ResourceManager.GetString("ReceivedFaxFullColor", resourceCulture);
            }
        }
        
        public static string ReceivedFaxFullColorDuplex {
            get {
                return ResourceManager.GetString("ReceivedFaxFullColorDuplex", resourceCulture);
            }
        }
        
        public static string ReceivedFaxSingleColor {
            get {
                return ResourceManager.GetString("ReceivedFaxSingleColor", resourceCulture);
            }
        }
        
        public static string ReceivedValue {
            get {
                return ResourceManager.GetString("ReceivedValue", resourceCulture);
            }
        }
        
        public static string ReceiveNotificationsByEmailWhen {
            get {
                return ResourceManager.GetString("ReceiveNotificationsByEmailWhen", resourceCulture);
            }
        }
        
        public static string Receivers {
            get {
                return ResourceManager.GetString("Receivers", resourceCulture);
            }
        }
        
        public static string ReceivesManualCounters {
            get {
                return ResourceManager.GetString("ReceivesManualCounters", resourceCulture);
            }
        }
        
        public static string RecoverPassword {
            get {
                return ResourceManager.GetString("RecoverPassword", resourceCulture);
            }
        }
        
        public static string RecoverPasswordMessage1 {
            get {
                return ResourceManager.GetString("RecoverPasswordMessage1", resourceCulture);
            }
        }
        
        public static string RecoverPasswordMessage2 {
            get {
                return ResourceManager.GetString("RecoverPasswordMessage2", resourceCulture);
            }
        }
        
        public static string RecoverPasswordSuccessMessage {
            get {
                return ResourceManager.GetString("RecoverPasswordSuccessMessage", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string ReinstallTransferBelt {
            get {
                return ResourceManager.GetString("ReinstallTransferBelt", resourceCulture);
            }
        }
        
        public static string RelatedStock {
            get {
                return ResourceManager.GetString("RelatedStock", resourceCulture);
            }
        }
        
        public static string remain {
            get {
                return ResourceManager.GetString("remain", resourceCulture);
            }
        }
        
        public static string RemainingTimeForAttendance {
            get {
                return ResourceManager.GetString("RemainingTimeForAttendance", resourceCulture);
            }
        }
        
        public static string RemainLevel {
            get {
                return ResourceManager.GetString("RemainLevel", resourceCulture);
            }
        }
        
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        public static string RemoveAccount {
            get {
                return ResourceManager.GetString("RemoveAccount", resourceCulture);
            }
        }
        
        public static string RemoveAccountConfirmation {
            get {
                return ResourceManager.GetString("RemoveAccountConfirmation", resourceCulture);
            }
        }
        
        public static string RemoveAccountConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("RemoveAccountConfirmationMessageFormat", resourceCulture);
            }
        }
        
        public static string RemoveAddress {
            get {
                return ResourceManager.GetString("RemoveAddress", resourceCulture);
            }
        }
        
        public static string RemoveAlert {
            get {
                return ResourceManager.GetString("RemoveAlert", resourceCulture);
            }
        }
        
        public static string RemoveBrand {
            get {
                return ResourceManager.GetString("RemoveBrand", resourceCulture);
            }
        }
        
        public static string RemoveCategory {
            get {
                return ResourceManager.GetString("RemoveCategory", resourceCulture);
            }
        }
        
        public static string RemoveColumn {
            get {
                return ResourceManager.GetString("RemoveColumn", resourceCulture);
            }
        }
        
        public static string RemoveColumnAttachedMessage {
            get {
                return ResourceManager.GetString("RemoveColumnAttachedMessage", resourceCulture);
            }
        }
        
        public static string RemoveColumnTitle {
            get {
                return ResourceManager.GetString("RemoveColumnTitle", resourceCulture);
            }
        }
        
        public static string RemoveConfiguration {
            get {
                return ResourceManager.GetString("RemoveConfiguration", resourceCulture);
            }
        }
        
        public static string RemoveContact {
            get {
                return ResourceManager.GetString("RemoveContact", resourceCulture);
            }
        }
        
        public static string RemoveContract {
            get {
                return ResourceManager.GetString("RemoveContract", resourceCulture);
            }
        }
        
        public static string RemoveContractConfirmation {
            get {
                return ResourceManager.GetString("RemoveContractConfirmation", resourceCulture);
            }
        }
        
        public static string RemoveContractConfirmationMessage {
            get {
                return ResourceManager.GetString("RemoveContractConfirmationMessage", resourceCulture);
            }
        }
        
        public static string RemoveCost {
            get {
                return ResourceManager.GetString("RemoveCost", resourceCulture);
            }
        }
        
        public static string RemoveCredential {
            get {
                return ResourceManager.GetString("RemoveCredential", resourceCulture);
            }
        }
        
        public static string RemoveCustomer {
            get {
                return ResourceManager.GetString("RemoveCustomer", resourceCulture);
            }
        }
        
        public static string RemoveCustomerConfirmation {
            get {
                return ResourceManager.GetString("RemoveCustomerConfirmation", resourceCulture);
            }
        }
        
        public static string RemoveCustomerConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("RemoveCustomerConfirmationMessageFormat", resourceCulture);
            }
        }
        
        public static string Removed {
            get {
                return ResourceManager.GetString("Removed", resourceCulture);
            }
        }
        
        public static string RemovedAccount {
            get {
                return ResourceManager.GetString("RemovedAccount", resourceCulture);
            }
        }
        
        public static string RemoveDealerAlertSuccessfulMessage {
            get {
                return ResourceManager.GetString("RemoveDealerAlertSuccessfulMessage", resourceCulture);
            }
        }
        
        public static string RemoveDep {
            get {
                return ResourceManager.GetString("RemoveDep", resourceCulture);
            }
        }
        
        public static string RemoveDepartment {
            get {
                return ResourceManager.GetString("RemoveDepartment", resourceCulture);
            }
        }
        
        public static string RemoveEntry {
            get {
                return ResourceManager.GetString("RemoveEntry", resourceCulture);
            }
        }
        
        public static string RemoveExchangeAverageCalculationConfirmationMessage {
            get {
                return ResourceManager.GetString("RemoveExchangeAverageCalculationConfirmationMessage", resourceCulture);
            }
        }
        
        public static string RemoveInvoicesNotFrozenMessage {
            get {
                return ResourceManager.GetString("RemoveInvoicesNotFrozenMessage", resourceCulture);
            }
        }
        
        public static string RemoveIt {
            get {
                return ResourceManager.GetString("RemoveIt", resourceCulture);
            }
        }
        
        public static string RemoveIt2 {
            get {
                return ResourceManager.GetString("RemoveIt2", resourceCulture);
            }
        }
        
        public static string RemoveItem {
            get {
                return ResourceManager.GetString("RemoveItem", resourceCulture);
            }
        }
        
        public static string RemoveModel {
            get {
                return ResourceManager.GetString("RemoveModel", resourceCulture);
            }
        }
        
        public static string RemoveNotification {
            get {
                return ResourceManager.GetString("RemoveNotification", resourceCulture);
            }
        }
        
        public static string RemoveNotificationConfirmationMessage {
            get {
                return ResourceManager.GetString("RemoveNotificationConfirmationMessage", resourceCulture);
            }
        }
        
        public static string RemovePrinterContractConfirmationMessage1 {
            get {
                return ResourceManager.GetString("RemovePrinterContractConfirmationMessage1", resourceCulture);
            }
        }
        
        public static string RemovePrinterContractConfirmationMessage2 {
            get {
                return ResourceManager.GetString("RemovePrinterContractConfirmationMessage2", resourceCulture);
            }
        }
        
        public static string RemovePrinterContractConfirmationMessage3 {
            get {
                return ResourceManager.GetString("RemovePrinterContractConfirmationMessage3", resourceCulture);
            }
        }
        
        public static string RemovePrinterContractConfirmationMessage4 {
            get {
                return ResourceManager.GetString("RemovePrinterContractConfirmationMessage4", resourceCulture);
            }
        }
        
        public static string RemovePrinterContractConfirmationMessage5 {
            get {
                return ResourceManager.GetString("RemovePrinterContractConfirmationMessage5", resourceCulture);
            }
        }
        
        public static string RemoveRange {
            get {
                return ResourceManager.GetString("RemoveRange", resourceCulture);
            }
        }
        
        public static string RemoveReportByEmailConfigConfirmationMessage {
            get {
                return ResourceManager.GetString("RemoveReportByEmailConfigConfirmationMessage", resourceCulture);
            }
        }
        
        public static string RemoveReportSettings {
            get {
                return ResourceManager.GetString("RemoveReportSettings", resourceCulture);
            }
        }
        
        public static string RemoveRule {
            get {
                return ResourceManager.GetString("RemoveRule", resourceCulture);
            }
        }
        
        public static string RemoveSealingTape {
            get {
                return ResourceManager.GetString("RemoveSealingTape", resourceCulture);
            }
        }
        
        public static string RemoveService {
            get {
                return ResourceManager.GetString("RemoveService", resourceCulture);
            }
        }
        
        public static string RemoveSubtype {
            get {
                return ResourceManager.GetString("RemoveSubtype", resourceCulture);
            }
        }
        
        public static string RemoveSupplier {
            get {
                return ResourceManager.GetString("RemoveSupplier", resourceCulture);
            }
        }
        
        public static string RemoveTicketType {
            get {
                return ResourceManager.GetString("RemoveTicketType", resourceCulture);
            }
        }
        
        public static string RemoveType {
            get {
                return ResourceManager.GetString("RemoveType", resourceCulture);
            }
        }
        
        public static string RemoveUsers {
            get {
                return ResourceManager.GetString("RemoveUsers", resourceCulture);
            }
        }
        
        public static string ReopenTicket {
            get {
                return ResourceManager.GetString("ReopenTicket", resourceCulture);
            }
        }
        
        public static string RepeatedSerialNumberErrorMessage {
            get {
                return ResourceManager.GetString("RepeatedSerialNumberErrorMessage", resourceCulture);
            }
        }
        
        public static string ReplaceASupplyOrPartAlreadyRegisteredInThePrinter {
            get {
                return ResourceManager.GetString("ReplaceASupplyOrPartAlreadyRegisteredInThePrinter", resourceCulture);
            }
        }
        
        public static string ReplaceBlackCartridge {
            get {
                return ResourceManager.GetString("ReplaceBlackCartridge", resourceCulture);
            }
        }
        
        public static string ReplaceBlackCylinder {
            get {
                return ResourceManager.GetString("ReplaceBlackCylinder", resourceCulture);
            }
        }
        
        public static string ReplaceBlackToner {
            get {
                return ResourceManager.GetString("ReplaceBlackToner", resourceCulture);
            }
        }
        
        public static string ReplaceCleaningKit {
            get {
                return ResourceManager.GetString("ReplaceCleaningKit", resourceCulture);
            }
        }
        
        public static string ReplaceCyanCartridge {
            get {
                return ResourceManager.GetString("ReplaceCyanCartridge", resourceCulture);
            }
        }
        
        public static string ReplaceCyanCylinder {
            get {
                return ResourceManager.GetString("ReplaceCyanCylinder", resourceCulture);
            }
        }
        
        public static string ReplaceCyanToner {
            get {
                return ResourceManager.GetString("ReplaceCyanToner", resourceCulture);
            }
        }
        
        public static string ReplaceCylinder {
            get {
                return ResourceManager.GetString("ReplaceCylinder", resourceCulture);
            }
        }
        
        public static string ReplacedItem {
            get {
                return ResourceManager.GetString("ReplacedItem", resourceCulture);
            }
        }
        
        public static string ReplaceFuser {
            get {
                return ResourceManager.GetString("ReplaceFuser", resourceCulture);
            }
        }
        
        public static string ReplaceLaserUnit {
            get {
                return ResourceManager.GetString("ReplaceLaserUnit", resourceCulture);
            }
        }
        
        public static string ReplaceMagentaCartridge {
            get {
                return ResourceManager.GetString("ReplaceMagentaCartridge", resourceCulture);
            }
        }
        
        public static string ReplaceMagentaCylinder {
            get {
                return ResourceManager.GetString("ReplaceMagentaCylinder", resourceCulture);
            }
        }
        
        public static string ReplaceMagentaToner {
            get {
                return ResourceManager.GetString("ReplaceMagentaToner", resourceCulture);
            }
        }
        
        public static string ReplaceSupplies {
            get {
                return ResourceManager.GetString("ReplaceSupplies", resourceCulture);
            }
        }
        
        public static string ReplaceTransferKit {
            get {
                return ResourceManager.GetString("ReplaceTransferKit", resourceCulture);
            }
        }
        
        public static string ReplaceTransportKit {
            get {
                return ResourceManager.GetString("ReplaceTransportKit", resourceCulture);
            }
        }
        
        public static string ReplaceYellowCartridge {
            get {
                return ResourceManager.GetString("ReplaceYellowCartridge", resourceCulture);
            }
        }
        
        public static string ReplaceYellowCylinder {
            get {
                return ResourceManager.GetString("ReplaceYellowCylinder", resourceCulture);
            }
        }
        
        public static string ReplaceYellowToner {
            get {
                return ResourceManager.GetString("ReplaceYellowToner", resourceCulture);
            }
        }
        
        public static string ReplyTo {
            get {
                return ResourceManager.GetString("ReplyTo", resourceCulture);
            }
        }
        
        public static string ReplyToHelpMessage {
            get {
                return ResourceManager.GetString("ReplyToHelpMessage", resourceCulture);
            }
        }
        
        public static string ReportAtLeastOneCounter {
            get {
                return ResourceManager.GetString("ReportAtLeastOneCounter", resourceCulture);
            }
        }
        
        public static string ReportByEmailConfigAdded {
            get {
                return ResourceManager.GetString("ReportByEmailConfigAdded", resourceCulture);
            }
        }
        
        public static string ReportByEmailConfigChanged {
            get {
                return ResourceManager.GetString("ReportByEmailConfigChanged", resourceCulture);
            }
        }
        
        public static string ReportByEmailConfigDeleted {
            get {
                return ResourceManager.GetString("ReportByEmailConfigDeleted", resourceCulture);
            }
        }
        
        public static string ReportByEmailSettings {
            get {
                return ResourceManager.GetString("ReportByEmailSettings", resourceCulture);
            }
        }
        
        public static string ReportChangesNotSaved {
            get {
                return ResourceManager.GetString("ReportChangesNotSaved", resourceCulture);
            }
        }
        
        public static string ReportColumns {
            get {
                return ResourceManager.GetString("ReportColumns", resourceCulture);
            }
        }
        
        public static string ReportCurrentPassword {
            get {
                return ResourceManager.GetString("ReportCurrentPassword", resourceCulture);
            }
        }
        
        public static string ReportGeneratedOn {
            get {
                return ResourceManager.GetString("ReportGeneratedOn", resourceCulture);
            }
        }
        
        public static string ReportGeneratedOnFormatted {
            get {
                return ResourceManager.GetString("ReportGeneratedOnFormatted", resourceCulture);
            }
        }
        
        public static string ReportName {
            get {
                return ResourceManager.GetString("ReportName", resourceCulture);
            }
        }
        
        public static string ReportNameOrIPLinkServer {
            get {
                return ResourceManager.GetString("ReportNameOrIPLinkServer", resourceCulture);
            }
        }
        
        public static string ReportNameOrIPPrinter {
            get {
                return ResourceManager.GetString("ReportNameOrIPPrinter", resourceCulture);
            }
        }
        
        public static string ReportNamePlaceholder {
            get {
                return ResourceManager.GetString("ReportNamePlaceholder", resourceCulture);
            }
        }
        
        public static string ReportNewPassword {
            get {
                return ResourceManager.GetString("ReportNewPassword", resourceCulture);
            }
        }
        
        public static string ReportNotSavedMessage {
            get {
                return ResourceManager.GetString("ReportNotSavedMessage", resourceCulture);
            }
        }
        
        public static string ReportOwner {
            get {
                return ResourceManager.GetString("ReportOwner", resourceCulture);
            }
        }
        
        public static string ReportOwnerAndFax {
            get {
                return ResourceManager.GetString("ReportOwnerAndFax", resourceCulture);
            }
        }
        
        public static string ReportOwnerBeW {
            get {
                return ResourceManager.GetString("ReportOwnerBeW", resourceCulture);
            }
        }
        
        public static string ReportOwnerBWDuplex {
            get {
                return ResourceManager.GetString("ReportOwnerBWDuplex", resourceCulture);
            }
        }
        
        public static string ReportOwnerColor {
            get {
                return ResourceManager.GetString("ReportOwnerColor", resourceCulture);
            }
        }
        
        public static string ReportOwnerColorDuplex {
            get {
                return ResourceManager.GetString("ReportOwnerColorDuplex", resourceCulture);
            }
        }
        
        public static string ReportPassword {
            get {
                return ResourceManager.GetString("ReportPassword", resourceCulture);
            }
        }
        
        public static string ReportPrinterLocation {
            get {
                return ResourceManager.GetString("ReportPrinterLocation", resourceCulture);
            }
        }
        
        public static string ReportRemovedSuccessfullyMessage {
            get {
                return ResourceManager.GetString("ReportRemovedSuccessfullyMessage", resourceCulture);
            }
        }
        
        public static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        public static string ReportSavedSuccessfullyMessage {
            get {
                return ResourceManager.GetString("ReportSavedSuccessfullyMessage", resourceCulture);
            }
        }
        
        public static string ReportSettings {
            get {
                return ResourceManager.GetString("ReportSettings", resourceCulture);
            }
        }
        
        public static string ReportSNMPCredential {
            get {
                return ResourceManager.GetString("ReportSNMPCredential", resourceCulture);
            }
        }
        
        public static string ReportType {
            get {
                return ResourceManager.GetString("ReportType", resourceCulture);
            }
        }
        
        public static string ReportUpdatedSuccessfullyMessage {
            get {
                return ResourceManager.GetString("ReportUpdatedSuccessfullyMessage", resourceCulture);
            }
        }
        
        public static string ResendPassword {
            get {
                return ResourceManager.GetString("ResendPassword", resourceCulture);
            }
        }
        
        public static string Resource {
            get {
                return ResourceManager.GetString("Resource", resourceCulture);
            }
        }
        
        public static string Responsible {
            get {
                return ResourceManager.GetString("Responsible", resourceCulture);
            }
        }
        
        public static string ResponsibleForService {
            get {
                return ResourceManager.GetString("ResponsibleForService", resourceCulture);
            }
        }
        
        public static string ResponsibleForServices {
            get {
                return ResourceManager.GetString("ResponsibleForServices", resourceCulture);
            }
        }
        
        public static string Responsibles {
            get {
                return ResourceManager.GetString("Responsibles", resourceCulture);
            }
        }
        
        public static string RibbonWax {
            get {
                return ResourceManager.GetString("RibbonWax", resourceCulture);
            }
        }
        
        public static string RuleActivation {
            get {
                return ResourceManager.GetString("RuleActivation", resourceCulture);
            }
        }
        
        public static string RuleActivationDate {
            get {
                return ResourceManager.GetString("RuleActivationDate", resourceCulture);
            }
        }
        
        public static string RuleActivationDateInThisPrinter {
            get {
                return ResourceManager.GetString("RuleActivationDateInThisPrinter", resourceCulture);
            }
        }
        
        public static string RuleType {
            get {
                return ResourceManager.GetString("RuleType", resourceCulture);
            }
        }
        
        public static string Running {
            get {
                return ResourceManager.GetString("Running", resourceCulture);
            }
        }
        
        public static string SamePrinterInMultipleCustomersWebNotificationTextFormat {
            get {
                return ResourceManager.GetString("SamePrinterInMultipleCustomersWebNotificationTextFormat", resourceCulture);
            }
        }
        
        public static string SameOverPreviousInvoiceValue {
            get {
                return ResourceManager.GetString("SameOverPreviousInvoiceValue", resourceCulture);
            }
        }
        
        public static string saturday {
            get {
                return ResourceManager.GetString("saturday", resourceCulture);
            }
        }
        
        public static string SaturdayAbbreviated {
            get {
                return ResourceManager.GetString("SaturdayAbbreviated", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveAndApply {
            get {
                return ResourceManager.GetString("SaveAndApply", resourceCulture);
            }
        }
        
        public static string SaveAndClose {
            get {
                return ResourceManager.GetString("SaveAndClose", resourceCulture);
            }
        }
        
        public static string SaveAnyway {
            get {
                return ResourceManager.GetString("SaveAnyway", resourceCulture);
            }
        }
        
        public static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        
        public static string SaveColumns {
            get {
                return ResourceManager.GetString("SaveColumns", resourceCulture);
            }
        }
        
        public static string SaveContractWithoutInvoiceConfirmationMessage1 {
            get {
                return ResourceManager.GetString("SaveContractWithoutInvoiceConfirmationMessage1", resourceCulture);
            }
        }
        
        public static string SaveContractWithoutInvoiceConfirmationMessage2 {
            get {
                return ResourceManager.GetString("SaveContractWithoutInvoiceConfirmationMessage2", resourceCulture);
            }
        }
        
        public static string SaveContractWithoutInvoiceConfirmationTitle {
            get {
                return ResourceManager.GetString("SaveContractWithoutInvoiceConfirmationTitle", resourceCulture);
            }
        }
        
        public static string SaveCurrentReport {
            get {
                return ResourceManager.GetString("SaveCurrentReport", resourceCulture);
            }
        }
        
        public static string SaveDealerDepartment {
            get {
                return ResourceManager.GetString("SaveDealerDepartment", resourceCulture);
            }
        }
        
        public static string SaveDealerDepartmentChanged {
            get {
                return ResourceManager.GetString("SaveDealerDepartmentChanged", resourceCulture);
            }
        }
        
        public static string SavePrinters {
            get {
                return ResourceManager.GetString("SavePrinters", resourceCulture);
            }
        }
        
        public static string ScanCost {
            get {
                return ResourceManager.GetString("ScanCost", resourceCulture);
            }
        }
        
        public static string ScanCostShort {
            get {
                return ResourceManager.GetString("ScanCostShort", resourceCulture);
            }
        }
        
        public static string ScanCounters {
            get {
                return ResourceManager.GetString("ScanCounters", resourceCulture);
            }
        }
        
        public static string Scanner {
            get {
                return ResourceManager.GetString("Scanner", resourceCulture);
            }
        }
        
        public static string ScannerFailure {
            get {
                return ResourceManager.GetString("ScannerFailure", resourceCulture);
            }
        }
        
        public static string Scanning {
            get {
                return ResourceManager.GetString("Scanning", resourceCulture);
            }
        }
        
        public static string ScanningA4DuplexToEmail {
            get {
                return ResourceManager.GetString("ScanningA4DuplexToEmail", resourceCulture);
            }
        }
        
        public static string ScanningA4DuplexToUSB {
            get {
                return ResourceManager.GetString("ScanningA4DuplexToUSB", resourceCulture);
            }
        }
        
        public static string ScanningA4ThroughADFToEmail {
            get {
                return ResourceManager.GetString("ScanningA4ThroughADFToEmail", resourceCulture);
            }
        }
        
        public static string ScanningA4ThroughADFToUSB {
            get {
                return ResourceManager.GetString("ScanningA4ThroughADFToUSB", resourceCulture);
            }
        }
        
        public static string ScanningA4ThroughGlassToEmail {
            get {
                return ResourceManager.GetString("ScanningA4ThroughGlassToEmail", resourceCulture);
            }
        }
        
        public static string ScanningA4ThroughGlassToUSB {
            get {
                return ResourceManager.GetString("ScanningA4ThroughGlassToUSB", resourceCulture);
            }
        }
    }
}
