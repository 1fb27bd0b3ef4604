/*
 * Exposes localized text entries as read-only static string properties, one property per entry.
 * Each getter passes a fixed key to the class's GetString method and returns the result; that key
 * always has the same spelling and letter case as the property's name. No field or cache is kept
 * here, so GetString runs again on every read, and whatever it returns at that moment is what the
 * caller gets. The properties share no state and can be read in any order. Properties with a
 * similar meaning but a different key, such as High and High2, read separate entries.
 */
namespace Dorvera.ZalvoLin.Resources {
    public static partial class Language {
        
        /// <summary>
        /// Each property here follows one pattern: the getter hands the literal key to GetString on
        /// every access. Renaming the property alone leaves the lookup unchanged, because the key
        /// is a separate string literal. Editing the literal changes which entry is read, even if
        /// the property name stays the same.
        /// </summary>
        public static string Grid_Edit {
            get {
                return GetString("Grid_Edit");
            }
        }
        
        public static string Grid_SaveChanges {
            get {
                return GetString("Grid_SaveChanges");
            }
        }
        
        public static string Grid_Select {
            get {
                return GetString("Grid_Select");
            }
        }
        
        public static string Grid_SortAscending {
            get {
                return GetString("Grid_SortAscending");
            }
        }
        
        public static string Grid_SortDescending {
            get {
                return GetString("Grid_SortDescending");
            }
        }
        
        public static string Grid_Update {
            get {
                return GetString("Grid_Update");
            }
        }
        
        public static string Group_Empty {
            get {
                return GetString("Group_Empty");
            }
        }
        
        public static string GroupAlertsBy {
            get {
                return GetString("GroupAlertsBy");
            }
        }
        
        public static string GroupTicketsBy {
            get {
                return GetString("GroupTicketsBy");
            }
        }
        
        public static string Help {
            get {
                return GetString("Help");
            }
        }
        
        public static string HideAlertsThatNoLongerOccur {
            get {
                return GetString("HideAlertsThatNoLongerOccur");
            }
        }
        
        public static string HideAlertsThatNoLongerOccurHelpMessage {
            get {
                return GetString("HideAlertsThatNoLongerOccurHelpMessage");
            }
        }
        
        public static string HideHistoric {
            get {
                return GetString("HideHistoric");
            }
        }
        
        public static string HideMenu {
            get {
                return GetString("HideMenu");
            }
        }
        
        public static string HidePrintersThatAreNoLongerMonitored {
            get {
                return GetString("HidePrintersThatAreNoLongerMonitored");
            }
        }
        
        public static string High {
            get {
                return GetString("High");
            }
        }
        
        /// <summary>
        /// The key "High2" is separate from "High" above, so the two properties can return
        /// different text. Merging them would change every caller of one of the two.
        /// </summary>
        public static string High2 {
            get {
                return GetString("High2");
            }
        }
        
        public static string History {
            get {
                return GetString("History");
            }
        }
        
        public static string HostResourcesMIBDeviceTable {
            get {
                return GetString("HostResourcesMIBDeviceTable");
            }
        }
        
        public static string HostResourcesMIBStorageTable {
            get {
                return GetString("HostResourcesMIBStorageTable");
            }
        }
        
        /// <summary>
        /// The key keeps the property's lowercase spelling. The lookup uses exactly "hour", which
        /// is a different literal from any capitalized form. The plural "hours" below is its own
        /// key, so choosing between the two is left to the caller.
        /// </summary>
        public static string hour {
            get {
                return GetString("hour");
            }
        }
        
        public static string hours {
            get {
                return GetString("hours");
            }
        }
        
        public static string HTTPCadastre {
            get {
                return GetString("HTTPCadastre");
            }
        }
        
        public static string HTTPCredentialDetails {
            get {
                return GetString("HTTPCredentialDetails");
            }
        }
        
        public static string HTTPCredentialID {
            get {
                return GetString("HTTPCredentialID");
            }
        }
        
        public static string Id {
            get {
                return GetString("Id");
            }
        }
        
        public static string Identification {
            get {
                return GetString("Identification");
            }
        }
        
        public static string IdentificationInformationOfThePrinter {
            get {
                return GetString("IdentificationInformationOfThePrinter");
            }
        }
        
        public static string IForgotMyPassword {
            get {
                return GetString("IForgotMyPassword");
            }
        }
        
        public static string IgnoreAlert {
            get {
                return GetString("IgnoreAlert");
            }
        }
        
        public static string Ignored {
            get {
                return GetString("Ignored");
            }
        }
        
        public static string IgnoredAlerts {
            get {
                return GetString("IgnoredAlerts");
            }
        }
        
        public static string Implemented {
            get {
                return GetString("Implemented");
            }
        }
        
        public static string ImportingUsers {
            get {
                return GetString("ImportingUsers");
            }
        }
        
        public static string InAttendance {
            get {
                return GetString("InAttendance");
            }
        }
        
        public static string IncludeInAverageCalculation {
            get {
                return GetString("IncludeInAverageCalculation");
            }
        }
        
        public static string IncludeSupplyExchangeInAveragesHelpMessage {
            get {
                return GetString("IncludeSupplyExchangeInAveragesHelpMessage");
            }
        }
        
        public static string IncompatibleEnvelopeFeederInstalled {
            get {
                return GetString("IncompatibleEnvelopeFeederInstalled");
            }
        }
        
        public static string IncompatibleReplacementItemsFormatMessage {
            get {
                return GetString("IncompatibleReplacementItemsFormatMessage");
            }
        }
        
        public static string IncorporateThisInvoiceInTheNextOption {
            get {
                return GetString("IncorporateThisInvoiceInTheNextOption");
            }
        }
        
        public static string Increase {
            get {
                return GetString("Increase");
            }
        }
        
        public static string Influencer {
            get {
                return GetString("Influencer");
            }
        }
        
        public static string InformationMessageInconsistencyOfAccountants {
            get {
                return GetString("InformationMessageInconsistencyOfAccountants");
            }
        }
        
        public static string Ink {
            get {
                return GetString("Ink");
            }
        }
        
        public static string InkAlmostEmpty {
            get {
                return GetString("InkAlmostEmpty");
            }
        }
        
        public static string InkCartridge {
            get {
                return GetString("InkCartridge");
            }
        }
        
        public static string InkRibbon {
            get {
                return GetString("InkRibbon");
            }
        }
        
        public static string InputError {
            get {
                return GetString("InputError");
            }
        }
        
        public static string InputTray {
            get {
                return GetString("InputTray");
            }
        }
        
        public static string InputTrayChangeNeed {
            get {
                return GetString("InputTrayChangeNeed");
            }
        }
        
        public static string InputTrayColorChange {
            get {
                return GetString("InputTrayColorChange");
            }
        }
        
        public static string InputTrayFailure {
            get {
                return GetString("InputTrayFailure");
            }
        }
        
        public static string InputTrayFormPartsChange {
            get {
                return GetString("InputTrayFormPartsChange");
            }
        }
        
        public static string InputTrayLoadChange {
            get {
                return GetString("InputTrayLoadChange");
            }
        }
        
        public static string InputTrayManualInputNeed {
            get {
                return GetString("InputTrayManualInputNeed");
            }
        }
        
        public static string InputTrayMissing {
            get {
                return GetString("InputTrayMissing");
            }
        }
        
        public static string InputTrayOpen {
            get {
                return GetString("InputTrayOpen");
            }
        }
        
        public static string InputTrayPaperEmpty {
            get {
                return GetString("InputTrayPaperEmpty");
            }
        }
        
        public static string InputTrayPaperLow {
            get {
                return GetString("InputTrayPaperLow");
            }
        }
        
        public static string InputTrayPaperSizeChange {
            get {
                return GetString("InputTrayPaperSizeChange");
            }
        }
        
        public static string InputTrayPaperTypeChange {
            get {
                return GetString("InputTrayPaperTypeChange");
            }
        }
        
        public static string InputTrayPositionFailure {
            get {
                return GetString("InputTrayPositionFailure");
            }
        }
        
        public static string InputTrayUnsupportedPaperSize {
            get {
                return GetString("InputTrayUnsupportedPaperSize");
            }
        }
        
        public static string InsertedTextDoesNotMatchErrorMessage {
            get {
                return GetString("InsertedTextDoesNotMatchErrorMessage");
            }
        }
        
        public static string InstallationPoint {
            get {
                return GetString("InstallationPoint");
            }
        }
        
        /// <summary>
        /// This property and the one below read two distinct keys that differ only in their digit.
        /// Each returns its own entry, and nothing in this getter joins or orders the two texts.
        /// </summary>
        public static string InstallationPointStoppedAlertInfoMessage1Format {
            get {
                return GetString("InstallationPointStoppedAlertInfoMessage1Format");
            }
        }
        
        public static string InstallationPointStoppedAlertInfoMessage2Format {
            get {
                return GetString("InstallationPointStoppedAlertInfoMessage2Format");
            }
        }
        
        public static string InstallationPointWithoutCommunicationWithZalvoLin {
            get {
                return GetString("InstallationPointWithoutCommunicationWithZalvoLin");
            }
        }
        
        public static string InstallationsLimitDate {
            get {
                return GetString("InstallationsLimitDate");
            }
        }
        
        public static string InstallBlackCartridge {
            get {
                return GetString("InstallBlackCartridge");
            }
        }
        
        public static string InstallBlackCylinder {
            get {
                return GetString("InstallBlackCylinder");
            }
        }
        
        public static string InstallBlackToner {
            get {
                return GetString("InstallBlackToner");
            }
        }
        
        public static string InstallCleaningKit {
            get {
                return GetString("InstallCleaningKit");
            }
        }
        
        public static string InstallCyanCartridge {
            get {
                return GetString("InstallCyanCartridge");
            }
        }
        
        public static string InstallCyanCylinder {
            get {
                return GetString("InstallCyanCylinder");
            }
        }
        
        public static string InstallCyanToner {
            get {
                return GetString("InstallCyanToner");
            }
        }
        
        public static string InstallCylinder {
            get {
                return GetString("InstallCylinder");
            }
        }
        
        public static string InstallFuser {
            get {
                return GetString("InstallFuser");
            }
        }
        
        public static string InstallMagentaCartridge {
            get {
                return GetString("InstallMagentaCartridge");
            }
        }
        
        public static string InstallMagentaCylinder {
            get {
                return GetString("InstallMagentaCylinder");
            }
        }
        
        public static string InstallMagentaToner {
            get {
                return GetString("InstallMagentaToner");
            }
        }
        
        public static string InstallSupplies {
            get {
                return GetString("InstallSupplies");
            }
        }
        
        public static string InstallTranferKit {
            get {
                return GetString("InstallTranferKit");
            }
        }
        
        public static string InstallTransportKit {
            get {
                return GetString("InstallTransportKit");
            }
        }
        
        public static string InstallYellowCartridge {
            get {
                return GetString("InstallYellowCartridge");
            }
        }
        
        public static string InstallYellowCylinder {
            get {
                return GetString("InstallYellowCylinder");
            }
        }
        
        public static string InstallYellowToner {
            get {
                return GetString("InstallYellowToner");
            }
        }
        
        public static string Integration {
            get {
                return GetString("Integration");
            }
        }
        
        public static string IntegrationAPIToken {
            get {
                return GetString("IntegrationAPIToken");
            }
        }
        
        public static string InterlockClosed {
            get {
                return GetString("InterlockClosed");
            }
        }
        
        public static string InterlockOpen {
            get {
                return GetString("InterlockOpen");
            }
        }
        
        public static string Intermediate {
            get {
                return GetString("Intermediate");
            }
        }
        
        public static string Interpreter {
            get {
                return GetString("Interpreter");
            }
        }
        
        public static string InterpreterComplexPageEncountered {
            get {
                return GetString("InterpreterComplexPageEncountered");
            }
        }
        
        public static string InterpreterMemoryDecrease {
            get {
                return GetString("InterpreterMemoryDecrease");
            }
        }
        
        public static string InterpreterMemoryIncrease {
            get {
                return GetString("InterpreterMemoryIncrease");
            }
        }
        
        public static string InterpreterResourceAdded {
            get {
                return GetString("InterpreterResourceAdded");
            }
        }
        
        public static string InterpreterResourceDeleted {
            get {
                return GetString("InterpreterResourceDeleted");
            }
        }
        
        public static string InterpreterResourceUnavailable {
            get {
                return GetString("InterpreterResourceUnavailable");
            }
        }
        
        public static string InTheFieldBelowToConfirmTheAction {
            get {
                return GetString("InTheFieldBelowToConfirmTheAction");
            }
        }
        
        public static string InvalidInputTray {
            get {
                return GetString("InvalidInputTray");
            }
        }
        
        public static string InvalidIPAddressErrorMessage {
            get {
                return GetString("InvalidIPAddressErrorMessage");
            }
        }
        
        public static string InvalidOutputTray {
            get {
                return GetString("InvalidOutputTray");
            }
        }
        
        public static string InvalidPIN {
            get {
                return GetString("InvalidPIN");
            }
        }
        
        public static string Invoice {
            get {
                return GetString("Invoice");
            }
        }
        
        /// <summary>
        /// "Invoice_2" and "Invoice" above are independent keys. Reading one never falls back to
        /// the other in this code.
        /// </summary>
        public static string Invoice_2 {
            get {
                return GetString("Invoice_2");
            }
        }
        
        public static string InvoiceUpdateStartAndEndDatesAlertMessage {
            get {
                return GetString("InvoiceUpdateStartAndEndDatesAlertMessage");
            }
        }
        
        public static string InvoiceUpdateStartAndEndDatesTitle {
            get {
                return GetString("InvoiceUpdateStartAndEndDatesTitle");
            }
        }
        
        public static string IPAddress {
            get {
                return GetString("IPAddress");
            }
        }
        
        public static string IsInCustomer {
            get {
                return GetString("IsInCustomer");
            }
        }
        
        public static string IsInDealer {
            get {
                return GetString("IsInDealer");
            }
        }
        
        public static string IsInYourCompany {
            get {
                return GetString("IsInYourCompany");
            }
        }
        
        public static string IsNoLongerPartOfTheFleet {
            get {
                return GetString("IsNoLongerPartOfTheFleet");
            }
        }
        
        /// <summary>
        /// Like the other lowercase names, the key matches the property's spelling exactly.
        /// "isNotRegisteredYet2" below is a separate key and is looked up independently.
        /// </summary>
        public static string isNotRegisteredYet {
            get {
                return GetString("isNotRegisteredYet");
            }
        }
        
        public static string isNotRegisteredYet2 {
            get {
                return GetString("isNotRegisteredYet2");
            }
        }
        
        public static string IsPartOfTheFleet {
            get {
                return GetString("IsPartOfTheFleet");
            }
        }
        
        public static string Item {
            get {
                return GetString("Item");
            }
        }
        
        public static string ItemAdded {
            get {
                return GetString("ItemAdded");
            }
        }
        
        public static string ItemDestination {
            get {
                return GetString("ItemDestination");
            }
        }
        
        public static string ItemDetails {
            get {
                return GetString("ItemDetails");
            }
        }
        
        public static string ItemLevelEvolution {
            get {
                return GetString("ItemLevelEvolution");
            }
        }
        
        public static string ItemNotFoundByText {
            get {
                return GetString("ItemNotFoundByText");
            }
        }
        
        public static string ItemRemovedFrom {
            get {
                return GetString("ItemRemovedFrom");
            }
        }
        
        public static string ItemRemovedFromCustomerStock {
            get {
                return GetString("ItemRemovedFromCustomerStock");
            }
        }
        
        public static string ItemRemovedFromStock {
            get {
                return GetString("ItemRemovedFromStock");
            }
        }
        
        public static string Items {
            get {
                return GetString("Items");
            }
        }
        
        public static string ItemsPendingConfirmation {
            get {
                return GetString("ItemsPendingConfirmation");
            }
        }
        
        public static string ItemsTypes {
            get {
                return GetString("ItemsTypes");
            }
        }
        
        public static string ItemSuccessfullyAdded {
            get {
                return GetString("ItemSuccessfullyAdded");
            }
        }
        
        public static string ItemToBeReplaced {
            get {
                return GetString("ItemToBeReplaced");
            }
        }
        
        public static string ItemWasAlreadyInThePrinter {
            get {
                return GetString("ItemWasAlreadyInThePrinter");
            }
        }
        
        public static string ItemWithoutExchangesControlSuccessfullyAdded {
            get {
                return GetString("ItemWithoutExchangesControlSuccessfullyAdded");
            }
        }
        
        public static string JobType {
            get {
                return GetString("JobType");
            }
        }
        
        public static string Kaku_2 {
            get {
                return GetString("Kaku_2");
            }
        }
        
        public static string Key {
            get {
                return GetString("Key");
            }
        }
        
        public static string KnowledgeLevelRequiredToSolveProblem {
            get {
                return GetString("KnowledgeLevelRequiredToSolveProblem");
            }
        }
        
        public static string Label {
            get {
                return GetString("Label");
            }
        }
        
        public static string LanguageFailure {
            get {
                return GetString("LanguageFailure");
            }
        }
        
        public static string LargeFormats {
            get {
                return GetString("LargeFormats");
            }
        }
        
        public static string LargeFormatsBW {
            get {
                return GetString("LargeFormatsBW");
            }
        }
        
        public static string LargeFormatsColor {
            get {
                return GetString("LargeFormatsColor");
            }
        }
        
        public static string LargeMedia {
            get {
                return GetString("LargeMedia");
            }
        }
        
        public static string LargeMediaPrinting {
            get {
                return GetString("LargeMediaPrinting");
            }
        }
        
        public static string Last30DaysTopPrintAddresses {
            get {
                return GetString("Last30DaysTopPrintAddresses");
            }
        }
        
        public static string Last30DaysTopPrintCustomers {
            get {
                return GetString("Last30DaysTopPrintCustomers");
            }
        }
        
        public static string Last30DaysTopPrintPrinters {
            get {
                return GetString("Last30DaysTopPrintPrinters");
            }
        }
        
        public static string Last30DaysTopPrintUsers {
            get {
                return GetString("Last30DaysTopPrintUsers");
            }
        }
        
        public static string Last30DaysTotalPrintsAndCopiesByLocation {
            get {
                return GetString("Last30DaysTotalPrintsAndCopiesByLocation");
            }
        }
        
        public static string LastCommunication {
            get {
                return GetString("LastCommunication");
            }
        }
        
        public static string LastCommunicationOccurred {
            get {
                return GetString("LastCommunicationOccurred");
            }
        }
        
        public static string LastCounters {
            get {
                return GetString("LastCounters");
            }
        }
        
        public static string LastDataCapture {
            get {
                return GetString("LastDataCapture");
            }
        }
        
        public static string LastExchangeDate {
            get {
                return GetString("LastExchangeDate");
            }
        }
        
        public static string LastReading {
            get {
                return GetString("LastReading");
            }
        }
        
        public static string Ledger {
            get {
                return GetString("Ledger");
            }
        }
        
        public static string LedgerColor {
            get {
                return GetString("LedgerColor");
            }
        }
        
        public static string LedgerMono {
            get {
                return GetString("LedgerMono");
            }
        }
        
        public static string Legal {
            get {
                return GetString("Legal");
            }
        }
        
        public static string LegalColor {
            get {
                return GetString("LegalColor");
            }
        }
        
        public static string LegalMono {
            get {
                return GetString("LegalMono");
            }
        }
        
        public static string LegalPerson {
            get {
                return GetString("LegalPerson");
            }
        }
        
        public static string Letter {
            get {
                return GetString("Letter");
            }
        }
        
        public static string LetterColor {
            get {
                return GetString("LetterColor");
            }
        }
        
        public static string LetterMono {
            get {
                return GetString("LetterMono");
            }
        }
        
        public static string Level {
            get {
                return GetString("Level");
            }
        }
        
        public static string LevelEstimatedByZalvoLin {
            get {
                return GetString("LevelEstimatedByZalvoLin");
            }
        }
        
        public static string LevelEstimatedByZalvoLinToolTip {
            get {
                return GetString("LevelEstimatedByZalvoLinToolTip");
            }
        }
        
        public static string LevelEstimatesAndExchangesForecasts {
            get {
                return GetString("LevelEstimatesAndExchangesForecasts");
            }
        }
        
        /// <summary>
        /// This property sits out of alphabetical order among the Level entries. Lookup goes only
        /// by the key literal, so where a property appears in the class has no effect on the value
        /// it returns.
        /// </summary>
        public static string PrematureExchangesFileName {
            get {
                return GetString("PrematureExchangesFileName");
            }
        }
        
        public static string LevelReportedByThePrinter {
            get {
                return GetString("LevelReportedByThePrinter");
            }
        }
        
        public static string LevelReportedByThePrinterEvolution {
            get {
                return GetString("LevelReportedByThePrinterEvolution");
            }
        }
        
        public static string LevelReportedByThePrinterToolTip {
            get {
                return GetString("LevelReportedByThePrinterToolTip");
            }
        }
        
        public static string LevelReportedByThePrinterSuggestionToolTip {
            get {
                return GetString("LevelReportedByThePrinterSuggestionToolTip");
            }
        }
        
        public static string LifeCycle {
            get {
                return GetString("LifeCycle");
            }
        }
        
        public static string LifeCycleHelpMessage {
            get {
                return GetString("LifeCycleHelpMessage");
            }
        }
        
        public static string lines {
            get {
                return GetString("lines");
            }
        }
        
        public static string ListOfUsers {
            get {
                return GetString("ListOfUsers");
            }
        }
        
        public static string LittleTimeRemainingForAttendance {
            get {
                return GetString("LittleTimeRemainingForAttendance");
            }
        }
        
        public static string LocalAdmin {
            get {
                return GetString("LocalAdmin");
            }
        }
        
        public static string Location {
            get {
                return GetString("Location");
            }
        }
        
        public static string LocationDepartmentAbbreviated {
            get {
                return GetString("LocationDepartmentAbbreviated");
            }
        }
        
        public static string LocationIdentification {
            get {
                return GetString("LocationIdentification");
            }
        }
        
        public static string LocationIdentificationHelpMessage {
            get {
                return GetString("LocationIdentificationHelpMessage");
            }
        }
        
        public static string LogonNameHelpMessage {
            get {
                return GetString("LogonNameHelpMessage");
            }
        }
        
        public static string LongSize {
            get {
                return GetString("LongSize");
            }
        }
        
        public static string Low {
            get {
                return GetString("Low");
            }
        }
        
        /// <summary>
        /// "Low2" reads its own entry, separate from "Low" above, just as "High2" is separate from
        /// "High".
        /// </summary>
        public static string Low2 {
            get {
                return GetString("Low2");
            }
        }
        
        public static string LowCartridgeLevel {
            get {
                return GetString("LowCartridgeLevel");
            }
        }
        
        public static string LowTonerLevel {
            get {
                return GetString("LowTonerLevel");
            }
        }
        
        public static string m2 {
            get {
                return GetString("m2");
            }
        }
        
        public static string MACAddress {
            get {
                return GetString("MACAddress");
            }
        }
        
        public static string Magenta {
            get {
                return GetString("Magenta");
            }
        }
        
        public static string MagentaCartridgeLowLevel {
            get {
                return GetString("MagentaCartridgeLowLevel");
            }
        }
        
        public static string MagentaCylinderLifeAlmostOver {
            get {
                return GetString("MagentaCylinderLifeAlmostOver");
            }
        }
        
        public static string MagentaTonerLowLevel {
            get {
                return GetString("MagentaTonerLowLevel");
            }
        }
        
        public static string MainAddress {
            get {
                return GetString("MainAddress");
            }
        }
        
        public static string MainAddressContacts {
            get {
                return GetString("MainAddressContacts");
            }
        }
        
        public static string MainAddressDepartments {
            get {
                return GetString("MainAddressDepartments");
            }
        }
        
        public static string MaintenanceKit {
            get {
                return GetString("MaintenanceKit");
            }
        }
        
        public static string MakeSureIPAddress {
            get {
                return GetString("MakeSureIPAddress");
            }
        }
        
        public static string MakeSureSNMP {
            get {
                return GetString("MakeSureSNMP");
            }
        }
        
        public static string ManageAccountsHelpMessage {
            get {
                return GetString("ManageAccountsHelpMessage");
            }
        }
        
        public static string ManageCustomers {
            get {
                return GetString("ManageCustomers");
            }
        }
        
        public static string ManageCustomerSettings {
            get {
                return GetString("ManageCustomerSettings");
            }
        }
        
        public static string ManageCustomerSettingsHelpMessage {
            get {
                return GetString("ManageCustomerSettingsHelpMessage");
            }
        }
        
        public static string ManageCustomersHelpMessage {
            get {
                return GetString("ManageCustomersHelpMessage");
            }
        }
        
        public static string ManageDealerStock {
            get {
                return GetString("ManageDealerStock");
            }
        }
        
        public static string Management {
            get {
                return GetString("Management");
            }
        }
        
        public static string ManageOtherAccounts {
            get {
                return GetString("ManageOtherAccounts");
            }
        }
        
        public static string ManagePrinters {
            get {
                return GetString("ManagePrinters");
            }
        }
        
        public static string ManagePrintersForDealerAccountHelpMessage {
            get {
                return GetString("ManagePrintersForDealerAccountHelpMessage");
            }
        }
        
        public static string ManagePrintersHelpMessage {
            get {
                return GetString("ManagePrintersHelpMessage");
            }
        }
        
        public static string ManualActivation {
            get {
                return GetString("ManualActivation");
            }
        }
        
        public static string ManualActivationRuleHelpMessage {
            get {
                return GetString("ManualActivationRuleHelpMessage");
            }
        }
        
        public static string ManualDealerAlertActivatedForPrinter {
            get {
                return GetString("ManualDealerAlertActivatedForPrinter");
            }
        }
        
        public static string ManualDealerAlertDisabledForPrinter {
            get {
                return GetString("ManualDealerAlertDisabledForPrinter");
            }
        }
        
        public static string ManualPrinterDescriptionText {
            get {
                return GetString("ManualPrinterDescriptionText");
            }
        }
        
        public static string Manufacturer {
            get {
                return GetString("Manufacturer");
            }
        }
        
        public static string Marker {
            get {
                return GetString("Marker");
            }
        }
        
        public static string MatteBlack {
            get {
                return GetString("MatteBlack");
            }
        }
        
        public static string MaxCapacity {
            get {
                return GetString("MaxCapacity");
            }
        }
        
        public static string MaxDateAllowed {
            get {
                return GetString("MaxDateAllowed");
            }
        }
        
        public static string MaximumTimeForAttendance {
            get {
                return GetString("MaximumTimeForAttendance");
            }
        }
        
        public static string MaximumTimeForAttendanceFinished {
            get {
                return GetString("MaximumTimeForAttendanceFinished");
            }
        }
        
        public static string MaximumTimeForAttendanceFinishedFormat {
            get {
                return GetString("MaximumTimeForAttendanceFinishedFormat");
            }
        }
        
        public static string MaximumTimeForAttendanceNotSet {
            get {
                return GetString("MaximumTimeForAttendanceNotSet");
            }
        }
        
        public static string Medium {
            get {
                return GetString("Medium");
            }
        }
        
        /// <summary>
        /// Separate key from "Medium" above. The value comes from GetString on each read, with
        /// nothing cached here.
        /// </summary>
        public static string Medium2 {
            get {
                return GetString("Medium2");
            }
        }
        
        public static string MemoryError {
            get {
                return GetString("MemoryError");
            }
        }
        
        public static string Menu {
            get {
                return GetString("Menu");
            }
        }
        
        public static string Message {
            get {
                return GetString("Message");
            }
        }
        
        public static string MIBID {
            get {
                return GetString("MIBID");
            }
        }
        
        public static string Middle {
            get {
                return GetString("Middle");
            }
        }
        
        public static string MinimumCost {
            get {
                return GetString("MinimumCost");
            }
        }
        
        public static string MinimumCostValue {
            get {
                return GetString("MinimumCostValue");
            }
        }
        
        public static string MinimumNumberOfPages {
            get {
                return GetString("MinimumNumberOfPages");
            }
        }
        
        public static string MinimumNumberOfPagesAndFixedCostPerSurplusPageHelpMessage {
            get {
                return GetString("MinimumNumberOfPagesAndFixedCostPerSurplusPageHelpMessage");
            }
        }
        
        public static string MinimumValueAndFixedCostPerSurplusPage {
            get {
                return GetString("MinimumValueAndFixedCostPerSurplusPage");
            }
        }
        
        public static string MinPrinterLevel {
            get {
                return GetString("MinPrinterLevel");
            }
        }
        
        public static string minute {
            get {
                return GetString("minute");
            }
        }
        
        public static string minutes {
            get {
                return GetString("minutes");
            }
        }
        
        public static string ml {
            get {
                return GetString("ml");
            }
        }
        
        public static string Model {
            get {
                return GetString("Model");
            }
        }
        
        /// <summary>
        /// Placed after Model rather than in alphabetical position. As with every getter here,
        /// position has no effect, and the key "SupplyModel" is distinct from "Model".
        /// </summary>
        public static string SupplyModel {
            get {
                return GetString("SupplyModel");
            }
        }
        
        public static string monday {
            get {
                return GetString("monday");
            }
        }
        
        public static string MondayAbbreviated {
            get {
                return GetString("MondayAbbreviated");
            }
        }
        
        public static string MonitorAlertsGeneratedByPrinter {
            get {
                return GetString("MonitorAlertsGeneratedByPrinter");
            }
        }
        
        public static string MonitorAlertsGeneratedByPrinters {
            get {
                return GetString("MonitorAlertsGeneratedByPrinters");
            }
        }
        
        public static string Monitored {
            get {
                return GetString("Monitored");
            }
        }
        
        public static string MonitoredNewPprinters {
            get {
                return GetString("MonitoredNewPprinters");
            }
        }
        
        public static string MonitoredPrinter {
            get {
                return GetString("MonitoredPrinter");
            }
        }
        
        public static string MonitoredPrinterOnThisInstallationPoint {
            get {
                return GetString("MonitoredPrinterOnThisInstallationPoint");
            }
        }
        
        public static string MonitoredPrinters {
            get {
                return GetString("MonitoredPrinters");
            }
        }
        
        public static string MonitoredPrintersOnThisInstallationPoint {
            get {
                return GetString("MonitoredPrintersOnThisInstallationPoint");
            }
        }
        
        public static string MonitoredSince {
            get {
                return GetString("MonitoredSince");
            }
        }
        
        public static string Monitoring {
            get {
                return GetString("Monitoring");
            }
        }
        
        public static string MonitoringConfirmationOfNewPrinters {
            get {
                return GetString("MonitoringConfirmationOfNewPrinters");
            }
        }
        
        public static string MonitoringOptions {
            get {
                return GetString("MonitoringOptions");
            }
        }
        
        public static string MonitoringReactivationConfirmation {
            get {
                return GetString("MonitoringReactivationConfirmation");
            }
        }
        
        public static string MonitoringSuccessfullyDisabled {
            get {
                return GetString("MonitoringSuccessfullyDisabled");
            }
        }
        
        public static string MonitoringSuccessfullyReactivated {
            get {
                return GetString("MonitoringSuccessfullyReactivated");
            }
        }
        
        public static string MonitorPrinters {
            get {
                return GetString("MonitorPrinters");
            }
        }
        
        public static string MonitorThisPrinter {
            get {
                return GetString("MonitorThisPrinter");
            }
        }
        
        public static string Mono {
            get {
                return GetString("Mono");
            }
        }
        
        public static string MonoPrinting {
            get {
                return GetString("MonoPrinting");
            }
        }
        
        public static string month {
            get {
                return GetString("month");
            }
        }
        
        public static string months {
            get {
                return GetString("months");
            }
        }
        
        public static string MonthTotal {
            get {
                return GetString("MonthTotal");
            }
        }
        
        public static string MorePages {
            get {
                return GetString("MorePages");
            }
        }
        
        public static string Motive {
            get {
                return GetString("Motive");
            }
        }
        
        public static string MotorFailure {
            get {
                return GetString("MotorFailure");
            }
        }
        
        public static string MoveStockItems {
            get {
                return GetString("MoveStockItems");
            }
        }
        
        public static string MustBeInformedALevelFrom1to100 {
            get {
                return GetString("MustBeInformedALevelFrom1to100");
            }
        }
        
        public static string MySettings {
            get {
                return GetString("MySettings");
            }
        }
        
        public static string NAddressesFromCustomer {
            get {
                return GetString("NAddressesFromCustomer");
            }
        }
        
        public static string Name {
            get {
                return GetString("Name");
            }
        }
        
        public static string NameOrIPAddress {
            get {
                return GetString("NameOrIPAddress");
            }
        }
        
        public static string NaturalPerson {
            get {
                return GetString("NaturalPerson");
            }
        }
        
        public static string NCustomers {
            get {
                return GetString("NCustomers");
            }
        }
        
        public static string NCustomersFromDealer {
            get {
                return GetString("NCustomersFromDealer");
            }
        }
        
        public static string NDaysBeforeExchangeExpectedDate {
            get {
                return GetString("NDaysBeforeExchangeExpectedDate");
            }
        }
        
        public static string NeededToPerformPrinterMaintenance {
            get {
                return GetString("NeededToPerformPrinterMaintenance");
            }
        }
        
        /// <summary>
        /// This property and PrinterAlerts below are also out of alphabetical order. Each still
        /// passes its own name as the key.
        /// </summary>
        public static string PreventiveMaintenanceAlerts {
            get {
                return GetString("PreventiveMaintenanceAlerts");
            }
        }
        
        public static string PrinterAlerts {
            get {
                return GetString("PrinterAlerts");
            }
        }
        
        public static string Neighborhood {
            get {
                return GetString("Neighborhood");
            }
        }
        
        public static string Network {
            get {
                return GetString("Network");
            }
        }
        
        public static string New {
            get {
                return GetString("New");
            }
        }
        
        public static string NewAccountEmailKeyFieldsHelpMessage {
            get {
                return GetString("NewAccountEmailKeyFieldsHelpMessage");
            }
        }
        
        public static string NewAccountEmailSettingsChanged {
            get {
                return GetString("NewAccountEmailSettingsChanged");
            }
        }
        
        public static string NewAlert {
            get {
                return GetString("NewAlert");
            }
        }
        
        public static string NewAlertCreated {
            get {
                return GetString("NewAlertCreated");
            }
        }
        
        public static string NewComment {
            get {
                return GetString("NewComment");
            }
        }
        
        public static string NewCommentAddedToAlert {
            get {
                return GetString("NewCommentAddedToAlert");
            }
        }
        
        public static string NewCustomerAlertCommentWarningMessage {
            get {
                return GetString("NewCustomerAlertCommentWarningMessage");
            }
        }
        
        /// <summary>
        /// These four properties read four separate keys, split by plural and singular and by two
        /// name groups. No getter here picks between them, so any choice based on a count is made
        /// where the properties are read.
        /// </summary>
        public static string NewDetectedPrintersWarningMessage_CustomerFleet_Plural {
            get {
                return GetString("NewDetectedPrintersWarningMessage_CustomerFleet_Plural");
            }
        }
        
        public static string NewDetectedPrintersWarningMessage_CustomerFleet_Singular {
            get {
                return GetString("NewDetectedPrintersWarningMessage_CustomerFleet_Singular");
            }
        }
        
        public static string NewDetectedPrintersWarningMessage_PrinterFleet_Plural {
            get {
                return GetString("NewDetectedPrintersWarningMessage_PrinterFleet_Plural");
            }
        }
        
        public static string NewDetectedPrintersWarningMessage_PrinterFleet_Singular {
            get {
                return GetString("NewDetectedPrintersWarningMessage_PrinterFleet_Singular");
            }
        }
        
        public static string NewItem {
            get {
                return GetString("NewItem");
            }
        }
        
        public static string NewItemRemovedFrom {
            get {
                return GetString("NewItemRemovedFrom");
            }
        }
        
        public static string NewManualPrinter {
            get {
                return GetString("NewManualPrinter");
            }
        }
        
        public static string NewPassword {
            get {
                return GetString("NewPassword");
            }
        }
        
        public static string NewPlural {
            get {
                return GetString("NewPlural");
            }
        }
        
        public static string NewPrinter {
            get {
                return GetString("NewPrinter");
            }
        }
        
        public static string NewPrinters {
            get {
                return GetString("NewPrinters");
            }
        }
        
        /// <summary>
        /// "NewPrinters2" is a separate key from "NewPrinters" above, and each read calls GetString
        /// again.
        /// </summary>
        public static string NewPrinters2 {
            get {
                return GetString("NewPrinters2");
            }
        }
    }
}
