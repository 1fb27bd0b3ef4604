namespace Dorvera.ZalvoLin.Resources
{
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;


    /// <summary>
    ///   Provides programmatic access to strongly typed localized resources.
    /// </summary>
    public static partial class Language
    {

        public static string DealerAlertSettings {
            get { return GetString("DealerAlertSettings"); }
        }

        public static string DealerCurrentLocation {
            get { return GetString("DealerCurrentLocation"); }
        }

        public static string DealerDashboard {
            get { return GetString("DealerDashboard"); }
        }

        public static string DealerDepartments {
            get { return GetString("DealerDepartments"); }
        }

        public static string DealerGeneralSettings {
            get { return GetString("DealerGeneralSettings"); }
        }

        public static string DealerLogo {
            get { return GetString("DealerLogo"); }
        }

        public static string DealerLogoHelpMessage {
            get { return GetString("DealerLogoHelpMessage"); }
        }

        public static string DealerOfficeHours {
            get { return GetString("DealerOfficeHours"); }
        }

        public static string DealerOfficeHoursHelpMessage {
            get { return GetString("DealerOfficeHoursHelpMessage"); }
        }

        public static string DealerServiceChanged {
            get { return GetString("DealerServiceChanged"); }
        }

        public static string DealerServiceDeleted {
            get { return GetString("DealerServiceDeleted"); }
        }

        public static string DealerServiceDetails {
            get { return GetString("DealerServiceDetails"); }
        }

        public static string DealerServiceInserted {
            get { return GetString("DealerServiceInserted"); }
        }

        public static string DealerStock {
            get { return GetString("DealerStock"); }
        }

        public static string DealerWorkingHours {
            get { return GetString("DealerWorkingHours"); }
        }

        public static string DecimalSeparator {
            get { return GetString("DecimalSeparator"); }
        }

        public static string DecisionMaker {
            get { return GetString("DecisionMaker"); }
        }

        public static string Decrease {
            get { return GetString("Decrease"); }
        }

        public static string DefaultBWCost {
            get { return GetString("DefaultBWCost"); }
        }

        public static string DefaultColorCost {
            get { return GetString("DefaultColorCost"); }
        }

        public static string DefaultContract {
            get { return GetString("DefaultContract"); }
        }

        public static string DefaultCosts {
            get { return GetString("DefaultCosts"); }
        }

        public static string DefaultCostHelpMessage {
            get { return GetString("DefaultCostHelpMessage"); }
        }

        public static string DefaultFixedCost {
            get { return GetString("DefaultFixedCost");  }
        }

        public static string DefaultLifeCycle {
            get { return GetString("DefaultLifeCycle"); }
        }

        public static string DefaultZalvoLinModulesHelpMessage {
            get { return GetString("DefaultZalvoLinModulesHelpMessage"); }
        }

        public static string DefaultScanCost {
            get { return GetString("DefaultScanCost");  }
        }

        public static string Delete {
            get { return GetString("Delete"); }
        }

        public static string DeleteAddition {
            get { return GetString("DeleteAddition"); }
        }

        public static string DeleteAdditionConfirmationMessage {
            get { return GetString("DeleteAdditionConfirmationMessage"); }
        }

        public static string DeleteConfirmedExchangeConfirmationMessage {
            get { return GetString("DeleteConfirmedExchangeConfirmationMessage"); }
        }

        public static string DeleteDealerDepartment {
            get { return GetString("DeleteDealerDepartment"); }
        }

        public static string DeletedItem {
            get { return GetString("DeletedItem"); }
        }

        public static string DeletedItemData {
            get { return GetString("DeletedItemData"); }
        }

        public static string DeleteExchange {
            get { return GetString("DeleteExchange"); }
        }

        public static string DeleteExchangeConfirmationMessage {
            get { return GetString("DeleteExchangeConfirmationMessage"); }
        }

        public static string DeletePrinters {
            get { return GetString("DeletePrinters"); }
        }

        public static string DeletePlace {
            get { return GetString("DeletePlace"); }
        }

        public static string DeletePlaceConfirmation {
            get { return GetString("DeletePlaceConfirmation"); }
        }

        public static string DeleteSupplyConfirmationMessage {
            get { return GetString("DeleteSupplyConfirmationMessage"); }
        }

        public static string DeleteThisExchange {
            get { return GetString("DeleteThisExchange"); }
        }

        public static string DeleteThisItem {
            get { return GetString("DeleteThisItem"); }
        }

        public static string DeleteToken {
            get { return GetString("DeleteToken"); }
        }

        public static string DeletionConfirmationOfNewPrinters {
            get { return GetString("DeletionConfirmationOfNewPrinters"); }
        }

        public static string Department {
            get { return GetString("Department"); }
        }

        public static string DepartmentAbbreviated {
            get { return GetString("DepartmentAbbreviated"); }
        }

        public static string DepartmentAdded {
            get { return GetString("DepartmentAdded"); }
        }

        public static string DepartmentChanged {
            get { return GetString("DepartmentChanged"); }
        }

        public static string DepartmentDeleted {
            get { return GetString("DepartmentDeleted"); }
        }

        public static string DepartmentDetails {
            get { return GetString("DepartmentDetails"); }
        }

        public static string Departments {
            get { return GetString("Departments"); }
        }

        public static string Description {
            get { return GetString("Description"); }
        }

        public static string DescriptionList {
            get { return GetString("DescriptionList"); }
        }

        public static string DestinationAddressOfTheItem {
            get { return GetString("DestinationAddressOfTheItem"); }
        }

        public static string Details {
            get { return GetString("Details"); }
        }

        public static string Developer {
            get { return GetString("Developer"); }
        }

        public static string DeveloperAlmostEmpty {
            get { return GetString("DeveloperAlmostEmpty"); }
        }

        public static string DisableAccount {
            get { return GetString("DisableAccount"); }
        }

        public static string DisableAccountConfirmation {
            get { return GetString("DisableAccountConfirmation"); }
        }

        public static string DisableAccountConfirmationMessageFormat {
            get { return GetString("DisableAccountConfirmationMessageFormat"); }
        }

        public static string DisableCustomer {
            get { return GetString("DisableCustomer"); }
        }

        public static string DisableCustomerConfirmation {
            get { return GetString("DisableCustomerConfirmation"); }
        }

        public static string DisableCustomerConfirmationMessageFormat {
            get { return GetString("DisableCustomerConfirmationMessageFormat"); }
        }

        public static string disabled {
            get { return GetString("disabled"); }
        }

        public static string DisabledAccount {
            get { return GetString("DisabledAccount"); }
        }

        public static string DisabledCustomer {
            get { return GetString("DisabledCustomer"); }
        }

        public static string DisableIt {
            get { return GetString("DisableIt"); }
        }

        public static string DisableIt2 {
            get { return GetString("DisableIt2"); }
        }

        public static string DisableMonitoring {
            get { return GetString("DisableMonitoring"); }
        }

        public static string DisableMonitoringConfirmation {
            get { return GetString("DisableMonitoringConfirmation"); }
        }

        public static string DisableOrRemoveCustomerAcccountsMessageFormat {
            get { return GetString("DisableOrRemoveCustomerAcccountsMessageFormat"); }
        }

        public static string DisablePrinterMonitoringMessage {
            get { return GetString("DisablePrinterMonitoringMessage"); }
        }

        public static string DisableThisPrinterMonitoring {
            get { return GetString("DisableThisPrinterMonitoring"); }
        }

        public static string DiscardChanges {
            get { return GetString("DiscardChanges"); }
        }

        public static string DiskNotFunctional {
            get { return GetString("DiskNotFunctional"); }
        }

        public static string DisplayAlertsOfThisType {
            get { return GetString("DisplayAlertsOfThisType"); }
        }

        public static string ShowAlert {
            get { return GetString("ShowAlert"); }
        }

        public static string DocumentFeeder {
            get { return GetString("DocumentFeeder"); }
        }

        public static string Domain {
            get { return GetString("Domain"); }
        }

        public static string DoNotIncludeInAverageCalculation {
            get { return GetString("DoNotIncludeInAverageCalculation"); }
        }

        public static string DoNotUseThisExchangeToCalculateAverages {
            get { return GetString("DoNotUseThisExchangeToCalculateAverages"); }
        }

        public static string DontConfirmExchange {
            get { return GetString("DontConfirmExchange"); }
        }

        public static string DoorClosed {
            get { return GetString("DoorClosed"); }
        }

        public static string DoorOpen {
            get { return GetString("DoorOpen"); }
        }

        public static string DoYourLoginOnDragon {
            get { return GetString("DoYourLoginOnDragon"); }
        }

        public static string DropFileHereToLoad {
            get { return GetString("DropFileHereToLoad"); }
        }

        public static string Duplex {
            get { return GetString("Duplex"); }
        }

        public static string DuplexerConnectionError {
            get { return GetString("DuplexerConnectionError"); }
        }

        public static string DuplexerError {
            get { return GetString("DuplexerError"); }
        }

        public static string DuplexerMustBeInstalled {
            get { return GetString("DuplexerMustBeInstalled"); }
        }

        public static string DuplexPrinting {
            get { return GetString("DuplexPrinting"); }
        }

        public static string Edit {
            get { return GetString("Edit"); }
        }

        public static string EditContractsAndCostsSettings {
            get { return GetString("EditContractsAndCostsSettings"); }
        }

        public static string EditCostsSettings {
            get { return GetString("EditCostsSettings"); }
        }

        public static string EditGeneralSettingsOfYourCompany {
            get { return GetString("EditGeneralSettingsOfYourCompany"); }
        }

        public static string EditObservation {
            get { return GetString("EditObservation"); }
        }

        public static string Editor_BackColor {
            get { return GetString("Editor_BackColor"); }
        }

        public static string Editor_Bold {
            get { return GetString("Editor_Bold"); }
        }

        public static string Editor_CreateLink {
            get { return GetString("Editor_CreateLink"); }
        }

        public static string Editor_DeleteFile {
            get { return GetString("Editor_DeleteFile"); }
        }

        public static string Editor_DirectoryNotFound {
            get { return GetString("Editor_DirectoryNotFound"); }
        }

        public static string Editor_EmptyFolder {
            get { return GetString("Editor_EmptyFolder"); }
        }

        public static string Editor_FontName {
            get { return GetString("Editor_FontName"); }
        }

        public static string Editor_FontNameInherit {
            get { return GetString("Editor_FontNameInherit"); }
        }

        public static string Editor_FontSize {
            get { return GetString("Editor_FontSize"); }
        }

        public static string Editor_FontSizeInherit {
            get { return GetString("Editor_FontSizeInherit"); }
        }

        public static string Editor_ForeColor {
            get { return GetString("Editor_ForeColor"); }
        }

        public static string Editor_FormatBlock {
            get { return GetString("Editor_FormatBlock"); }
        }

        public static string Editor_Indent {
            get { return GetString("Editor_Indent"); }
        }

        public static string Editor_InsertHtml {
            get { return GetString("Editor_InsertHtml"); }
        }

        public static string Editor_InsertImage {
            get { return GetString("Editor_InsertImage"); }
        }

        public static string Editor_InsertOrderedList {
            get { return GetString("Editor_InsertOrderedList"); }
        }

        public static string Editor_InsertUnorderedList {
            get { return GetString("Editor_InsertUnorderedList"); }
        }

        public static string Editor_InvalidFileType {
            get { return GetString("Editor_InvalidFileType"); }
        }

        public static string Editor_Italic {
            get { return GetString("Editor_Italic"); }
        }

        public static string Editor_JustifyCenter {
            get { return GetString("Editor_JustifyCenter"); }
        }

        public static string Editor_JustifyFull {
            get { return GetString("Editor_JustifyFull"); }
        }

        public static string Editor_JustifyLeft {
            get { return GetString("Editor_JustifyLeft"); }
        }

        public static string Editor_JustifyRight {
            get { return GetString("Editor_JustifyRight"); }
        }

        public static string Editor_OrderBy {
            get { return GetString("Editor_OrderBy"); }
        }

        public static string Editor_OrderByName {
            get { return GetString("Editor_OrderByName"); }
        }

        public static string Editor_OrderBySize {
            get { return GetString("Editor_OrderBySize"); }
        }

        public static string Editor_Outdent {
            get { return GetString("Editor_Outdent"); }
        }

        public static string Editor_OverwriteFile {
            get { return GetString("Editor_OverwriteFile"); }
        }

        public static string Editor_Strikethrough {
            get { return GetString("Editor_Strikethrough"); }
        }

        public static string Editor_Styles {
            get { return GetString("Editor_Styles"); }
        }

        public static string Editor_Subscript {
            get { return GetString("Editor_Subscript"); }
        }

        public static string Editor_Superscript {
            get { return GetString("Editor_Superscript"); }
        }

        public static string Editor_Underline {
            get { return GetString("Editor_Underline"); }
        }

        public static string Editor_Unlink {
            get { return GetString("Editor_Unlink"); }
        }

        public static string Editor_UploadFile {
            get { return GetString("Editor_UploadFile"); }
        }

        public static string EditTicketsAttendanceTime {
            get { return GetString("EditTicketsAttendanceTime"); }
        }

        public static string Efficiency {
            get { return GetString("Efficiency"); }
        }

        public static string EfficiencyAverage {
            get { return GetString("EfficiencyAverage"); }
        }

        public static string Email {
            get { return GetString("Email"); }
        }


        public static string EmailTemplate_Sub_CustomerClosingReport_Title {
            get { return GetString("EmailTemplate_Sub_CustomerClosingReport_Title"); }
        }

        public static string EmailTemplate_Sub_CustomerClosingReport_DateRange {
            get { return GetString("EmailTemplate_Sub_CustomerClosingReport_DateRange"); }
        }

        public static string EmailTemplate_Sub_CustomerClosingReport_TotalClosingText {
            get { return GetString("EmailTemplate_Sub_CustomerClosingReport_TotalClosingText"); }
        }

        public static string EmailTemplate_Sub_CustomerClosingReport_ReadReport {
            get { return GetString("EmailTemplate_Sub_CustomerClosingReport_ReadReport"); }
        }

        public static string EmailTemplate_Sub_DealerClosingReport_ButtonAccessClosingMenu {
            get { return GetString("EmailTemplate_Sub_DealerClosingReport_ButtonAccessClosingMenu"); }
        }

        public static string EmailTemplate_Sub_DealerClosingReport_ClosingDateText {
            get { return GetString("EmailTemplate_Sub_DealerClosingReport_ClosingDateText"); }
        }

        public static string EmailTemplate_Sub_DealerClosingReport_FooterText1 {
            get { return GetString("EmailTemplate_Sub_DealerClosingReport_FooterText1"); }
        }

        public static string EmailTemplate_Sub_DealerClosingReport_FooterText2 {
            get { return GetString("EmailTemplate_Sub_DealerClosingReport_FooterText2"); }
        }

        public static string EmailTemplate_Sub_DealerClosingReport_HeaderText {
            get { return GetString("EmailTemplate_Sub_DealerClosingReport_HeaderText"); }
        }

        public static string EmailTemplate_Sub_DealerClosingReport_LinkText {
            get { return GetString("EmailTemplate_Sub_DealerClosingReport_LinkText"); }
        }

        public static string EmailTemplate_Sub_DealerClosingReport_Title {
            get { return GetString("EmailTemplate_Sub_DealerClosingReport_Title"); }
        }

        public static string Empty {
            get { return GetString("Empty"); }
        }

        public static string EnableAlertsModuleForThisCustomer {
            get { return GetString("EnableAlertsModuleForThisCustomer"); }
        }

        public static string EnableAndDisableModulesByCustomer {
            get { return GetString("EnableAndDisableModulesByCustomer"); }
        }

        public static string EnableAutoExchange {
            get { return GetString("EnableAutoExchange"); }
        }

        public static string EnableAutoExchangeHelpMessage {
            get { return GetString("EnableAutoExchangeHelpMessage"); }
        }

        public static string EnableCustomerAlertsModuleHelpMessageFormat {
            get { return GetString("EnableCustomerAlertsModuleHelpMessageFormat"); }
        }

        public static string EnableCustomerSuppliesModuleHelpMessage {
            get { return GetString("EnableCustomerSuppliesModuleHelpMessage"); }
        }

        public static string EnableCustomerTicketsModuleHelpMessage {
            get { return GetString("EnableCustomerTicketsModuleHelpMessage"); }
        }

        public static string EnabledModules {
            get { return GetString("EnabledModules"); }
        }

        public static string EnableSuppliesExchangesForThisPrinter {
            get { return GetString("EnableSuppliesExchangesForThisPrinter"); }
        }

        public static string EnableSuppliesExchangesHelpMessage {
            get { return GetString("EnableSuppliesExchangesHelpMessage"); }
        }

        public static string EnableSuppliesManagementModuleForTheCustomer {
            get { return GetString("EnableSuppliesManagementModuleForTheCustomer"); }
        }

        public static string EnableTicketsModuleForThisCustomer {
            get { return GetString("EnableTicketsModuleForThisCustomer"); }
        }

        public static string End {
            get { return GetString("End"); }
        }

        public static string EndAttend {
            get { return GetString("EndAttend"); }
        }

        public static string EndCounter {
            get { return GetString("EndCounter"); }
        }

        public static string EndCounterA3BlackAndWhite {
            get { return GetString("EndCounterA3BlackAndWhite"); }
        }

        public static string EndCounterA3BWShort {
            get { return GetString("EndCounterA3BWShort"); }
        }

        public static string EndCounterA3Color {
            get { return GetString("EndCounterA3Color"); }
        }

        public static string EndCounterA3ColorShort {
            get { return GetString("EndCounterA3ColorShort"); }
        }

        public static string EndCounterA3General {
            get { return GetString("EndCounterA3General"); }
        }

        public static string EndCounterA3GeneralShort {
            get { return GetString("EndCounterA3GeneralShort"); }
        }

        public static string EndCounterBeW {
            get { return GetString("EndCounterBeW"); }
        }

        public static string EndCounterBeWShort {
            get { return GetString("EndCounterBeWShort"); }
        }

        public static string EndCounterColor {
            get { return GetString("EndCounterColor"); }
        }

        public static string EndCounterColorShort {
            get { return GetString("EndCounterColorShort"); }
        }

        public static string EndCounterGeneral {
            get { return GetString("EndCounterGeneral"); }
        }

        public static string EndCounterGeneralShort {
            get { return GetString("EndCounterGeneralShort"); }
        }

        public static string EndCounterScan {
            get { return GetString("EndCounterScan"); }
        }

        public static string EndCounterScans {
            get { return GetString("EndCounterScans"); }
        }

        public static string EndCounterScanShort {
            get { return GetString("EndCounterScanShort"); }
        }

        public static string EndDate {
            get { return GetString("EndDate"); }
        }

        public static string EndDateA3BlackAndWhite {
            get { return GetString("EndDateA3BlackAndWhite"); }
        }

        public static string EndDateA3Color {
            get { return GetString("EndDateA3Color"); }
        }

        public static string EndDateA3ColorShort {
            get { return GetString("EndDateA3ColorShort"); }
        }

        public static string EndDateA3General {
            get { return GetString("EndDateA3General"); }
        }

        public static string EndDateBeW {
            get { return GetString("EndDateBeW"); }
        }

        public static string EndDateBlackAndWhite {
            get { return GetString("EndDateBlackAndWhite"); }
        }

        public static string EndDateColor {
            get { return GetString("EndDateColor"); }
        }

        public static string EndDateColorShort {
            get { return GetString("EndDateColorShort"); }
        }

        public static string EndDateGeneral {
            get { return GetString("EndDateGeneral"); }
        }

        public static string EndDateScans {
            get { return GetString("EndDateScans"); }
        }

        public static string EndDateScanShort {
            get { return GetString("EndDateScanShort"); }
        }

        public static string EndedIn {
            get { return GetString("EndedIn"); }
        }

        public static string EndNumberOfPages {
            get { return GetString("EndNumberOfPages"); }
        }

        public static string EnoughTimeRemainingForAttendance {
            get { return GetString("EnoughTimeRemainingForAttendance"); }
        }

        public static string Enter {
            get { return GetString("Enter"); }
        }

        public static string EnterIPAddress {
            get { return GetString("EnterIPAddress"); }
        }

        public static string Entries {
            get { return GetString("Entries"); }
        }

        public static string EntryDate {
            get { return GetString("EntryDate"); }
        }

        public static string EntryDetails {
            get { return GetString("EntryDetails"); }
        }

        public static string EntryItems {
            get { return GetString("EntryItems"); }
        }

        public static string Envelope {
            get { return GetString("Envelope"); }
        }

        public static string EnvelopeFeederConnectionError {
            get { return GetString("EnvelopeFeederConnectionError"); }
        }

        public static string Error {
            get { return GetString("Error"); }
        }

        public static string ErrorMessageAccountAlreadyExists {
            get { return GetString("ErrorMessageAccountAlreadyExists"); }
        }

        public static string ErrorMessageAddALeastOnePrinter {
            get { return GetString("ErrorMessageAddALeastOnePrinter"); }
        }

        public static string ErrorMessageFixedAditionalCostsAmount {
            get { return GetString("ErrorMessageFixedAditionalCostsAmount"); }
        }

        public static string ErrorMessageFixedAditionalCostsDescription {
            get { return GetString("ErrorMessageFixedAditionalCostsDescription"); }
        }

        public static string ErrorMessageAtLeastOneRange {
            get { return GetString("ErrorMessageAtLeastOneRange"); }
        }

        public static string ErrorMessageCannotChangeEntry {
            get { return GetString("ErrorMessageCannotChangeEntry"); }
        }

        public static string ErrorMessageCannotDeleteCost {
            get { return GetString("ErrorMessageCannotDeleteCost"); }
        }

        public static string ErrorMessageCannotDeleteEntry {
            get { return GetString("ErrorMessageCannotDeleteEntry"); }
        }

        public static string ErrorMessageCannotDeleteEntryClient {
            get { return GetString("ErrorMessageCannotDeleteEntryClient"); }
        }

        public static string ErrorMessageCannotDeleteStockItem {
            get { return GetString("ErrorMessageCannotDeleteStockItem"); }
        }

        public static string ErrorMessageCannotEqualItemOnEntry {
            get { return GetString("ErrorMessageCannotEqualItemOnEntry"); }
        }

        public static string ErrorMessageCannotTransferStockItemToCustomerStockControlExchanges {
            get { return GetString("ErrorMessageCannotTransferStockItemToCustomerStockControlExchanges"); }
        }

        public static string ErrorMessageCantCloseTicketWithoutCustomerChargeConfirmation {
            get { return GetString("ErrorMessageCantCloseTicketWithoutCustomerChargeConfirmation"); }
        }

        public static string ErrorMessageCantCloseTicketWithoutStockItemsConfirmation {
            get { return GetString("ErrorMessageCantCloseTicketWithoutStockItemsConfirmation"); }
        }

        public static string ErrorMessageCantExecuteTicketActionWithoutCustomerSelected {
            get { return GetString("ErrorMessageCantExecuteTicketActionWithoutCustomerSelected"); }
        }

        public static string ErrorMessageCantRemoveAddress {
            get { return GetString("ErrorMessageCantRemoveAddress"); }
        }

        public static string ErrorMessageCantRemoveAddressByStockAssociation {
            get { return GetString("ErrorMessageCantRemoveAddressByStockAssociation"); }
        }

        public static string ErrorMessageCantRemoveCategory {
            get { return GetString("ErrorMessageCantRemoveCategory"); }
        }

        public static string ErrorMessageCantRemoveDealerAlertConfig {
            get { return GetString("ErrorMessageCantRemoveDealerAlertConfig"); }
        }

        public static string ErrorMessageCantRemoveDealerService {
            get { return GetString("ErrorMessageCantRemoveDealerService"); }
        }

        public static string ErrorMessageCantRemoveDepartment {
            get { return GetString("ErrorMessageCantRemoveDepartment"); }
        }

        public static string ErrorMessageCantRemoveOrChangeStockType {
            get { return GetString("ErrorMessageCantRemoveOrChangeStockType"); }
        }

        public static string ErrorMessageCantRemoveStockBrand {
            get { return GetString("ErrorMessageCantRemoveStockBrand"); }
        }

        public static string ErrorMessageCantRemoveStockSubtype {
            get { return GetString("ErrorMessageCantRemoveStockSubtype"); }
        }

        public static string ErrorMessageCantRemoveStockType {
            get { return GetString("ErrorMessageCantRemoveStockType"); }
        }

        public static string ErrorMessageCantRemoveSupplier {
            get { return GetString("ErrorMessageCantRemoveSupplier"); }
        }

        public static string ErrorMessageCantRemoveTicketType {
            get { return GetString("ErrorMessageCantRemoveTicketType"); }
        }

        public static string ErrorMessageCantSaveTicketRevisionChanged {
            get { return GetString("ErrorMessageCantSaveTicketRevisionChanged"); }
        }

        public static string ErrorMessageCompatibilityRepeatedModels {
            get { return GetString("ErrorMessageCompatibilityRepeatedModels"); }
        }

        public static string ErrorMessageConfigColumns {
            get { return GetString("ErrorMessageConfigColumns"); }
        }

        public static string ErrorMessageDateCannotBeGreaterThanSystemDate {
            get { return GetString("ErrorMessageDateCannotBeGreaterThanSystemDate"); }
        }

        public static string ErrorMessageDateOfIssueInvalid {
            get { return GetString("ErrorMessageDateOfIssueInvalid"); }
        }

        public static string ErrorMessageDisableMonitoringDateCannotBeLessThanLastDataReceivedFormat {
            get { return GetString("ErrorMessageDisableMonitoringDateCannotBeLessThanLastDataReceivedFormat"); }
        }

        public static string ErrorMessageEmailAlreadyUsed {
            get { return GetString("ErrorMessageEmailAlreadyUsed"); }
        }

        public static string ErrorMessageEmailEmptyField {
            get { return GetString("ErrorMessageEmailEmptyField"); }
        }

        public static string ErrorMessageEmailFieldFormat {
            get { return GetString("ErrorMessageEmailFieldFormat"); }
        }

        public static string ErrorMessageEmptyField {
            get { return GetString("ErrorMessageEmptyField"); }
        }

        public static string ErrorMessageEndCounterCantBeLessThanStartCounter {
            get { return GetString("ErrorMessageEndCounterCantBeLessThanStartCounter"); }
        }

        public static string ErrorMessageEndDateCantBeLessThanStartDate {
            get { return GetString("ErrorMessageEndDateCantBeLessThanStartDate"); }
        }

        public static string ErrorMessageEntryDateInvalid {
            get { return GetString("ErrorMessageEntryDateInvalid"); }
        }

        public static string ErrorMessageEntryItemCannotChange {
            get { return GetString("ErrorMessageEntryItemCannotChange"); }
        }

        public static string ErrorMessageExchangeDateCannotBeGreaterThanSystemDate {
            get { return GetString("ErrorMessageExchangeDateCannotBeGreaterThanSystemDate"); }
        }

        public static string ErrorMessageExistsBrandWithThisName {
            get { return GetString("ErrorMessageExistsBrandWithThisName"); }
        }

        public static string ErrorMessageExistsDealerService {
            get { return GetString("ErrorMessageExistsDealerService"); }
        }

        public static string ErrorMessageExistsEntryWithSameFiscalNoteNumber {
            get { return GetString("ErrorMessageExistsEntryWithSameFiscalNoteNumber"); }
        }

        public static string ErrorMessageExistsItemWithSameModel {
            get { return GetString("ErrorMessageExistsItemWithSameModel"); }
        }

        public static string ErrorMessageExistsSubtypeWithThisName {
            get { return GetString("ErrorMessageExistsSubtypeWithThisName"); }
        }

        public static string ErrorMessageExistsSupplierWithThisName {
            get { return GetString("ErrorMessageExistsSupplierWithThisName"); }
        }

        public static string ErrorMessageExistsTicketType {
            get { return GetString("ErrorMessageExistsTicketType"); }
        }

        public static string ErrorMessageExistsTypeWithThisName {
            get { return GetString("ErrorMessageExistsTypeWithThisName"); }
        }

        public static string ErrorMessageFieldCannotBeZero {
            get { return GetString("ErrorMessageFieldCannotBeZero"); }
        }

        public static string ErrorMessageFieldRequired {
            get { return GetString("ErrorMessageFieldRequired"); }
        }

        public static string ErrorMessageFixedCostPerPageRangesUniqueCost {
            get { return GetString("ErrorMessageFixedCostPerPageRangesUniqueCost"); }
        }

        public static string ErrorMessageFormatCannotDeleteMultipleTicketStockItemsQuantity {
            get { return GetString("ErrorMessageFormatCannotDeleteMultipleTicketStockItemsQuantity"); }
        }

        public static string ErrorMessageFormatExchangeDateCannotBeLessThanLastExchangeDate {
            get { return GetString("ErrorMessageFormatExchangeDateCannotBeLessThanLastExchangeDate"); }
        }

        public static string ErrorMessageIncludeAtLeastOneItem {
            get { return GetString("ErrorMessageIncludeAtLeastOneItem"); }
        }

        public static string ErrorMessageInvalidCNPJField {
            get { return string.Format(GetString("ErrorMessageInvalidCNPJField"), CNPJ); }
        }

        public static string ErrorMessageInvalidCharacterPassword {
            get { return GetString("ErrorMessageInvalidCharacterPassword"); }
        }

        public static string ErrorMessageInvalidCPFField {
            get { return string.Format(GetString("ErrorMessageInvalidCPFField"), CPF); }
        }

        public static string ErrorMessageInvalidCurrentPassword {
            get { return GetString("ErrorMessageInvalidCurrentPassword"); }
        }

        public static string ErrorMessageInvalidPasswordConfirmation {
            get { return GetString("ErrorMessageInvalidPasswordConfirmation"); }
        }

        public static string ErrorMessageItemFormatQuantityCannotBeGreaterThanAvailable {
            get { return GetString("ErrorMessageItemFormatQuantityCannotBeGreaterThanAvailable"); }
        }

        public static string ErrorMessageItemFormatQuantityDecreaseGreaterThanAvailableInCustomer {
            get { return GetString("ErrorMessageItemFormatQuantityDecreaseGreaterThanAvailableInCustomer"); }
        }

        public static string ErrorMessageItemFormatQuantityUpdateGreaterThanAvailable {
            get { return GetString("ErrorMessageItemFormatQuantityUpdateGreaterThanAvailable"); }
        }

        public static string ErrorMessageLogoExtensionRestriction {
            get { return GetString("ErrorMessageLogoExtensionRestriction"); }
        }
    }
}
