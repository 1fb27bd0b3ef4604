/*
 * Gives a named static property for each text key, and each property returns whatever GetString
 * yields for that key. Every getter sends one fixed literal to GetString and returns the result
 * unchanged. Nothing is stored, so each read makes a new call and reflects what GetString returns
 * at that moment. Each literal is spelled exactly like its property name, so callers get a
 * compile-checked name for each key instead of typing raw strings. No getter calls another and no
 * field is shared, so the properties can be read in any order.
 */
using System.Resources;
using Dorvera.ZalvoLin.Framework.Util;

namespace Dorvera.ZalvoLin.Resources
{
    public static partial class Language
    {
        /// <summary>
        /// Reading Language.StartCounter runs GetString("StartCounter") and hands back its result
        /// as is. Nothing is cached, so reading it twice makes two calls. Every line below has this
        /// same shape with its own key. To add an entry, copy a line and make the literal match the
        /// new property name character for character.
        /// </summary>
        public static string StartCounter { get { return GetString("StartCounter"); } }
        /// <summary>
        /// GetString gets the whole literal "StartCounterA3BlackAndWhite" as one string. The key is
        /// not built from "StartCounter" plus a suffix, so the result for the base key plays no
        /// part here. Changing the base entry leaves this lookup untouched.
        /// </summary>
        public static string StartCounterA3BlackAndWhite { get { return GetString("StartCounterA3BlackAndWhite"); } }
        /// <summary>
        /// This key spells the variant "BW", not "BlackAndWhite" as in the line above, so the two
        /// look up different keys. Renaming the property to match the other spelling would not
        /// change the lookup unless the literal is edited too, because the getter sends the string,
        /// not the name.
        /// </summary>
        public static string StartCounterA3BWShort { get { return GetString("StartCounterA3BWShort"); } }
        public static string StartCounterA3Color { get { return GetString("StartCounterA3Color"); } }
        /// <summary>
        /// The Short variants are separate keys. No getter here derives a short form by trimming or
        /// transforming the long one. A caller that wants the shorter text must read the Short
        /// property, and each of the two entries must exist on its own for GetString to find it.
        /// </summary>
        public static string StartCounterA3ColorShort { get { return GetString("StartCounterA3ColorShort"); } }
        public static string StartCounterA3General { get { return GetString("StartCounterA3General"); } }
        public static string StartCounterA3GeneralShort { get { return GetString("StartCounterA3GeneralShort"); } }
        /// <summary>
        /// "BeW" is yet another spelling of the same suffix idea, different from the "BW" in the A3
        /// keys above. Callers must pick the exact property whose literal matches the entry they
        /// need, since no getter tries alternative spellings.
        /// </summary>
        public static string StartCounterBeW { get { return GetString("StartCounterBeW"); } }
        public static string StartCounterBeWShort { get { return GetString("StartCounterBeWShort"); } }
        public static string StartCounterColor { get { return GetString("StartCounterColor"); } }
        public static string StartCounterColorShort { get { return GetString("StartCounterColorShort"); } }
        public static string StartCounterGeneral { get { return GetString("StartCounterGeneral"); } }
        public static string StartCounterGeneralShort { get { return GetString("StartCounterGeneralShort"); } }
        /// <summary>
        /// StartCounterScan, StartCounterScans and StartCounterScanShort send three different
        /// literals. A read of the plural or short property never falls back to the singular key in
        /// this code. Whatever GetString returns for the exact literal is what the caller sees.
        /// </summary>
        public static string StartCounterScan { get { return GetString("StartCounterScan"); } }
        public static string StartCounterScans { get { return GetString("StartCounterScans"); } }
        public static string StartCounterScanShort { get { return GetString("StartCounterScanShort"); } }
        /// <summary>
        /// The StartDate properties follow the same pattern as the StartCounter ones but are
        /// separate keys. Having one variant of a key tells nothing about whether another variant
        /// exists, so each property should be checked on its own before relying on it.
        /// </summary>
        public static string StartDate { get { return GetString("StartDate"); } }
        public static string StartDateA3BlackAndWhite { get { return GetString("StartDateA3BlackAndWhite"); } }
        public static string StartDateA3Color { get { return GetString("StartDateA3Color"); } }
        /// <summary>
        /// The A3 and Short qualifiers here add up only because both are part of the literal. The
        /// getter sends "StartDateA3ColorShort" whole, and neither "StartDateA3Color" nor
        /// "StartDateColorShort" is consulted.
        /// </summary>
        public static string StartDateA3ColorShort { get { return GetString("StartDateA3ColorShort"); } }
        public static string StartDateA3General { get { return GetString("StartDateA3General"); } }
        public static string StartDateBlackAndWhite { get { return GetString("StartDateBlackAndWhite"); } }
        public static string StartDateColor { get { return GetString("StartDateColor"); } }
        public static string StartDateColorShort { get { return GetString("StartDateColorShort"); } }
        public static string StartDateGeneral { get { return GetString("StartDateGeneral"); } }
        public static string StartDateScans { get { return GetString("StartDateScans"); } }
        public static string StartDateScanShort { get { return GetString("StartDateScanShort"); } }
        /// <summary>
        /// These getters take no parameters. Any item name or other detail a caller wants shown
        /// alongside this text has to be added by the caller after the value comes back.
        /// </summary>
        public static string StartMonitoringOfAnItem { get { return GetString("StartMonitoringOfAnItem"); } }
        public static string StartNewMonitoringMessage { get { return GetString("StartNewMonitoringMessage"); } }
        public static string StartNumberOfPages { get { return GetString("StartNumberOfPages"); } }
        /// <summary>
        /// State and Status are two distinct keys whose names differ only slightly. Swapping one
        /// property for the other in calling code changes which entry GetString is asked for, with
        /// no error raised at compile time.
        /// </summary>
        public static string State { get { return GetString("State"); } }
        public static string Status { get { return GetString("Status"); } }
        /// <summary>
        /// The key text is passed through exactly as written. The getter itself does nothing to
        /// check or limit the length of what comes back.
        /// </summary>
        public static string StatusBufferOverflow { get { return GetString("StatusBufferOverflow"); } }
        public static string StillPartOfTheFleetHelpMessage { get { return GetString("StillPartOfTheFleetHelpMessage"); } }
        public static string StitchingWire { get { return GetString("StitchingWire"); } }
        /// <summary>
        /// The Stock family starts here. Each property sends its own full name, so adding or
        /// removing one of them cannot change what the others return.
        /// </summary>
        public static string Stock { get { return GetString("Stock"); } }
        public static string StockByCustomer { get { return GetString("StockByCustomer"); } }
        public static string StockByTechnician { get { return GetString("StockByTechnician"); } }
        /// <summary>
        /// Added, Changed and Deleted variants are each a separate lookup. There is no shared
        /// lookup with the verb supplied at run time, so a new verb needs a new property and a
        /// matching entry.
        /// </summary>
        public static string StockEntryAdded { get { return GetString("StockEntryAdded"); } }
        public static string StockEntryChanged { get { return GetString("StockEntryChanged"); } }
        public static string StockEntryDeleted { get { return GetString("StockEntryDeleted"); } }
        public static string StockItem { get { return GetString("StockItem"); } }
        public static string StockItemAdded { get { return GetString("StockItemAdded"); } }
        /// <summary>
        /// StockItemAdded and StockItemAddedToTicket are different keys. Reading one never produces
        /// the other's text, even when the caller's context is a ticket.
        /// </summary>
        public static string StockItemAddedToTicket { get { return GetString("StockItemAddedToTicket"); } }
        public static string StockItemChanged { get { return GetString("StockItemChanged"); } }
        public static string StockItemChangedInTicket { get { return GetString("StockItemChangedInTicket"); } }
        public static string StockItemDeleted { get { return GetString("StockItemDeleted"); } }
        public static string StockItemRemoved { get { return GetString("StockItemRemoved"); } }
        public static string StockItemRemovedFromTicket { get { return GetString("StockItemRemovedFromTicket"); } }
        public static string StockItems { get { return GetString("StockItems"); } }
        public static string StockItemsBrands { get { return GetString("StockItemsBrands"); } }
        /// <summary>
        /// Long key names are sent exactly as written. The length of the literal has no effect on
        /// the lookup, because the whole string is the key.
        /// </summary>
        public static string StockItemsTotalValueToChargeCustomer { get { return GetString("StockItemsTotalValueToChargeCustomer"); } }
        public static string StockItemSubtypeChanged { get { return GetString("StockItemSubtypeChanged"); } }
        public static string StockItemSubtypeDeleted { get { return GetString("StockItemSubtypeDeleted"); } }
        public static string StockItemSubtypeInserted { get { return GetString("StockItemSubtypeInserted"); } }
        /// <summary>
        /// The three transfer properties here (customer, dealer, technician) have one literal each.
        /// None takes the target as an argument, so the caller picks the variant by choosing the
        /// property.
        /// </summary>
        public static string StockItemTransferToCustomer { get { return GetString("StockItemTransferToCustomer"); } }
        public static string StockItemTransferToDealer { get { return GetString("StockItemTransferToDealer"); } }
        public static string StockItemTransferToTechnician { get { return GetString("StockItemTransferToTechnician"); } }
        public static string StockItemTypeChanged { get { return GetString("StockItemTypeChanged"); } }
        public static string StockItemTypeDeleted { get { return GetString("StockItemTypeDeleted"); } }
        public static string StockItemTypeInserted { get { return GetString("StockItemTypeInserted"); } }
        /// <summary>
        /// This property sits among the Stock entries, but member order in a C# class has no
        /// effect. Its key is still exactly "SuppliesAndStockSettings", and callers reach it by
        /// name wherever it is declared.
        /// </summary>
        public static string SuppliesAndStockSettings { get { return GetString("SuppliesAndStockSettings"); } }
        public static string Stopped { get { return GetString("Stopped"); } }
        public static string Street { get { return GetString("Street"); } }
        public static string Subject { get { return GetString("Subject"); } }
        public static string Subtype { get { return GetString("Subtype"); } }
        public static string SubtypeDetails { get { return GetString("SubtypeDetails"); } }
        public static string SubtypeSuccessfullyRegistered { get { return GetString("SubtypeSuccessfullyRegistered"); } }
        /// <summary>
        /// The Subunit status properties that follow all repeat the single-call shape. None of them
        /// maps a status code to text. Choosing the right property for a given state has to happen
        /// in the calling code, since these getters only expose fixed keys.
        /// </summary>
        public static string Subunit { get { return GetString("Subunit"); } }
        public static string SubunitAdded { get { return GetString("SubunitAdded"); } }
        public static string SubunitAlmostEmpty { get { return GetString("SubunitAlmostEmpty"); } }
        public static string SubunitAlmostFull { get { return GetString("SubunitAlmostFull"); } }
        /// <summary>
        /// SubunitAtLimit and SubunitNearLimit are distinct lookups. A caller that checks a
        /// threshold must decide which property to read, because no numeric comparison happens
        /// here.
        /// </summary>
        public static string SubunitAtLimit { get { return GetString("SubunitAtLimit"); } }
        public static string SubunitClosed { get { return GetString("SubunitClosed"); } }
        public static string SubunitEmpty { get { return GetString("SubunitEmpty"); } }
        public static string SubunitFailure { get { return GetString("SubunitFailure"); } }
        public static string SubunitFull { get { return GetString("SubunitFull"); } }
        public static string SubunitLifeAlmostOver { get { return GetString("SubunitLifeAlmostOver"); } }
        public static string SubunitLifeOver { get { return GetString("SubunitLifeOver"); } }
        /// <summary>
        /// The Failure, Error and Exhausted variants in this run each stand alone. The getter sends
        /// only its own literal, so similar-sounding entries never share a value through this code.
        /// </summary>
        public static string SubunitMemoryExhausted { get { return GetString("SubunitMemoryExhausted"); } }
        public static string SubunitMissing { get { return GetString("SubunitMissing"); } }
        public static string SubunitMotorFailure { get { return GetString("SubunitMotorFailure"); } }
        public static string SubunitNearLimit { get { return GetString("SubunitNearLimit"); } }
        public static string SubunitOpened { get { return GetString("SubunitOpened"); } }
        public static string SubunitOverTemperature { get { return GetString("SubunitOverTemperature"); } }
        public static string SubunitPowerSaver { get { return GetString("SubunitPowerSaver"); } }
        /// <summary>
        /// Recoverable and Unrecoverable pairs are separate keys whose literals differ only by the
        /// "Un" prefix. A typo in either literal would change which entry GetString is asked for,
        /// while the property name stayed correct.
        /// </summary>
        public static string SubunitRecoverableFailure { get { return GetString("SubunitRecoverableFailure"); } }
        public static string SubunitRecoverableStorageError { get { return GetString("SubunitRecoverableStorageError"); } }
        public static string SubunitRemoved { get { return GetString("SubunitRemoved"); } }
        public static string SubunitResourceAdded { get { return GetString("SubunitResourceAdded"); } }
        public static string SubunitResourceRemoved { get { return GetString("SubunitResourceRemoved"); } }
        public static string SubunitThermistorFailure { get { return GetString("SubunitThermistorFailure"); } }
        public static string SubunitTimingFailure { get { return GetString("SubunitTimingFailure"); } }
        /// <summary>
        /// SubunitTurnedOff and SubunitTurnedOn are two independent getters. Neither one negates or
        /// derives from the other.
        /// </summary>
        public static string SubunitTurnedOff { get { return GetString("SubunitTurnedOff"); } }
        public static string SubunitTurnedOn { get { return GetString("SubunitTurnedOn"); } }
        public static string SubunitUnderTemperature { get { return GetString("SubunitUnderTemperature"); } }
        public static string SubunitUnrecoverableFailure { get { return GetString("SubunitUnrecoverableFailure"); } }
        public static string SubunitUnrecoverableStorageError { get { return GetString("SubunitUnrecoverableStorageError"); } }
        public static string SubunitWarmingUp { get { return GetString("SubunitWarmingUp"); } }
        public static string SuccessfulCommunication { get { return GetString("SuccessfulCommunication"); } }
        public static string SuccessfulInfoPrinterUpdate { get { return GetString("SuccessfulInfoPrinterUpdate"); } }
        /// <summary>
        /// This literal is lowercase, exactly like the property name, and is sent as "sunday" with
        /// no case change in this getter. It is a different key from "SundayAbbreviated" on the
        /// next line.
        /// </summary>
        public static string sunday { get { return GetString("sunday"); } }
        public static string SundayAbbreviated { get { return GetString("SundayAbbreviated"); } }
        public static string Supplier { get { return GetString("Supplier"); } }
        /// <summary>
        /// The Supplier properties repeat the Changed/Deleted/Inserted set used elsewhere in this
        /// class. Each verb is a separate key sent as a fixed literal.
        /// </summary>
        public static string SupplierChanged { get { return GetString("SupplierChanged"); } }
        public static string SupplierDeleted { get { return GetString("SupplierDeleted"); } }
        public static string SupplierDetails { get { return GetString("SupplierDetails"); } }
        public static string SupplierInserted { get { return GetString("SupplierInserted"); } }
        public static string Suppliers { get { return GetString("Suppliers"); } }
        public static string SupplierSuccessfullyRegistered { get { return GetString("SupplierSuccessfullyRegistered"); } }
        /// <summary>
        /// Supplies, SuppliesAndParts and SuppliesAndPartsTimeline are three separate lookups. A
        /// shared prefix in the name gives no relation between the values returned.
        /// </summary>
        public static string Supplies { get { return GetString("Supplies"); } }
        public static string SuppliesAndParts { get { return GetString("SuppliesAndParts"); } }
        public static string SuppliesAndPartsTimeline { get { return GetString("SuppliesAndPartsTimeline"); } }
        public static string SuppliesTypesWithExchangesControl { get { return GetString("SuppliesTypesWithExchangesControl"); } }
        public static string SuppliesAndStock { get { return GetString("SuppliesAndStock"); } }
        public static string SuppliesExchanges { get { return GetString("SuppliesExchanges"); } }
        public static string SuppliesTypesToControlExchangesChanged { get { return GetString("SuppliesTypesToControlExchangesChanged"); } }
        /// <summary>
        /// The Supply family follows. Each getter returns only its own key's text, and a caller
        /// that builds a sentence out of several of these must join them itself.
        /// </summary>
        public static string Supply { get { return GetString("Supply"); } }
        public static string SupplyAddedToPrinter { get { return GetString("SupplyAddedToPrinter"); } }
        public static string SupplyAdditionConfirmed { get { return GetString("SupplyAdditionConfirmed"); } }
        public static string SupplyAdditionDeleted { get { return GetString("SupplyAdditionDeleted"); } }
        public static string SupplyCloseToExchangeDateEstimated { get { return GetString("SupplyCloseToExchangeDateEstimated"); } }
        public static string SupplyDeletedFromPrinter { get { return GetString("SupplyDeletedFromPrinter"); } }
        public static string SupplyDetails { get { return GetString("SupplyDetails"); } }
        public static string SupplyDoesNotHaveHistoryYetMessage { get { return GetString("SupplyDoesNotHaveHistoryYetMessage"); } }
        /// <summary>
        /// However long this key is, it is still one literal sent in a single call. Renaming the
        /// property to something shorter would leave the lookup on the original string unless the
        /// literal changes with it.
        /// </summary>
        public static string SupplyDoNotShowConsumptionHistoryWhenHasPendingExchangeMessage { get { return GetString("SupplyDoNotShowConsumptionHistoryWhenHasPendingExchangeMessage"); } }
        public static string SupplyExchangeAddedToAverage { get { return GetString("SupplyExchangeAddedToAverage"); } }
        public static string SupplyExchangeConfirmed { get { return GetString("SupplyExchangeConfirmed"); } }
        public static string SupplyExchangeDeleted { get { return GetString("SupplyExchangeDeleted"); } }
        public static string SupplyExchangeGenerated { get { return GetString("SupplyExchangeGenerated"); } }
        public static string SupplyExchangeObservationChanged { get { return GetString("SupplyExchangeObservationChanged"); } }
        /// <summary>
        /// SupplyExchangePendingConfirmation and SupplyExchangeConfirmed are two keys. This getter
        /// does not look at any exchange's state; the caller picks the property.
        /// </summary>
        public static string SupplyExchangePendingConfirmation { get { return GetString("SupplyExchangePendingConfirmation"); } }
        public static string SupplyExchangeRemovedFromAverage { get { return GetString("SupplyExchangeRemovedFromAverage"); } }
        public static string SupplyLevelHelpMessage { get { return GetString("SupplyLevelHelpMessage"); } }
        public static string SupplyMemoryError { get { return GetString("SupplyMemoryError"); } }
        public static string SupplyOrPartExchangeOrAdditionConfirmation { get { return GetString("SupplyOrPartExchangeOrAdditionConfirmation"); } }
        public static string SupplyPart { get { return GetString("SupplyPart"); } }
        public static string SupplyWithLowEstimatedLevel { get { return GetString("SupplyWithLowEstimatedLevel"); } }
        /// <summary>
        /// The literal is copied letter for letter from the property name, so the lookup asks for
        /// exactly this spelling. Correcting the name's spelling alone would leave the key as it
        /// is.
        /// </summary>
        public static string SupplyWithLowLevelOrLifeCicle { get { return GetString("SupplyWithLowLevelOrLifeCicle"); } }
        public static string SupportTickets { get { return GetString("SupportTickets"); } }
        public static string SurplusPages { get { return GetString("SurplusPages"); } }
        /// <summary>
        /// The roller properties here use digits and capitals such as T2, Tray1 and MP inside their
        /// literals. These are plain characters of the key string, so "Tray1Roller" and
        /// "Tray1RetardRoller" are unrelated lookups.
        /// </summary>
        public static string T2RollerMissing { get { return GetString("T2RollerMissing"); } }
        public static string TransferRoller { get { return GetString("TransferRoller"); } }
        public static string Tray1RetardRoller { get { return GetString("Tray1RetardRoller"); } }
        public static string Tray1Roller { get { return GetString("Tray1Roller"); } }
        public static string MPRetardRoller { get { return GetString("MPRetardRoller"); } }
        public static string MPRoller { get { return GetString("MPRoller"); } }
        public static string Table { get { return GetString("Table"); } }
        public static string TableOfPageBands { get { return GetString("TableOfPageBands"); } }
        public static string Technician { get { return GetString("Technician"); } }
        public static string TechnicianSignature { get { return GetString("TechnicianSignature"); } }
        public static string TechnicianStock { get { return GetString("TechnicianStock"); } }
        public static string Testing { get { return GetString("Testing"); } }
        /// <summary>
        /// The "MustBeInformed" properties only return text. None of them tests whether any field
        /// is actually filled in, so the caller must run that check first and read the property
        /// when it fails.
        /// </summary>
        public static string TheAuthenticationPasswordMustBeInformed { get { return GetString("TheAuthenticationPasswordMustBeInformed"); } }
        public static string TheBrand { get { return GetString("TheBrand"); } }
        public static string TheCommunicationTestMustBePerformed { get { return GetString("TheCommunicationTestMustBePerformed"); } }
        /// <summary>
        /// This getter compares no times. It returns the text for its key, and the comparison of
        /// end and start time is left to whatever code chooses to show it.
        /// </summary>
        public static string TheEndTimeMustBeGreaterThanTheStartTime { get { return GetString("TheEndTimeMustBeGreaterThanTheStartTime"); } }
        public static string TheFollowingChangeswillBeMade { get { return GetString("TheFollowingChangeswillBeMade"); } }
        public static string TheIpAddressMustBeInformed { get { return GetString("TheIpAddressMustBeInformed"); } }
        public static string TheNameOfTheCredentialMustBeInformed { get { return GetString("TheNameOfTheCredentialMustBeInformed"); } }
        public static string TheNameOfTheUserMustBeInformed { get { return GetString("TheNameOfTheUserMustBeInformed"); } }
        public static string ThePasswordMustBeInformed { get { return GetString("ThePasswordMustBeInformed"); } }
        public static string ThePrinterModelIsNotImplemented { get { return GetString("ThePrinterModelIsNotImplemented"); } }
        public static string ThePrivacyPasswordMustBeInformed { get { return GetString("ThePrivacyPasswordMustBeInformed"); } }
        public static string TheReadCommunityMustBeInformed { get { return GetString("TheReadCommunityMustBeInformed"); } }
        public static string ThereAreNoAlertsOfThisTypeForThisPrinter { get { return GetString("ThereAreNoAlertsOfThisTypeForThisPrinter"); } }
        /// <summary>
        /// The key is sent exactly as spelled. This getter puts no count into the text it returns,
        /// so any number must be added by the caller.
        /// </summary>
        public static string ThereAreNSelectedItems { get { return GetString("ThereAreNSelectedItems"); } }
        public static string ThereIsAlreadyAnotherRegisteredNotificationWithTheseSameSettings { get { return GetString("ThereIsAlreadyAnotherRegisteredNotificationWithTheseSameSettings"); } }
        public static string ThereIsAlreadyAnotherRegisteredReportByEmailWithTheseSameSettings { get { return GetString("ThereIsAlreadyAnotherRegisteredReportByEmailWithTheseSameSettings"); } }
        /// <summary>
        /// The underscore is part of both the property name and the literal. The key sent is
        /// "ThereIsNo_ContractEndMonth" with the underscore kept.
        /// </summary>
        public static string ThereIsNo_ContractEndMonth { get { return GetString("ThereIsNo_ContractEndMonth"); } }
        public static string TheSubtype { get { return GetString("TheSubtype"); } }
        public static string TheSupplier { get { return GetString("TheSupplier"); } }
        public static string TheType { get { return GetString("TheType"); } }
        public static string TheWriteCommunityMustBeInformed { get { return GetString("TheWriteCommunityMustBeInformed"); } }
        public static string Thick { get { return GetString("Thick"); } }
        public static string ThickPaper { get { return GetString("ThickPaper"); } }
        /// <summary>
        /// As with the other getters, nothing about the current account or printer is passed to
        /// GetString. Only the fixed literal is sent, so the same text comes back whatever the
        /// calling context is.
        /// </summary>
        public static string ThisAccountMustReceiveNotificationsByEmailWhen { get { return GetString("ThisAccountMustReceiveNotificationsByEmailWhen"); } }
        public static string ThisAddressCustomerName { get { return GetString("ThisAddressCustomerName"); } }
        public static string ThisAlertTypeHistoryInThisPrinter { get { return GetString("ThisAlertTypeHistoryInThisPrinter"); } }
        public static string ThisExchangeHasBeenDeleted { get { return GetString("ThisExchangeHasBeenDeleted"); } }
        public static string ThisFieldIsRequired { get { return GetString("ThisFieldIsRequired"); } }
        public static string ThisItemHasBeenDeletedFromPrinter { get { return GetString("ThisItemHasBeenDeletedFromPrinter"); } }
        public static string ThisItemHasBeenExchangedByAnotherUser { get { return GetString("ThisItemHasBeenExchangedByAnotherUser"); } }
        public static string ThisItemIsNoLongerAvailableInStock { get { return GetString("ThisItemIsNoLongerAvailableInStock"); } }
        public static string ThisItemIsNotCompatibleWithTheSelectedPrinter { get { return GetString("ThisItemIsNotCompatibleWithTheSelectedPrinter"); } }
        public static string ThisItemShould { get { return GetString("ThisItemShould"); } }
        public static string ThisLocationTotals { get { return GetString("ThisLocationTotals"); } }
        public static string ThisPeriodIsStillUnfinished { get { return GetString("ThisPeriodIsStillUnfinished"); } }
        public static string ThisPrinterDoesNotHaveSupplyesHistoryData { get { return GetString("ThisPrinterDoesNotHaveSupplyesHistoryData"); } }
        /// <summary>
        /// The "Format" suffix is simply part of the key. This getter does no formatting and
        /// returns the looked-up text as it is, so the caller has to apply any placeholder
        /// substitution.
        /// </summary>
        public static string ThisPrinterIsAlreadyMonitored { get { return GetString("ThisPrinterIsAlreadyMonitored"); } }
        public static string ThisPrinterIsAlreadyMonitoredOnCustomerFormat { get { return GetString("ThisPrinterIsAlreadyMonitoredOnCustomerFormat"); } }
        public static string ThisPrinterIsAlreadyWithDisabledMonitoring { get { return GetString("ThisPrinterIsAlreadyWithDisabledMonitoring"); } }
        public static string ThisPrinterIsNoLongerMonitored { get { return GetString("ThisPrinterIsNoLongerMonitored"); } }
        public static string ThisPrinterIsNotBeingMonitored { get { return GetString("ThisPrinterIsNotBeingMonitored"); } }
        public static string ThisSupplyDoesNotHaveLevelHistory { get { return GetString("ThisSupplyDoesNotHaveLevelHistory"); } }
        /// <summary>
        /// The getter returns the text without inserting any deadline value. Like the other keys
        /// ending in "Format", any arguments must be supplied by the caller.
        /// </summary>
        public static string ThisTicketMustBeAttendedUntilFormat { get { return GetString("ThisTicketMustBeAttendedUntilFormat"); } }
        public static string thursday { get { return GetString("thursday"); } }
        public static string ThursdayAbbreviated { get { return GetString("ThursdayAbbreviated"); } }
        /// <summary>
        /// The Ticket properties start here. Ticket, TicketChanged and TicketCreated are separate
        /// keys, and none adds a ticket number or other detail to the string it returns.
        /// </summary>
        public static string Ticket { get { return GetString("Ticket"); } }
        public static string TicketChanged { get { return GetString("TicketChanged"); } }
        public static string TicketCloseToAttendanceMaxTime { get { return GetString("TicketCloseToAttendanceMaxTime"); } }
        public static string TicketCreated { get { return GetString("TicketCreated"); } }
        public static string TicketDetails { get { return GetString("TicketDetails"); } }
        public static string TicketEmptyLinesNumber { get { return GetString("TicketEmptyLinesNumber"); } }
        public static string TicketEmptyLinesNumberHelpMessage { get { return GetString("TicketEmptyLinesNumberHelpMessage"); } }
        public static string TicketFinishedAttendanceMaxTime { get { return GetString("TicketFinishedAttendanceMaxTime"); } }
        public static string TicketPrintedOn { get { return GetString("TicketPrintedOn"); } }
        public static string TicketPrinter { get { return GetString("TicketPrinter"); } }
        public static string TicketReopened { get { return GetString("TicketReopened"); } }
        /// <summary>
        /// The "I" and "ThisAccount" variants in the lines below come as parallel pairs of keys.
        /// This getter does not choose between them based on who is viewing; the caller must read
        /// the matching property.
        /// </summary>
        public static string TicketsAreOpenedForAlertsThatICreated { get { return GetString("TicketsAreOpenedForAlertsThatICreated"); } }
        public static string TicketsArePassedToMe { get { return GetString("TicketsArePassedToMe"); } }
        public static string TicketsArePassedToThisAccount { get { return GetString("TicketsArePassedToThisAccount"); } }
        public static string TicketsAttendanceTime { get { return GetString("TicketsAttendanceTime"); } }
        public static string TicketsIAmResponsibleAreApproachingTheDeadlineForAttendance { get { return GetString("TicketsIAmResponsibleAreApproachingTheDeadlineForAttendance"); } }
        public static string TicketsIAmResponsibleAreChangedBySomeoneElse { get { return GetString("TicketsIAmResponsibleAreChangedBySomeoneElse"); } }
        public static string TicketsIAmResponsibleFinishedTheDeadlineForAttendance { get { return GetString("TicketsIAmResponsibleFinishedTheDeadlineForAttendance"); } }
        public static string TicketsMaxAttendanceTime { get { return GetString("TicketsMaxAttendanceTime"); } }
        public static string TicketsSettings { get { return GetString("TicketsSettings"); } }
        public static string TicketsSettingsChanged { get { return GetString("TicketsSettingsChanged"); } }
        public static string TicketStatus { get { return GetString("TicketStatus"); } }
        public static string TicketsThisAccountIsResponsibleAreApproachingTheDeadlineForAttendance { get { return GetString("TicketsThisAccountIsResponsibleAreApproachingTheDeadlineForAttendance"); } }
        public static string TicketsThisAccountIsResponsibleAreChangedBySomeoneElse { get { return GetString("TicketsThisAccountIsResponsibleAreChangedBySomeoneElse"); } }
        public static string TicketsThisAccountIsResponsibleFinishedTheDeadlineForAttendance { get { return GetString("TicketsThisAccountIsResponsibleFinishedTheDeadlineForAttendance"); } }
        /// <summary>
        /// The key literal ends in "Format", and the value is returned without formatting. The same
        /// holds for TicketSuccessfullySavedFormat on the next line.
        /// </summary>
        public static string TicketSuccessfullyCreatedFormat { get { return GetString("TicketSuccessfullyCreatedFormat"); } }
        public static string TicketSuccessfullySavedFormat { get { return GetString("TicketSuccessfullySavedFormat"); } }
        public static string TicketType { get { return GetString("TicketType"); } }
        public static string TicketTypeChanged { get { return GetString("TicketTypeChanged"); } }
        public static string TicketTypeDeleted { get { return GetString("TicketTypeDeleted"); } }
        public static string TicketTypeDetails { get { return GetString("TicketTypeDetails"); } }
        public static string TicketTypeInserted { get { return GetString("TicketTypeInserted"); } }
        public static string TicketTypes { get { return GetString("TicketTypes"); } }
        /// <summary>
        /// The TimeForAttendance variants are four separate lookups. None of them reads a clock or
        /// a deadline, so picking the ending, finished or not-set text is up to the caller.
        /// </summary>
        public static string TimeForAttendance { get { return GetString("TimeForAttendance"); } }
        public static string TimeForAttendanceEnding { get { return GetString("TimeForAttendanceEnding"); } }
        public static string TimeForAttendanceFinished { get { return GetString("TimeForAttendanceFinished"); } }
        public static string TimeForAttendanceNotSet { get { return GetString("TimeForAttendanceNotSet"); } }
        public static string TimeToExchange { get { return GetString("TimeToExchange"); } }
        /// <summary>
        /// Each TimeToOrder key names its own item in the literal. The getters share no lookup with
        /// the item passed in, so adding another item needs another property.
        /// </summary>
        public static string TimeToOrderCleaningKit { get { return GetString("TimeToOrderCleaningKit"); } }
        public static string TimeToOrderFuser { get { return GetString("TimeToOrderFuser"); } }
        public static string TimeToOrderSupplies { get { return GetString("TimeToOrderSupplies"); } }
        public static string TimeToOrderTransferKit { get { return GetString("TimeToOrderTransferKit"); } }
        public static string TimeToOrderTransportKit { get { return GetString("TimeToOrderTransportKit"); } }
        public static string Title { get { return GetString("Title"); } }
        /// <summary>
        /// The one-word lowercase literal "to" is sent exactly as written. Reading Language.to
        /// calls GetString("to") each time.
        /// </summary>
        public static string to { get { return GetString("to"); } }
        public static string Token { get { return GetString("Token"); } }
        public static string TokenDeleted { get { return GetString("TokenDeleted"); } }
        public static string TokenSuccessfullyGenerated { get { return GetString("TokenSuccessfullyGenerated"); } }
        public static string ToleranceForCommunicationFailure { get { return GetString("ToleranceForCommunicationFailure"); } }
        public static string ToMonitorSuppliesTheCountersWillAlsoBeMonitored { get { return GetString("ToMonitorSuppliesTheCountersWillAlsoBeMonitored"); } }
        public static string Toner { get { return GetString("Toner"); } }
        public static string TonerAlmostEmpty { get { return GetString("TonerAlmostEmpty"); } }
        public static string TonerCartridge { get { return GetString("TonerCartridge"); } }
        public static string TonerCartridgeMissing { get { return GetString("TonerCartridgeMissing"); } }
        public static string Tools { get { return GetString("Tools"); } }
        public static string ToolTipFirstExchange { get { return GetString("ToolTipFirstExchange"); } }
        public static string ToolTipPagesExchange { get { return GetString("ToolTipPagesExchange"); } }
        public static string ToolTipPendingExchange { get { return GetString("ToolTipPendingExchange"); } }
        /// <summary>
        /// toRegisterIt and toRegisterIt2 are two keys, and the trailing 2 is an ordinary character
        /// of the second literal. Reading one never returns the other's value.
        /// </summary>
        public static string toRegisterIt { get { return GetString("toRegisterIt"); } }
        public static string toRegisterIt2 { get { return GetString("toRegisterIt2"); } }
        public static string Total { get { return GetString("Total"); } }
        /// <summary>
        /// TotalA3BlackAndWhite and TotalA3BW on the next line send different literals, matching
        /// the two spellings seen in the StartCounter keys. Callers must use the property whose key
        /// matches the entry they need.
        /// </summary>
        public static string TotalA3BlackAndWhite { get { return GetString("TotalA3BlackAndWhite"); } }
        public static string TotalA3BW { get { return GetString("TotalA3BW"); } }
        public static string TotalA3Color { get { return GetString("TotalA3Color"); } }
        public static string TotalA3General { get { return GetString("TotalA3General"); } }
        public static string TotalAdditionalCosts { get { return GetString("TotalAdditionalCosts"); } }
        public static string TotalBeW { get { return GetString("TotalBeW"); } }
        /// <summary>
        /// No totals are computed here. The getter returns text for its key, and any counting by
        /// day is done by the caller.
        /// </summary>
        public static string TotalBWPrintsAndCopiesByDay { get { return GetString("TotalBWPrintsAndCopiesByDay"); } }
        public static string TotalColor { get { return GetString("TotalColor"); } }
        public static string TotalColorPrintsAndCopiesByDay { get { return GetString("TotalColorPrintsAndCopiesByDay"); } }
        public static string TotalColorShort { get { return GetString("TotalColorShort"); } }
        public static string TotalCost { get { return GetString("TotalCost"); } }
        public static string TotalCounter { get { return GetString("TotalCounter"); } }
        public static string TotalCounterGeneral { get { return GetString("TotalCounterGeneral"); } }
        public static string TotalCounters { get { return GetString("TotalCounters"); } }
        public static string TotalPagesByDay { get { return GetString("TotalPagesByDay"); } }
        public static string TotalPagesByMonth { get { return GetString("TotalPagesByMonth"); } }
        /// <summary>
        /// The "30" is literal text inside the key. This getter computes no date range and returns
        /// the same lookup whatever the current date is.
        /// </summary>
        public static string TotalPagesLast30Days { get { return GetString("TotalPagesLast30Days"); } }
        public static string TotalPagesScannedByDay { get { return GetString("TotalPagesScannedByDay"); } }
        public static string TotalPrintersFound { get { return GetString("TotalPrintersFound"); } }
        public static string Totals { get { return GetString("Totals"); } }
        public static string TotalsByDayLast30Days { get { return GetString("TotalsByDayLast30Days"); } }
        public static string TotalsByMonth { get { return GetString("TotalsByMonth"); } }
        /// <summary>
        /// TotalScan, TotalScans and TotalScanShort again form three independent keys, with no
        /// fallback from plural or short to singular in this code.
        /// </summary>
        public static string TotalScan { get { return GetString("TotalScan"); } }
        public static string TotalScans { get { return GetString("TotalScans"); } }
        public static string TotalScanShort { get { return GetString("TotalScanShort"); } }
        public static string TotalValue { get { return GetString("TotalValue"); } }
        public static string TotalValueToChargeCustomer { get { return GetString("TotalValueToChargeCustomer"); } }
        /// <summary>
        /// This is the last getter in the class body and has the same single-call shape. Reading
        /// Language.Transfer makes one GetString("Transfer") call per access and returns the result
        /// unchanged.
        /// </summary>
        public static string Transfer { get { return GetString("Transfer"); } }
    }
}
