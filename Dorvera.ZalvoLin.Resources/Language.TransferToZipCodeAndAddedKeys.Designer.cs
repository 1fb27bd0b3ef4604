namespace Dorvera.ZalvoLin.Resources {

    public static partial class Language {

        public static string TransferItemsToCustomer {
            get {
                return GetString("TransferItemsToCustomer");
            }
        }

        public static string TransferItemsToDealer {
            get {
                return GetString("TransferItemsToDealer");
            }
        }

        public static string TransferItemsToOtherStock {
            get {
                return GetString("TransferItemsToOtherStock");
            }
        }

        public static string TransferItemsToTechnician {
            get {
                return GetString("TransferItemsToTechnician");
            }
        }

        public static string TransferType {
            get {
                return GetString("TransferType");
            }
        }

        public static string TransferUnit {
            get {
                return GetString("TransferUnit");
            }
        }

        public static string Transparencies {
            get {
                return GetString("Transparencies");
            }
        }

        public static string Tray {
            get {
                return GetString("Tray");
            }
        }

        public static string TrayAlmostFull {
            get {
                return GetString("TrayAlmostFull");
            }
        }

        public static string TrayFull {
            get {
                return GetString("TrayFull");
            }
        }

        public static string TrayMissing {
            get {
                return GetString("TrayMissing");
            }
        }

        public static string TrayOpen {
            get {
                return GetString("TrayOpen");
            }
        }

        public static string tuesday {
            get {
                return GetString("tuesday");
            }
        }

        public static string TuesdayAbbreviated {
            get {
                return GetString("TuesdayAbbreviated");
            }
        }

        public static string TwoColors {
            get {
                return GetString("TwoColors");
            }
        }

        public static string Type {
            get {
                return GetString("Type");
            }
        }

        public static string TypeDetails {
            get {
                return GetString("TypeDetails");
            }
        }

        public static string TypeIt {
            get {
                return GetString("TypeIt");
            }
        }

        public static string Types {
            get {
                return GetString("Types");
            }
        }

        public static string TypesAndSubtypesOfStockItems {
            get {
                return GetString("TypesAndSubtypesOfStockItems");
            }
        }

        public static string TypeSuccessfullyRegistered {
            get {
                return GetString("TypeSuccessfullyRegistered");
            }
        }

        public static string TypeTheMotive {
            get {
                return GetString("TypeTheMotive");
            }
        }

        public static string UnableToProcessInternalPageRequest {
            get {
                return GetString("UnableToProcessInternalPageRequest");
            }
        }

        public static string Undefined {
            get {
                return GetString("Undefined");
            }
        }

        public static string UndefinedEndContract {
            get {
                return GetString("UndefinedEndContract");
            }
        }

        public static string UnderReview {
            get {
                return GetString("UnderReview");
            }
        }

        public static string UnitValue {
            get {
                return GetString("UnitValue");
            }
        }

        public static string Unknown {
            get {
                return GetString("Unknown");
            }
        }

        public static string Unknown2 {
            get {
                return GetString("Unknown2");
            }
        }

        public static string UnknownAlert {
            get {
                return GetString("UnknownAlert");
            }
        }

        public static string UnsupportedGenuineSupplies {
            get {
                return GetString("UnsupportedGenuineSupplies");
            }
        }

        public static string UpdaterServiceStopped {
            get {
                return GetString("UpdaterServiceStopped");
            }
        }

        public static string UpdaterServiceStoppedAlertInfoMessageFormat {
            get {
                return GetString("UpdaterServiceStoppedAlertInfoMessageFormat");
            }
        }

        public static string UpdatesCompleteList {
            get {
                return GetString("UpdatesCompleteList");
            }
        }

        public static string UpdateType {
            get {
                return GetString("UpdateType");
            }
        }

        public static string Upload_Cancel {
            get {
                return GetString("Upload_Cancel");
            }
        }

        public static string Upload_DropFilesHere {
            get {
                return GetString("Upload_DropFilesHere");
            }
        }

        public static string Upload_Remove {
            get {
                return GetString("Upload_Remove");
            }
        }

        public static string Upload_Retry {
            get {
                return GetString("Upload_Retry");
            }
        }

        public static string Upload_Select {
            get {
                return GetString("Upload_Select");
            }
        }

        public static string Upload_StatusFailed {
            get {
                return GetString("Upload_StatusFailed");
            }
        }

        public static string Upload_StatusUploaded {
            get {
                return GetString("Upload_StatusUploaded");
            }
        }

        public static string Upload_StatusUploading {
            get {
                return GetString("Upload_StatusUploading");
            }
        }

        public static string Upload_UploadSelectedFiles {
            get {
                return GetString("Upload_UploadSelectedFiles");
            }
        }

        public static string UploadingFile {
            get {
                return GetString("UploadingFile");
            }
        }

        public static string USB {
            get {
                return GetString("USB");
            }
        }

        public static string UseAddressSLASettings {
            get {
                return GetString("UseAddressSLASettings");
            }
        }

        public static string UseCustomerSLASettings {
            get {
                return GetString("UseCustomerSLASettings");
            }
        }

        public static string UseIndicators {
            get {
                return GetString("UseIndicators");
            }
        }

        public static string UseMainAddressNameAndCNPJ {
            get {
                return string.Format(GetString("UseMainAddressNameAndCNPJ"), CNPJ, CPF);
            }
        }

        public static string User {
            get {
                return GetString("User");
            }
        }

        public static string UserDetails {
            get {
                return GetString("UserDetails");
            }
        }

        public static string UserName {
            get {
                return GetString("UserName");
            }
        }

        public static string UserGeneratedExchange {
            get {
                return GetString("UserGeneratedExchange");
            }
        }

        public static string Users {
            get {
                return GetString("Users");
            }
        }

        public static string UseThisExchangeToCalculateAverages {
            get {
                return GetString("UseThisExchangeToCalculateAverages");
            }
        }

        public static string UseTheFirstAvabileCutOffDateOption {
            get {
                return GetString("UseTheFirstAvabileCutOffDateOption");
            }
        }

        public static string UseTheFirstAvabileCutOffDateOption2 {
            get {
                return GetString("UseTheFirstAvabileCutOffDateOption2");
            }
        }

        public static string Value {
            get {
                return GetString("Value");
            }
        }

        public static string Version {
            get {
                return GetString("Version");
            }
        }

        public static string ViewTicketsCreatedByOtherUsers {
            get {
                return GetString("ViewTicketsCreatedByOtherUsers");
            }
        }

        public static string ViewAlertsCreatedByPrinters {
            get {
                return GetString("ViewAlertsCreatedByPrinters");
            }
        }

        public static string ViewCosts {
            get {
                return GetString("ViewCosts");
            }
        }

        public static string ViewPrintedPagesChartsAndReports {
            get {
                return GetString("ViewPrintedPagesChartsAndReports");
            }
        }

        public static string Visibles {
            get {
                return GetString("Visibles");
            }
        }

        public static string VisibleColumns {
            get {
                return GetString("VisibleColumns");
            }
        }

        public static string WaitingConfirmation {
            get {
                return GetString("WaitingConfirmation");
            }
        }

        public static string WaitingDatabaseCreation {
            get {
                return GetString("WaitingDatabaseCreation");
            }
        }

        public static string WaitingExchangeConfirmation {
            get {
                return GetString("WaitingExchangeConfirmation");
            }
        }

        public static string WantReactivatePrinter {
            get {
                return GetString("WantReactivatePrinter");
            }
        }

        public static string WantRemovePrinter {
            get {
                return GetString("WantRemovePrinter");
            }
        }

        public static string WantSaveNewPrinter {
            get {
                return GetString("WantSaveNewPrinter");
            }
        }

        public static string WantToConfirmThisAction {
            get {
                return GetString("WantToConfirmThisAction");
            }
        }

        public static string WarnDeactivatedPrinter {
            get {
                return GetString("WarnDeactivatedPrinter");
            }
        }

        public static string Warning {
            get {
                return GetString("Warning");
            }
        }

        public static string WasteInkReceptacle {
            get {
                return GetString("WasteInkReceptacle");
            }
        }

        public static string WasteInkReceptacleAlmostFull {
            get {
                return GetString("WasteInkReceptacleAlmostFull");
            }
        }

        public static string WasteInkReceptacleFull {
            get {
                return GetString("WasteInkReceptacleFull");
            }
        }

        public static string WastePaper {
            get {
                return GetString("WastePaper");
            }
        }

        public static string WasteTonerReceptacle {
            get {
                return GetString("WasteTonerReceptacle");
            }
        }

        public static string WasteTonerReceptacleAlmostFull {
            get {
                return GetString("WasteTonerReceptacleAlmostFull");
            }
        }

        public static string WasteTonerReceptacleFull {
            get {
                return GetString("WasteTonerReceptacleFull");
            }
        }

        public static string WasteWaterReceptacle {
            get {
                return GetString("WasteWaterReceptacle");
            }
        }

        public static string WasteWaxReceptacle {
            get {
                return GetString("WasteWaxReceptacle");
            }
        }

        public static string Water {
            get {
                return GetString("Water");
            }
        }

        public static string wednesday {
            get {
                return GetString("wednesday");
            }
        }

        public static string WednesdayAbbreviated {
            get {
                return GetString("WednesdayAbbreviated");
            }
        }

        public static string WhatCanAccess {
            get {
                return GetString("WhatCanAccess");
            }
        }

        public static string WhatTheUserCanSeeInTheSite {
            get {
                return GetString("WhatTheUserCanSeeInTheSite");
            }
        }

        public static string WhoClosed {
            get {
                return GetString("WhoClosed");
            }
        }

        public static string WhoPerformed {
            get {
                return GetString("WhoPerformed");
            }
        }

        public static string WhoUpdated {
            get {
                return GetString("WhoUpdated");
            }
        }

        public static string DescribeWhyThisAlertIsBeingEnding {
            get {
                return GetString("DescribeWhyThisAlertIsBeingEnding");
            }
        }

        public static string DescribeWhyThisAlertIsBeingIgnored {
            get {
                return GetString("DescribeWhyThisAlertIsBeingIgnored");
            }
        }

        public static string With_lower_case {
            get {
                return GetString("With_lower_case");
            }
        }

        public static string WithAttendanceFinished {
            get {
                return GetString("WithAttendanceFinished");
            }
        }

        public static string WithCommunicationFailure {
            get {
                return GetString("WithCommunicationFailure");
            }
        }

        public static string WithCommunicationOk {
            get {
                return GetString("WithCommunicationOk");
            }
        }

        public static string WithCriticalityLevelFormat {
            get {
                return GetString("WithCriticalityLevelFormat");
            }
        }

        public static string withoutCommunicationWithZalvoLin {
            get {
                return GetString("withoutCommunicationWithZalvoLin");
            }
        }

        public static string WithoutSufficientHistoryData {
            get {
                return GetString("WithoutSufficientHistoryData");
            }
        }

        public static string WorkingDays_lower_case {
            get {
                return GetString("WorkingDays_lower_case");
            }
        }

        public static string WorkingHoursSettingsChanged {
            get {
                return GetString("WorkingHoursSettingsChanged");
            }
        }

        public static string WouldYouLikeToMonitorThesePrinters {
            get {
                return GetString("WouldYouLikeToMonitorThesePrinters");
            }
        }

        public static string WriteCommunity {
            get {
                return GetString("WriteCommunity");
            }
        }

        public static string WrongPasswordReportAgain {
            get {
                return GetString("WrongPasswordReportAgain");
            }
        }

        public static string year {
            get {
                return GetString("year");
            }
        }

        public static string years {
            get {
                return GetString("years");
            }
        }

        public static string Yellow {
            get {
                return GetString("Yellow");
            }
        }

        public static string YellowCartridgeLowLevel {
            get {
                return GetString("YellowCartridgeLowLevel");
            }
        }

        public static string YellowCylinderLifeAlmostOver {
            get {
                return GetString("YellowCylinderLifeAlmostOver");
            }
        }

        public static string YellowTonerLowLevel {
            get {
                return GetString("YellowTonerLowLevel");
            }
        }

        public static string Yes {
            get {
                return GetString("Yes");
            }
        }

        public static string YOKEI_2 {
            get {
                return GetString("YOKEI_2");
            }
        }

        public static string YOKEI_4 {
            get {
                return GetString("YOKEI_4");
            }
        }

        public static string YouCantDeleteYourOwnAccount {
            get {
                return GetString("YouCantDeleteYourOwnAccount");
            }
        }

        public static string YouCantDisableYourOwnAccount {
            get {
                return GetString("YouCantDisableYourOwnAccount");
            }
        }

        public static string YouDontHaveAPITokenMessage {
            get {
                return GetString("YouDontHaveAPITokenMessage");
            }
        }

        public static string ZipCode {
            get {
                return GetString("ZipCode");
            }
        }
        
        public static string InsertAObservationForThePrinter {
            get {
                return GetString("InsertAObservationForThePrinter");
            }
        }
        
        public static string InsertHereYourObservation {
            get {
                return GetString("InsertHereYourObservation");
            }
        }
        
        public static string InsertTheDescriptionOfTheAdditionalCost {
            get {
                return GetString("InsertTheDescriptionOfTheAdditionalCost");
            }
        }
        
        public static string InsertHereTheFiscalNoteNumber {
            get {
                return GetString("InsertHereTheFiscalNoteNumber");
            }
        }
        
        public static string InsertTheTicketDescription {
            get {
                return GetString("InsertTheTicketDescription");
            }
        }
        
        public static string InsertHereTheDescription {
            get {
                return GetString("InsertHereTheDescription");
            }
        }
        
        public static string InsertTheServiceDescription {
            get {
                return GetString("InsertTheServiceDescription");
            }
        }
        
        public static string InsertSupplierName {
            get {
                return GetString("InsertSupplierName");
            }
        }
        
        public static string InsertContactEmail {
            get {
                return GetString("InsertContactEmail");
            }
        }
        
        public static string InsertYourAdditionalText {
            get {
                return GetString("InsertYourAdditionalText");
            }
        }
        
        public static string PleaseProvideMoreDetailsAboutYourRequestOrProblem {
            get {
                return GetString("PleaseProvideMoreDetailsAboutYourRequestOrProblem");
            }
        }
        
        public static string Portugal {
            get {
                return GetString("Portugal");
            }
        }
        
        public static string DisableTicketComments {
            get {
                return GetString("DisableTicketComments");
            }
        }
        
        public static string EnableMonitoringModuleForThisCustomer {
            get {
                return GetString("EnableMonitoringModuleForThisCustomer");
            }
        }
        
        public static string EnableMonitoringModuleHelpMessageFormat {
            get {
                return GetString("EnableMonitoringModuleHelpMessageFormat");
            }
        }
        
        public static string MonitoringModule {
            get {
                return GetString("MonitoringModule");
            }
        }
        
        public static string EnabledForClient {
            get {
                return GetString("EnabledForClient");
            }
        }
        
        public static string TicketCreatedSuccessfully {
            get {
                return GetString("TicketCreatedSuccessfully");
            }
        }
        
        public static string IsPublic {
            get {
                return GetString("IsPublic");
            }
        }
        
        public static string PublicComment {
            get {
                return GetString("PublicComment");
            }
        }
        
        public static string PublicCommentHelpMessage {
            get {
                return GetString("PublicCommentHelpMessage");
            }
        }
        
        public static string Private {
            get {
                return GetString("Private");
            }
        }
        
        public static string TicketsWithoutResponsible {
            get {
                return GetString("TicketsWithoutResponsible");
            }
        }
        
        public static string SLA {
            get {
                return GetString("SLA");
            }
        }
        
        public static string ActiveSupportTickets {
            get {
                return GetString("ActiveSupportTickets");
            }
        }
        
        public static string PendingService {
            get {
                return GetString("PendingService");
            }
        }
        
        public static string PendingServicePlural {
            get {
                return GetString("PendingServicePlural");
            }
        }
        
        public static string Tickets {
            get {
                return GetString("Tickets");
            }
        }
        
        public static string NotApprovedPrinters {
            get {
                return GetString("NotApprovedPrinters");
            }
        }
        
        public static string BlackAndWhitePrinter {
            get {
                return GetString("BlackAndWhitePrinter");
            }
        }
        
        public static string ColorPrinter {
            get {
                return GetString("ColorPrinter");
            }
        }
        
        public static string AllPrinters {
            get {
                return GetString("AllPrinters");
            }
        }
        
        public static string CanDownloadClient {
            get {
                return GetString("CanDownloadClient");
            }
        }
        
        public static string CanDownloadClientHelpMessage {
            get {
                return GetString("CanDownloadClientHelpMessage");
            }
        }
        
        public static string RemoveTicket {
            get {
                return GetString("RemoveTicket");
            }
        }
        
        public static string TicketRemoved {
            get {
                return GetString("TicketRemoved");
            }
        }
        
        public static string CanDeleteTicket {
            get {
                return GetString("CanDeleteTicket");
            }
        }
        
        public static string CantDeleteTicket {
            get {
                return GetString("CantDeleteTicket");
            }
        }
        
        public static string EfficiencyExchangeItem {
            get {
                return GetString("EfficiencyExchangeItem");
            }
        }
        
        public static string IsBelow {
            get {
                return GetString("IsBelow");
            }
        }
        
        public static string ShowPrintersResale {
            get {
                return GetString("ShowPrintersResale");
            }
        }
        
        public static string SearchForExchanges {
            get {
                return GetString("SearchForExchanges");
            }
        }
        
        public static string EnableAlertsModuleHelpMessage {
            get {
                return GetString("EnableAlertsModuleHelpMessage");
            }
        }
        
        public static string FieldMustBeDate {
            get {
                return GetString("FieldMustBeDate");
            }
        }
        
        public static string FieldMustBeNumeric {
            get {
                return GetString("FieldMustBeNumeric");
            }
        }
        
        public static string PropertyValueInvalid {
            get {
                return GetString("PropertyValueInvalid");
            }
        }
        
        public static string AccessBlocked {
            get {
                return GetString("AccessBlocked");
            }
        }
        
        public static string RecommendTitle {
            get {
                return GetString("RecommendTitle");
            }
        }
        
        public static string Company {
            get {
                return GetString("Company");
            }
        }
        
        public static string CompanyPlaceHolder {
            get {
                return GetString("CompanyPlaceHolder");
            }
        }
        
        public static string ContactPlaceHolder {
            get {
                return GetString("ContactPlaceHolder");
            }
        }
        
        public static string EmailPlaceHolder {
            get {
                return GetString("EmailPlaceHolder");
            }
        }
        
        public static string PhonePlaceHolder {
            get {
                return GetString("PhonePlaceHolder");
            }
        }
        
        public static string ObservationsPlaceHolder {
            get {
                return GetString("ObservationsPlaceHolder");
            }
        }
        
        public static string RecommendationSuccess {
            get {
                return GetString("RecommendationSuccess");
            }
        }
        
        public static string AutomaticallyRefeshDealerDashboardHelpMessage {
            get {
                return GetString("AutomaticallyRefeshDealerDashboardHelpMessage");
            }
        }
        
        public static string AutomaticallyRefeshTicketWithouResponsibleHelpMessage {
            get {
                return GetString("AutomaticallyRefeshTicketWithouResponsibleHelpMessage");
            }
        }
        
        public static string PrintAndCopy {
            get {
                return GetString("PrintAndCopy");
            }
        }
        
        public static string AutomaticallyRefeshBoard {
            get {
                return GetString("AutomaticallyRefeshBoard");
            }
        }
        
        public static string DealerStockLowQuantity {
            get {
                return GetString("DealerStockLowQuantity");
            }
        }
        
        public static string EditCounters {
            get {
                return GetString("EditCounters");
            }
        }
        
        public static string DeleteCounterConfirmationMessage {
            get {
                return GetString("DeleteCounterConfirmationMessage");
            }
        }
        
        public static string ConfirmCounterExclusion {
            get {
                return GetString("ConfirmCounterExclusion");
            }
        }
        
        public static string PreviousCounter {
            get {
                return GetString("PreviousCounter");
            }
        }
        
        public static string CurrentCounter {
            get {
                return GetString("CurrentCounter");
            }
        }
        
        public static string NextCounter {
            get {
                return GetString("NextCounter");
            }
        }
        
        public static string CounterRemoved {
            get {
                return GetString("CounterRemoved");
            }
        }
        
        public static string CounterChanged {
            get {
                return GetString("CounterChanged");
            }
        }
        
        public static string EnableCustomLogo {
            get {
                return GetString("EnableCustomLogo");
            }
        }
        
        public static string EditCounter {
            get {
                return GetString("EditCounter");
            }
        }
        
        public static string CounterIntervalValidationMessage {
            get {
                return GetString("CounterIntervalValidationMessage");
            }
        }
        
        public static string greaterThanFormat {
            get {
                return GetString("greaterThanFormat");
            }
        }
        
        public static string lessThanFormat {
            get {
                return GetString("lessThanFormat");
            }
        }
        
        public static string UsedStock {
            get {
                return GetString("UsedStock");
            }
        }
        
        public static string FullFleet {
            get {
                return GetString("FullFleet");
            }
        }
        
        public static string FleetByCustomer {
            get {
                return GetString("FleetByCustomer");
            }
        }
        
        public static string AllCustomers {
            get {
                return GetString("AllCustomers");
            }
        }
        
        public static string AutomaticallyRefreshDashboardHelpMessage {
            get {
                return GetString("AutomaticallyRefreshDashboardHelpMessage");
            }
        }
        
        public static string StockEntries {
            get {
                return GetString("StockEntries");
            }
        }
        
        public static string TotalValueWithDiscount {
            get {
                return GetString("TotalValueWithDiscount");
            }
        }
        
        public static string Discount {
            get {
                return GetString("Discount");
            }
        }
        
        public static string Freeze {
            get {
                return GetString("Freeze");
            }
        }
        
        public static string Unfreeze {
            get {
                return GetString("Unfreeze");
            }
        }
        
        public static string Pendencies {
            get {
                return GetString("Pendencies");
            }
        }
        
        public static string SharedCosts {
            get {
                return GetString("SharedCosts");
            }
        }
        
        public static string CostDetailing {
            get {
                return GetString("CostDetailing");
            }
        }
        
        public static string OrderBy {
            get {
                return GetString("OrderBy");
            }
        }
        
        public static string Coloreds {
            get {
                return GetString("Coloreds");
            }
        }
        
        public static string Generals {
            get {
                return GetString("Generals");
            }
        }
        
        public static string Initial {
            get {
                return GetString("Initial");
            }
        }
        
        public static string Final {
            get {
                return GetString("Final");
            }
        }
        
        public static string ColoredShort {
            get {
                return GetString("ColoredShort");
            }
        }
        
        public static string ScansShort {
            get {
                return GetString("ScansShort");
            }
        }
        
        public static string TotalCostsPrinters {
            get {
                return GetString("TotalCostsPrinters");
            }
        }
        
        public static string AddressReplyToForNotificationEmails {
            get {
                return GetString("AddressReplyToForNotificationEmails");
            }
        }
        
        public static string ErrorEmailField {
            get {
                return GetString("ErrorEmailField");
            }
        }
        
        public static string ClosingDailySummary {
            get {
                return GetString("ClosingDailySummary");
            }
        }
        
        public static string TotalSharedCosts {
            get {
                return GetString("TotalSharedCosts");
            }
        }
        
        public static string TotalFixedCostsContract {
            get {
                return GetString("TotalFixedCostsContract");
            }
        }
        
        public static string ClosingDetails {
            get {
                return GetString("ClosingDetails");
            }
        }
        
        public static string PDF {
            get {
                return GetString("PDF");
            }
        }
        
        public static string Excel {
            get {
                return GetString("Excel");
            }
        }
        
        public static string Erp {
            get {
                return GetString("Erp");
            }
        }
        
        public static string ClosingReportPeriod {
            get {
                return GetString("ClosingReportPeriod");
            }
        }
        
        public static string ClosingReport {
            get {
                return GetString("ClosingReport");
            }
        }
        
        public static string Open {
            get {
                return GetString("Open");
            }
        }
        
        public static string Pending {
            get {
                return GetString("Pending");
            }
        }
        
        public static string Frozen {
            get {
                return GetString("Frozen");
            }
        }
        
        public static string VariationMessages {
            get {
                return GetString("VariationMessages");
            }
        }
        
        public static string Until {
            get {
                return GetString("Until");
            }
        }
        
        public static string ClosingCounterAndTotalText {
            get {
                return GetString("ClosingCounterAndTotalText");
            }
        }
        
        public static string ProcessedInvoicesMessage {
            get {
                return GetString("ProcessedInvoicesMessage");
            }
        }
        
        public static string WithoutInvoiceHistoryItems {
            get {
                return GetString("WithoutInvoiceHistoryItems");
            }
        }
        
        public static string SharedCostDescriptionForInvoiceReport {
            get {
                return GetString("SharedCostDescriptionForInvoiceReport");
            }
        }
        
        public static string NoSharedCostDescription2 {
            get {
                return GetString("NoSharedCostDescription2");
            }
        }
        
        public static string PlusSurplusPageFormat {
            get {
                return GetString("PlusSurplusPageFormat");
            }
        }
        
        public static string SharedRangeCostDescriptionForInvoiceReport {
            get {
                return GetString("SharedRangeCostDescriptionForInvoiceReport");
            }
        }
        
        public static string CountersResetInvoiceReportMessage {
            get {
                return GetString("CountersResetInvoiceReportMessage");
            }
        }
        
        public static string MonitoringDisabledOnFormat {
            get {
                return GetString("MonitoringDisabledOnFormat");
            }
        }
        
        public static string MonitoringStartedOnFormat {
            get {
                return GetString("MonitoringStartedOnFormat");
            }
        }
        
        public static string ErrorMessageNoInvoiceSelected {
            get {
                return GetString("ErrorMessageNoInvoiceSelected");
            }
        }
        
        public static string FormatPrinterManufacturerAndModel {
            get {
                return GetString("FormatPrinterManufacturerAndModel");
            }
        }
        
        public static string SharedCostTextFormatted {
            get {
                return GetString("SharedCostTextFormatted");
            }
        }
        
        public static string AutomaticFreezingMessage {
            get {
                return GetString("AutomaticFreezingMessage");
            }
        }
        
        public static string FormatEmailSentTo {
            get {
                return GetString("FormatEmailSentTo");
            }
        }
        
        public static string AutomaticPrinterCommunicationToleranceExpiredFormattedText {
            get {
                return GetString("AutomaticPrinterCommunicationToleranceExpiredFormattedText");
            }
        }
        
        public static string PrinterWithoutCostFormattedText {
            get {
                return GetString("PrinterWithoutCostFormattedText");
            }
        }
        
        public static string PrinterWithoutContractFormattedText {
            get {
                return GetString("PrinterWithoutContractFormattedText");
            }
        }
        
        public static string ManualPrinterWithoutCounterFormattedText {
            get {
                return GetString("ManualPrinterWithoutCounterFormattedText");
            }
        }
        
        public static string PartTimePrinterFormattedText {
            get {
                return GetString("PartTimePrinterFormattedText");
            }
        }
        
        public static string AutomaticPrinterCommunicationToleranceExpiredMessage {
            get {
                return GetString("AutomaticPrinterCommunicationToleranceExpiredMessage");
            }
        }
        
        public static string AutomaticPrinterCommunicationToleranceExpiredSolutionMessage {
            get {
                return GetString("AutomaticPrinterCommunicationToleranceExpiredSolutionMessage");
            }
        }
        
        public static string PrinterWithoutContractMessage {
            get {
                return GetString("PrinterWithoutContractMessage");
            }
        }
        
        public static string PrinterWithoutContractSolutionMessage {
            get {
                return GetString("PrinterWithoutContractSolutionMessage");
            }
        }
        
        public static string PrinterWithoutCostMessage {
            get {
                return GetString("PrinterWithoutCostMessage");
            }
        }
        
        public static string PrinterWithoutCostSolutionMessage {
            get {
                return GetString("PrinterWithoutCostSolutionMessage");
            }
        }
        
        public static string ManualPrinterWithoutCounterMessage {
            get {
                return GetString("ManualPrinterWithoutCounterMessage");
            }
        }
        
        public static string ManualPrinterWithoutCounterSolutionMessage {
            get {
                return GetString("ManualPrinterWithoutCounterSolutionMessage");
            }
        }
        
        public static string PartTimePrinterMessage {
            get {
                return GetString("PartTimePrinterMessage");
            }
        }
        
        public static string PartTimePrinterSolutionMessage {
            get {
                return GetString("PartTimePrinterSolutionMessage");
            }
        }
        
        public static string FrozenInvoice {
            get {
                return GetString("FrozenInvoice");
            }
        }
        
        public static string UnfrozenInvoice {
            get {
                return GetString("UnfrozenInvoice");
            }
        }
        
        public static string AnticipatedFreezing {
            get {
                return GetString("AnticipatedFreezing");
            }
        }
        
        public static string CutOffDate {
            get {
                return GetString("CutOffDate");
            }
        }
        
        public static string AddRemainingInvoiceDaysToNextPeriod {
            get {
                return GetString("AddRemainingInvoiceDaysToNextPeriod");
            }
        }
        
        public static string AddRemainingInvoiceDaysToNextPeriodHelpMessage {
            get {
                return GetString("AddRemainingInvoiceDaysToNextPeriodHelpMessage");
            }
        }
        
        public static string PartialPrintersChargeMode {
            get {
                return GetString("PartialPrintersChargeMode");
            }
        }
        
        public static string Integral {
            get {
                return GetString("Integral");
            }
        }
        
        public static string Proportional {
            get {
                return GetString("Proportional");
            }
        }
        
        public static string InvoiceFrozenSuccessfullyMessage {
            get {
                return GetString("InvoiceFrozenSuccessfullyMessage");
            }
        }
        
        public static string FreezeInvoiceMessage1 {
            get {
                return GetString("FreezeInvoiceMessage1");
            }
        }
        
        public static string FreezeInvoiceEmailsMessage {
            get {
                return GetString("FreezeInvoiceEmailsMessage");
            }
        }
        
        public static string FreezeInvoiceCutOffDateMessage {
            get {
                return GetString("FreezeInvoiceCutOffDateMessage");
            }
        }
        
        public static string FreezeInvoicePartialPrintersMessage1 {
            get {
                return GetString("FreezeInvoicePartialPrintersMessage1");
            }
        }
        
        public static string FreezeInvoicePartialPrintersMessage2 {
            get {
                return GetString("FreezeInvoicePartialPrintersMessage2");
            }
        }
        
        public static string FreezeInvoicePartialPrintersMessage3 {
            get {
                return GetString("FreezeInvoicePartialPrintersMessage3");
            }
        }
        
        public static string FreezeInvoicePendenciesMessage {
            get {
                return GetString("FreezeInvoicePendenciesMessage");
            }
        }
        
        public static string VerifyPendencies {
            get {
                return GetString("VerifyPendencies");
            }
        }
        
        public static string InvoiceTotalValue {
            get {
                return GetString("InvoiceTotalValue");
            }
        }
        
        public static string FormatManualFreezingText {
            get {
                return GetString("FormatManualFreezingText");
            }
        }
        
        public static string FormatChargePrintersPartiallyText {
            get {
                return GetString("FormatChargePrintersPartiallyText");
            }
        }
        
        public static string FormatUnfreezingText {
            get {
                return GetString("FormatUnfreezingText");
            }
        }
        
        public static string InvoiceUnfrozenSuccessfullyMessage {
            get {
                return GetString("InvoiceUnfrozenSuccessfullyMessage");
            }
        }
        
        public static string UnfreezeInvoiceMessage1 {
            get {
                return GetString("UnfreezeInvoiceMessage1");
            }
        }
        
        public static string UnfreezeInvoiceMessage2 {
            get {
                return GetString("UnfreezeInvoiceMessage2");
            }
        }
        
        public static string UnfreezeInvoiceMessage3 {
            get {
                return GetString("UnfreezeInvoiceMessage3");
            }
        }
        
        public static string Attention {
            get {
                return GetString("Attention");
            }
        }
        
        public static string DaysWithoutCommunicationFormattedText {
            get {
                return GetString("DaysWithoutCommunicationFormattedText");
            }
        }
        
        public static string LearnMoreHere {
            get {
                return GetString("LearnMoreHere");
            }
        }
        
        public static string SharedCostDescriptionWithoutPagesForInvoiceReport {
            get {
                return GetString("SharedCostDescriptionWithoutPagesForInvoiceReport");
            }
        }
        
        public static string AddPrinterOnPark {
            get {
                return GetString("AddPrinterOnPark");
            }
        }
        
        public static string AddPrinterOnClient {
            get {
                return GetString("AddPrinterOnClient");
            }
        }
        
        public static string DeleteNotification {
            get {
                return GetString("DeleteNotification");
            }
        }
        
        public static string DeleteReportSettings {
            get {
                return GetString("DeleteReportSettings");
            }
        }
        
        public static string DeleteRule {
            get {
                return GetString("DeleteRule");
            }
        }
        
        public static string DeleteDepartment {
            get {
                return GetString("DeleteDepartment");
            }
        }
        
        public static string DeleteType {
            get {
                return GetString("DeleteType");
            }
        }
        
        public static string DeleteBrand {
            get {
                return GetString("DeleteBrand");
            }
        }
        
        public static string DeleteSupplier {
            get {
                return GetString("DeleteSupplier");
            }
        }
    }
}
