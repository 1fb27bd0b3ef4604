namespace Dorvera.ZalvoLin.Resources {
    /// <summary>
    ///   A class of resources that are strongly typed, for looking up localized strings, etc.
    /// </summary>
    public partial class pt_PT {

        public static string SubunitThermistorFailure {
            get {
                return ResourceManager.GetString("SubunitThermistorFailure", resourceCulture);
            }
        }
        
        public static string SubunitTimingFailure {
            get {
                return ResourceManager.GetString("SubunitTimingFailure", resourceCulture);
            }
        }
        
        public static string SubunitTurnedOff {
            get {
                return ResourceManager.GetString("SubunitTurnedOff", resourceCulture);
            }
        }
        
        public static string SubunitTurnedOn {
            get {
                return ResourceManager.GetString("SubunitTurnedOn", resourceCulture);
            }
        }
        
        public static string SubunitUnderTemperature {
            get {
                return ResourceManager.GetString("SubunitUnderTemperature", resourceCulture);
            }
        }

        public static string SubunitUnrecoverableFailure {
            get {
                return ResourceManager.GetString("SubunitUnrecoverableFailure", resourceCulture);
            }
        }
        
        public static string SubunitUnrecoverableStorageError {
            get {
                return ResourceManager.GetString("SubunitUnrecoverableStorageError", resourceCulture);
            }
        }
        
        public static string SubunitWarmingUp {
            get {
                return ResourceManager.GetString("SubunitWarmingUp", resourceCulture);
            }
        }
        
        public static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        public static string SuccessForAllMessages {
            get {
                return ResourceManager.GetString("SuccessForAllMessages", resourceCulture);
            }
        }
        
        public static string SuccessfulCommunication {
            get {
                return ResourceManager.GetString("SuccessfulCommunication", resourceCulture);
            }
        }
        
        public static string SuccessfulInfoPrinterUpdate {
            get {
                return ResourceManager.GetString("SuccessfulInfoPrinterUpdate", resourceCulture);
            }
        }
        
        public static string SuccessfullyPrintersMonitoredMessage {
            get {
                return ResourceManager.GetString("SuccessfullyPrintersMonitoredMessage", resourceCulture);
            }
        }
        
        public static string sunday {
            get {
                return ResourceManager.GetString("sunday", resourceCulture);
            }
        }
        
        public static string SundayAbbreviated {
            get {
                return ResourceManager.GetString("SundayAbbreviated", resourceCulture);
            }
        }
        
        public static string Supplier {
            get {
                return ResourceManager.GetString("Supplier", resourceCulture);
            }
        }
        
        public static string SupplierChanged {
            get {
                return ResourceManager.GetString("SupplierChanged", resourceCulture);
            }
        }
        
        public static string SupplierDeleted {
            get {
                return ResourceManager.GetString("SupplierDeleted", resourceCulture);
            }
        }
        
        public static string SupplierDetails {
            get {
                return ResourceManager.GetString("SupplierDetails", resourceCulture);
            }
        }
        
        public static string SupplierInserted {
            get {
                return ResourceManager.GetString("SupplierInserted", resourceCulture);
            }
        }
        
        public static string Suppliers {
            get {
                return ResourceManager.GetString("Suppliers", resourceCulture);
            }
        }
        
        public static string SupplierSuccessfullyRegistered {
            get {
                return ResourceManager.GetString("SupplierSuccessfullyRegistered", resourceCulture);
            }
        }
        
        public static string Supplies {
            get {
                return ResourceManager.GetString("Supplies", resourceCulture);
            }
        }
        
        public static string SuppliesAndParts {
            get {
                return ResourceManager.GetString("SuppliesAndParts", resourceCulture);
            }
        }
        
        public static string SuppliesAndPartsTimeline {
            get {
                return ResourceManager.GetString("SuppliesAndPartsTimeline", resourceCulture);
            }
        }
        
        public static string SuppliesAndStock {
            get {
                return ResourceManager.GetString("SuppliesAndStock", resourceCulture);
            }
        }
        
        public static string SuppliesAndStockSettings {
            get {
                return ResourceManager.GetString("SuppliesAndStockSettings", resourceCulture);
            }
        }
        
        public static string SuppliesExchanges {
            get {
                return ResourceManager.GetString("SuppliesExchanges", resourceCulture);
            }
        }
        
        public static string SuppliesLevel {
            get {
                return ResourceManager.GetString("SuppliesLevel", resourceCulture);
            }
        }
        
        public static string SuppliesManagement {
            get {
                return ResourceManager.GetString("SuppliesManagement", resourceCulture);
            }
        }
        
        public static string SuppliesTypesToControlExchangesChanged {
            get {
                return ResourceManager.GetString("SuppliesTypesToControlExchangesChanged", resourceCulture);
            }
        }
        
        public static string SuppliesTypesWithExchangesControl {
            get {
                return ResourceManager.GetString("SuppliesTypesWithExchangesControl", resourceCulture);
            }
        }
        
        public static string Supply {
            get {
                return ResourceManager.GetString("Supply", resourceCulture);
            }
        }
        
        public static string SupplyAddedToPrinter {
            get {
                return ResourceManager.GetString("SupplyAddedToPrinter", resourceCulture);
            }
        }
        
        public static string SupplyAdditionConfirmed {
            get {
                return ResourceManager.GetString("SupplyAdditionConfirmed", resourceCulture);
            }
        }
        
        public static string SupplyAdditionDeleted {
            get {
                return ResourceManager.GetString("SupplyAdditionDeleted", resourceCulture);
            }
        }
        
        public static string SupplyCloseToExchangeDateEstimated {
            get {
                return ResourceManager.GetString("SupplyCloseToExchangeDateEstimated", resourceCulture);
            }
        }
        
        public static string SupplyColor {
            get {
                return ResourceManager.GetString("SupplyColor", resourceCulture);
            }
        }
        
        public static string SupplyDeletedFromPrinter {
            get {
                return ResourceManager.GetString("SupplyDeletedFromPrinter", resourceCulture);
            }
        }
        
        public static string SupplyDetails {
            get {
                return ResourceManager.GetString("SupplyDetails", resourceCulture);
            }
        }
        
        public static string SupplyDoesNotHaveHistoryYetMessage {
            get {
                return ResourceManager.GetString("SupplyDoesNotHaveHistoryYetMessage", resourceCulture);
            }
        }
        
        public static string SupplyDoNotShowConsumptionHistoryWhenHasPendingExchangeMessage {
            get {
                return ResourceManager.GetString("SupplyDoNotShowConsumptionHistoryWhenHasPendingExchangeMessage", resourceCulture);
            }
        }
        
        public static string SupplyExchangeAddedToAverage {
            get {
                return ResourceManager.GetString("SupplyExchangeAddedToAverage", resourceCulture);
            }
        }
        
        public static string SupplyExchangeConfirmed {
            get {
                return ResourceManager.GetString("SupplyExchangeConfirmed", resourceCulture);
            }
        }
        
        public static string SupplyExchangeDeleted {
            get {
                return ResourceManager.GetString("SupplyExchangeDeleted", resourceCulture);
            }
        }
        
        public static string SupplyExchangeGenerated {
            get {
                return ResourceManager.GetString("SupplyExchangeGenerated", resourceCulture);
            }
        }
        
        public static string SupplyExchangeObservationChanged {
            get {
                return ResourceManager.GetString("SupplyExchangeObservationChanged", resourceCulture);
            }
        }
        
        public static string SupplyExchangePendingConfirmation {
            get {
                return ResourceManager.GetString("SupplyExchangePendingConfirmation", resourceCulture);
            }
        }
        
        public static string SupplyExchangeRemovedFromAverage {
            get {
                return ResourceManager.GetString("SupplyExchangeRemovedFromAverage", resourceCulture);
            }
        }
        
        public static string SupplyLastReading {
            get {
                return ResourceManager.GetString("SupplyLastReading", resourceCulture);
            }
        }
        
        public static string SupplyLevel {
            get {
                return ResourceManager.GetString("SupplyLevel", resourceCulture);
            }
        }
        
        public static string SupplyLevelHelpMessage {
            get {
                return ResourceManager.GetString("SupplyLevelHelpMessage", resourceCulture);
            }
        }
        
        public static string SupplySerialNumber {
            get {
                return ResourceManager.GetString("SupplySerialNumber", resourceCulture);
            }
        }
        
        public static string SupplyType {
            get {
                return ResourceManager.GetString("SupplyType", resourceCulture);
            }
        }
        
        public static string SupplyMemoryError {
            get {
                return ResourceManager.GetString("SupplyMemoryError", resourceCulture);
            }
        }
        
        public static string SupplyOrPartExchangeOrAdditionConfirmation {
            get {
                return ResourceManager.GetString("SupplyOrPartExchangeOrAdditionConfirmation", resourceCulture);
            }
        }
        
        public static string SupplyPart {
            get {
                return ResourceManager.GetString("SupplyPart", resourceCulture);
            }
        }
        
        public static string SupplyWithLowEstimatedLevel {
            get {
                return ResourceManager.GetString("SupplyWithLowEstimatedLevel", resourceCulture);
            }
        }
        
        public static string SupplyWithLowLevelOrLifeCicle {
            get {
                return ResourceManager.GetString("SupplyWithLowLevelOrLifeCicle", resourceCulture);
            }
        }
        
        public static string SupportTickets {
            get {
                return ResourceManager.GetString("SupportTickets", resourceCulture);
            }
        }
        
        public static string SurplusPages {
            get {
                return ResourceManager.GetString("SurplusPages", resourceCulture);
            }
        }
        
        public static string T2RollerMissing {
            get {
                return ResourceManager.GetString("T2RollerMissing", resourceCulture);
            }
        }
        
        public static string TransferRoller {
            get {
                return ResourceManager.GetString("TransferRoller", resourceCulture);
            }
        }
        
        public static string Tray1RetardRoller {
            get {
                return ResourceManager.GetString("Tray1RetardRoller", resourceCulture);
            }
        }
        
        public static string Tray1Roller {
            get {
                return ResourceManager.GetString("Tray1Roller", resourceCulture);
            }
        }
        
        public static string MPRetardRoller {
            get {
                return ResourceManager.GetString("MPRetardRoller", resourceCulture);
            }
        }
        
        public static string MPRoller {
            get {
                return ResourceManager.GetString("MPRoller", resourceCulture);
            }
        }
        
        public static string Technician {
            get {
                return ResourceManager.GetString("Technician", resourceCulture);
            }
        }
        
        public static string TechnicianSignature {
            get {
                return ResourceManager.GetString("TechnicianSignature", resourceCulture);
            }
        }
        
        public static string TechnicianStock {
            get {
                return ResourceManager.GetString("TechnicianStock", resourceCulture);
            }
        }
        
        public static string Temporary {
            get {
                return ResourceManager.GetString("Temporary", resourceCulture);
            }
        }
        
        public static string Testing {
            get {
                return ResourceManager.GetString("Testing", resourceCulture);
            }
        }
        
        public static string TheAuthenticationPasswordMustBeInformed {
            get {
                return ResourceManager.GetString("TheAuthenticationPasswordMustBeInformed", resourceCulture);
            }
        }
        
        public static string TheBrand {
            get {
                return ResourceManager.GetString("TheBrand", resourceCulture);
            }
        }
        
        public static string TheCommunicationTestMustBePerformed {
            get {
                return ResourceManager.GetString("TheCommunicationTestMustBePerformed", resourceCulture);
            }
        }
        
        public static string TheEndTimeMustBeGreaterThanTheStartTime {
            get {
                return ResourceManager.GetString("TheEndTimeMustBeGreaterThanTheStartTime", resourceCulture);
            }
        }
        
        public static string TheIpAddressMustBeInformed {
            get {
                return ResourceManager.GetString("TheIpAddressMustBeInformed", resourceCulture);
            }
        }
        
        public static string TheNameOfTheCredentialMustBeInformed {
            get {
                return ResourceManager.GetString("TheNameOfTheCredentialMustBeInformed", resourceCulture);
            }
        }
        
        public static string TheNameOfTheUserMustBeInformed {
            get {
                return ResourceManager.GetString("TheNameOfTheUserMustBeInformed", resourceCulture);
            }
        }
        
        public static string ThePasswordMustBeInformed {
            get {
                return ResourceManager.GetString("ThePasswordMustBeInformed", resourceCulture);
            }
        }
        
        public static string ThePrinterModelIsNotImplemented {
            get {
                return ResourceManager.GetString("ThePrinterModelIsNotImplemented", resourceCulture);
            }
        }
        
        public static string ThePrivacyPasswordMustBeInformed {
            get {
                return ResourceManager.GetString("ThePrivacyPasswordMustBeInformed", resourceCulture);
            }
        }
        
        public static string TheReadCommunityMustBeInformed {
            get {
                return ResourceManager.GetString("TheReadCommunityMustBeInformed", resourceCulture);
            }
        }
        
        public static string ThereAreNoAlertsOfThisTypeForThisPrinter {
            get {
                return ResourceManager.GetString("ThereAreNoAlertsOfThisTypeForThisPrinter", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyAnotherRegisteredNotificationWithTheseSameSettings {
            get {
                return ResourceManager.GetString("ThereIsAlreadyAnotherRegisteredNotificationWithTheseSameSettings", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyAnotherRegisteredReportByEmailWithTheseSameSettings {
            get {
                return ResourceManager.GetString("ThereIsAlreadyAnotherRegisteredReportByEmailWithTheseSameSettings", resourceCulture);
            }
        }
        
        public static string TheSubtype {
            get {
                return ResourceManager.GetString("TheSubtype", resourceCulture);
            }
        }
        
        public static string TheSupplier {
            get {
                return ResourceManager.GetString("TheSupplier", resourceCulture);
            }
        }
        
        public static string TheType {
            get {
                return ResourceManager.GetString("TheType", resourceCulture);
            }
        }
        
        public static string TheWriteCommunityMustBeInformed {
            get {
                return ResourceManager.GetString("TheWriteCommunityMustBeInformed", resourceCulture);
            }
        }
        
        public static string Thick {
            get {
                return ResourceManager.GetString("Thick", resourceCulture);
            }
        }
        
        public static string ThickPaper {
            get {
                return ResourceManager.GetString("ThickPaper", resourceCulture);
            }
        }
        
        public static string ThisAccountMustReceiveNotificationsByEmailWhen {
            get {
                return ResourceManager.GetString("ThisAccountMustReceiveNotificationsByEmailWhen", resourceCulture);
            }
        }
        
        public static string ThisAddressCustomerName {
            get {
                return ResourceManager.GetString("ThisAddressCustomerName", resourceCulture);
            }
        }
        
        public static string ThisAlertTypeHistoryInThisPrinter {
            get {
                return ResourceManager.GetString("ThisAlertTypeHistoryInThisPrinter", resourceCulture);
            }
        }
        
        public static string ThisExchangeHasBeenDeleted {
            get {
                return ResourceManager.GetString("ThisExchangeHasBeenDeleted", resourceCulture);
            }
        }
        
        public static string ThisFieldIsRequired {
            get {
                return ResourceManager.GetString("ThisFieldIsRequired", resourceCulture);
            }
        }
        
        public static string ThisInformations {
            get {
                return ResourceManager.GetString("ThisInformations", resourceCulture);
            }
        }
        
        public static string ThisItemHasBeenDeletedFromPrinter {
            get {
                return ResourceManager.GetString("ThisItemHasBeenDeletedFromPrinter", resourceCulture);
            }
        }
        
        public static string ThisItemHasBeenExchangedByAnotherUser {
            get {
                return ResourceManager.GetString("ThisItemHasBeenExchangedByAnotherUser", resourceCulture);
            }
        }
        
        public static string ThisItemIsNoLongerAvailableInStock {
            get {
                return ResourceManager.GetString("ThisItemIsNoLongerAvailableInStock", resourceCulture);
            }
        }
        
        public static string ThisItemIsNotCompatibleWithTheSelectedPrinter {
            get {
                return ResourceManager.GetString("ThisItemIsNotCompatibleWithTheSelectedPrinter", resourceCulture);
            }
        }
        
        public static string ThisItemShould {
            get {
                return ResourceManager.GetString("ThisItemShould", resourceCulture);
            }
        }
        
        public static string ThisLocationTotals {
            get {
                return ResourceManager.GetString("ThisLocationTotals", resourceCulture);
            }
        }
        
        public static string ThisPeriodIsStillUnfinished {
            get {
                return ResourceManager.GetString("ThisPeriodIsStillUnfinished", resourceCulture);
            }
        }
        
        public static string ThisPrinterDoesNotHaveSupplyesHistoryData {
            get {
                return ResourceManager.GetString("ThisPrinterDoesNotHaveSupplyesHistoryData", resourceCulture);
            }
        }
        
        public static string ThisPrinterIsAlreadyMonitored {
            get {
                return ResourceManager.GetString("ThisPrinterIsAlreadyMonitored", resourceCulture);
            }
        }
        
        public static string ThisPrinterIsAlreadyMonitoredOnCustomerFormat {
            get {
                return ResourceManager.GetString("ThisPrinterIsAlreadyMonitoredOnCustomerFormat", resourceCulture);
            }
        }
        
        public static string ThisPrinterIsAlreadyWithDisabledMonitoring {
            get {
                return ResourceManager.GetString("ThisPrinterIsAlreadyWithDisabledMonitoring", resourceCulture);
            }
        }
        
        public static string ThisPrinterIsNoLongerMonitored {
            get {
                return ResourceManager.GetString("ThisPrinterIsNoLongerMonitored", resourceCulture);
            }
        }
        
        public static string ThisPrinterIsNotBeingMonitored {
            get {
                return ResourceManager.GetString("ThisPrinterIsNotBeingMonitored", resourceCulture);
            }
        }
        
        public static string ThisSupplyDoesNotHaveLevelHistory {
            get {
                return ResourceManager.GetString("ThisSupplyDoesNotHaveLevelHistory", resourceCulture);
            }
        }
        
        public static string ThisTicketMustBeAttendedUntilFormat {
            get {
                return ResourceManager.GetString("ThisTicketMustBeAttendedUntilFormat", resourceCulture);
            }
        }
        
        public static string thursday {
            get {
                return ResourceManager.GetString("thursday", resourceCulture);
            }
        }
        
        public static string ThursdayAbbreviated {
            get {
                return ResourceManager.GetString("ThursdayAbbreviated", resourceCulture);
            }
        }
        
        public static string Ticket {
            get {
                return ResourceManager.GetString("Ticket", resourceCulture);
            }
        }
        
        public static string TicketChanged {
            get {
                return ResourceManager.GetString("TicketChanged", resourceCulture);
            }
        }
        
        public static string TicketCloseToAttendanceMaxTime {
            get {
                return ResourceManager.GetString("TicketCloseToAttendanceMaxTime", resourceCulture);
            }
        }
        
        public static string TicketCreated {
            get {
                return ResourceManager.GetString("TicketCreated", resourceCulture);
            }
        }
        
        public static string TicketDescription {
            get {
                return ResourceManager.GetString("TicketDescription", resourceCulture);
            }
        }
        
        public static string TicketDetails {
            get {
                return ResourceManager.GetString("TicketDetails", resourceCulture);
            }
        }
        
        public static string TicketDiscount {
            get {
                return ResourceManager.GetString("TicketDiscount", resourceCulture);
            }
        }
        
        public static string TicketEmptyLinesNumber {
            get {
                return ResourceManager.GetString("TicketEmptyLinesNumber", resourceCulture);
            }
        }
        
        public static string TicketEmptyLinesNumberHelpMessage {
            get {
                return ResourceManager.GetString("TicketEmptyLinesNumberHelpMessage", resourceCulture);
            }
        }
        
        public static string TicketFinishedAttendanceMaxTime {
            get {
                return ResourceManager.GetString("TicketFinishedAttendanceMaxTime", resourceCulture);
            }
        }
        
        public static string TicketNumberShort {
            get {
                return ResourceManager.GetString("TicketNumberShort", resourceCulture);
            }
        }
        
        public static string TicketPrintedOn {
            get {
                return ResourceManager.GetString("TicketPrintedOn", resourceCulture);
            }
        }
        
        public static string TicketPrinter {
            get {
                return ResourceManager.GetString("TicketPrinter", resourceCulture);
            }
        }
        
        public static string TicketReopened {
            get {
                return ResourceManager.GetString("TicketReopened", resourceCulture);
            }
        }
        
        public static string TicketsAreOpenedForAlertsThatICreated {
            get {
                return ResourceManager.GetString("TicketsAreOpenedForAlertsThatICreated", resourceCulture);
            }
        }
        
        public static string TicketsAreOpenedForAlertsThatThisAccountCreated {
            get {
                return ResourceManager.GetString("TicketsAreOpenedForAlertsThatThisAccountCreated", resourceCulture);
            }
        }
        
        public static string TicketsArePassedToMe {
            get {
                return ResourceManager.GetString("TicketsArePassedToMe", resourceCulture);
            }
        }
        
        public static string TicketsArePassedToThisAccount {
            get {
                return ResourceManager.GetString("TicketsArePassedToThisAccount", resourceCulture);
            }
        }
        
        public static string TicketsAttendanceTime {
            get {
                return ResourceManager.GetString("TicketsAttendanceTime", resourceCulture);
            }
        }
        
        public static string TicketsIAmResponsibleAreApproachingTheDeadlineForAttendance {
            get {
                return ResourceManager.GetString("TicketsIAmResponsibleAreApproachingTheDeadlineForAttendance", resourceCulture);
            }
        }
        
        public static string TicketsIAmResponsibleAreChangedBySomeoneElse {
            get {
                return ResourceManager.GetString("TicketsIAmResponsibleAreChangedBySomeoneElse", resourceCulture);
            }
        }
        
        public static string TicketsIAmResponsibleFinishedTheDeadlineForAttendance {
            get {
                return ResourceManager.GetString("TicketsIAmResponsibleFinishedTheDeadlineForAttendance", resourceCulture);
            }
        }
        
        public static string TicketsMaxAttendanceTime {
            get {
                return ResourceManager.GetString("TicketsMaxAttendanceTime", resourceCulture);
            }
        }
        
        public static string TicketsOpenInLast30Days {
            get {
                return ResourceManager.GetString("TicketsOpenInLast30Days", resourceCulture);
            }
        }
        
        public static string TicketsReport {
            get {
                return ResourceManager.GetString("TicketsReport", resourceCulture);
            }
        }
        
        public static string TicketsReports {
            get {
                return ResourceManager.GetString("TicketsReports", resourceCulture);
            }
        }
        
        public static string TicketsSettings {
            get {
                return ResourceManager.GetString("TicketsSettings", resourceCulture);
            }
        }
        
        public static string TicketsSettingsChanged {
            get {
                return ResourceManager.GetString("TicketsSettingsChanged", resourceCulture);
            }
        }
        
        public static string TicketSLA {
            get {
                return ResourceManager.GetString("TicketSLA", resourceCulture);
            }
        }
        
        public static string TicketStatus {
            get {
                return ResourceManager.GetString("TicketStatus", resourceCulture);
            }
        }
        
        public static string TicketsThisAccountIsResponsibleAreApproachingTheDeadlineForAttendance {
            get {
                return ResourceManager.GetString("TicketsThisAccountIsResponsibleAreApproachingTheDeadlineForAttendance", resourceCulture);
            }
        }
        
        public static string TicketsThisAccountIsResponsibleAreChangedBySomeoneElse {
            get {
                return ResourceManager.GetString("TicketsThisAccountIsResponsibleAreChangedBySomeoneElse", resourceCulture);
            }
        }
        
        public static string TicketsThisAccountIsResponsibleFinishedTheDeadlineForAttendance {
            get {
                return ResourceManager.GetString("TicketsThisAccountIsResponsibleFinishedTheDeadlineForAttendance", resourceCulture);
            }
        }
        
        public static string TicketSuccessfullyCreatedFormat {
            get {
                return ResourceManager.GetString("TicketSuccessfullyCreatedFormat", resourceCulture);
            }
        }
        
        public static string TicketSuccessfullySavedFormat {
            get {
                return ResourceManager.GetString("TicketSuccessfullySavedFormat", resourceCulture);
            }
        }
        
        public static string TicketsWithExceededSLALast30Days {
            get {
                return ResourceManager.GetString("TicketsWithExceededSLALast30Days", resourceCulture);
            }
        }
        
        public static string TicketTitle {
            get {
                return ResourceManager.GetString("TicketTitle", resourceCulture);
            }
        }
        
        public static string TicketType {
            get {
                return ResourceManager.GetString("TicketType", resourceCulture);
            }
        }
        
        public static string TicketTypeChanged {
            get {
                return ResourceManager.GetString("TicketTypeChanged", resourceCulture);
            }
        }
        
        public static string TicketTypeDeleted {
            get {
                return ResourceManager.GetString("TicketTypeDeleted", resourceCulture);
            }
        }
        
        public static string TicketTypeDetails {
            get {
                return ResourceManager.GetString("TicketTypeDetails", resourceCulture);
            }
        }
        
        public static string TicketTypeInserted {
            get {
                return ResourceManager.GetString("TicketTypeInserted", resourceCulture);
            }
        }
        
        public static string TicketTypes {
            get {
                return ResourceManager.GetString("TicketTypes", resourceCulture);
            }
        }
        
        public static string TicketValue {
            get {
                return ResourceManager.GetString("TicketValue", resourceCulture);
            }
        }
        
        public static string TimeAlertsWereOpen {
            get {
                return ResourceManager.GetString("TimeAlertsWereOpen", resourceCulture);
            }
        }
        
        public static string TimeForAttendance {
            get {
                return ResourceManager.GetString("TimeForAttendance", resourceCulture);
            }
        }
        
        public static string TimeForAttendanceEnding {
            get {
                return ResourceManager.GetString("TimeForAttendanceEnding", resourceCulture);
            }
        }
        
        public static string TimeForAttendanceFinished {
            get {
                return ResourceManager.GetString("TimeForAttendanceFinished", resourceCulture);
            }
        }
        
        public static string TimeForAttendanceNotSet {
            get {
                return ResourceManager.GetString("TimeForAttendanceNotSet", resourceCulture);
            }
        }
        
        public static string TimeToExchange {
            get {
                return ResourceManager.GetString("TimeToExchange", resourceCulture);
            }
        }
        
        public static string TimeToOrderCleaningKit {
            get {
                return ResourceManager.GetString("TimeToOrderCleaningKit", resourceCulture);
            }
        }
        
        public static string TimeToOrderFuser {
            get {
                return ResourceManager.GetString("TimeToOrderFuser", resourceCulture);
            }
        }
        
        public static string TimeToOrderSupplies {
            get {
                return ResourceManager.GetString("TimeToOrderSupplies", resourceCulture);
            }
        }
        
        public static string TimeToOrderTransferKit {
            get {
                return ResourceManager.GetString("TimeToOrderTransferKit", resourceCulture);
            }
        }
        
        public static string TimeToOrderTransportKit {
            get {
                return ResourceManager.GetString("TimeToOrderTransportKit", resourceCulture);
            }
        }
        
        public static string TimmyGenericReportFilter1 {
            get {
                return ResourceManager.GetString("TimmyGenericReportFilter1", resourceCulture);
            }
        }
        
        public static string TimmyGenericReportFilter2 {
            get {
                return ResourceManager.GetString("TimmyGenericReportFilter2", resourceCulture);
            }
        }
        
        public static string TimmyGenericReportFilter3 {
            get {
                return ResourceManager.GetString("TimmyGenericReportFilter3", resourceCulture);
            }
        }
        
        public static string TimmyGenericReportFilter4 {
            get {
                return ResourceManager.GetString("TimmyGenericReportFilter4", resourceCulture);
            }
        }
        
        public static string TimmyGenericReportFilterTitle {
            get {
                return ResourceManager.GetString("TimmyGenericReportFilterTitle", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string to {
            get {
                return ResourceManager.GetString("to", resourceCulture);
            }
        }
        
        public static string Token {
            get {
                return ResourceManager.GetString("Token", resourceCulture);
            }
        }
        
        public static string TokenDeleted {
            get {
                return ResourceManager.GetString("TokenDeleted", resourceCulture);
            }
        }
        
        public static string TokenSuccessfullyGenerated {
            get {
                return ResourceManager.GetString("TokenSuccessfullyGenerated", resourceCulture);
            }
        }
        
        public static string ToMonitorSuppliesTheCountersWillAlsoBeMonitored {
            get {
                return ResourceManager.GetString("ToMonitorSuppliesTheCountersWillAlsoBeMonitored", resourceCulture);
            }
        }
        
        public static string Toner {
            get {
                return ResourceManager.GetString("Toner", resourceCulture);
            }
        }
        
        public static string TonerAlmostEmpty {
            get {
                return ResourceManager.GetString("TonerAlmostEmpty", resourceCulture);
            }
        }
        
        public static string TonerCartridge {
            get {
                return ResourceManager.GetString("TonerCartridge", resourceCulture);
            }
        }
        
        public static string TonerCartridgeMissing {
            get {
                return ResourceManager.GetString("TonerCartridgeMissing", resourceCulture);
            }
        }
        
        public static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        public static string ToolTipFirstExchange {
            get {
                return ResourceManager.GetString("ToolTipFirstExchange", resourceCulture);
            }
        }
        
        public static string ToolTipPagesExchange {
            get {
                return ResourceManager.GetString("ToolTipPagesExchange", resourceCulture);
            }
        }
        
        public static string ToolTipPendingExchange {
            get {
                return ResourceManager.GetString("ToolTipPendingExchange", resourceCulture);
            }
        }
        
        public static string toRegisterIt {
            get {
                return ResourceManager.GetString("toRegisterIt", resourceCulture);
            }
        }
        
        public static string toRegisterIt2 {
            get {
                return ResourceManager.GetString("toRegisterIt2", resourceCulture);
            }
        }
        
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        public static string TotalA3BlackAndWhite {
            get {
                return ResourceManager.GetString("TotalA3BlackAndWhite", resourceCulture);
            }
        }
        
        public static string TotalA3BW {
            get {
                return ResourceManager.GetString("TotalA3BW", resourceCulture);
            }
        }
        
        public static string TotalA3Color {
            get {
                return ResourceManager.GetString("TotalA3Color", resourceCulture);
            }
        }
        
        public static string TotalA3General {
            get {
                return ResourceManager.GetString("TotalA3General", resourceCulture);
            }
        }
        
        public static string TotalAdditionalCosts {
            get {
                return ResourceManager.GetString("TotalAdditionalCosts", resourceCulture);
            }
        }
        
        public static string TotalAdditionalFixedCosts {
            get {
                return ResourceManager.GetString("TotalAdditionalFixedCosts", resourceCulture);
            }
        }
        
        public static string TotalBeW {
            get {
                return ResourceManager.GetString("TotalBeW", resourceCulture);
            }
        }
        
        public static string TotalBWPrintsAndCopiesByDay {
            get {
                return ResourceManager.GetString("TotalBWPrintsAndCopiesByDay", resourceCulture);
            }
        }
        
        public static string TotalColor {
            get {
                return ResourceManager.GetString("TotalColor", resourceCulture);
            }
        }
        
        public static string TotalColorPrintsAndCopiesByDay {
            get {
                return ResourceManager.GetString("TotalColorPrintsAndCopiesByDay", resourceCulture);
            }
        }
        
        public static string TotalColorShort {
            get {
                return ResourceManager.GetString("TotalColorShort", resourceCulture);
            }
        }
        
        public static string TotalCost {
            get {
                return ResourceManager.GetString("TotalCost", resourceCulture);
            }
        }
        
        public static string TotalCostsPrinters {
            get {
                return ResourceManager.GetString("TotalCostsPrinters", resourceCulture);
            }
        }
        
        public static string TotalCounter {
            get {
                return ResourceManager.GetString("TotalCounter", resourceCulture);
            }
        }
        
        public static string TotalCounterGeneral {
            get {
                return ResourceManager.GetString("TotalCounterGeneral", resourceCulture);
            }
        }
        
        public static string TotalCounters {
            get {
                return ResourceManager.GetString("TotalCounters", resourceCulture);
            }
        }
        
        public static string TotalDiscounts {
            get {
                return ResourceManager.GetString("TotalDiscounts", resourceCulture);
            }
        }
        
        public static string TotalFixedCostsContract {
            get {
                return ResourceManager.GetString("TotalFixedCostsContract", resourceCulture);
            }
        }
        
        public static string TotalIncreases {
            get {
                return ResourceManager.GetString("TotalIncreases", resourceCulture);
            }
        }
        
        public static string TotalPagesByDay {
            get {
                return ResourceManager.GetString("TotalPagesByDay", resourceCulture);
            }
        }
    }
}
