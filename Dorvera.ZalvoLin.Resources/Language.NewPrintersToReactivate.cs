/*
 * Exposes a fixed set of named text entries as read-only static string properties, each of which
 * passes its own name as a string literal to GetString and returns that call's result unchanged.
 * No field stores any result, so every read repeats the lookup and gives whatever GetString yields
 * at that moment. Because the class is static and partial, callers read these members as
 * Language.Name without creating an instance. No property depends on another or on the order of
 * reads, and nothing here catches errors, so anything GetString throws reaches the caller of the
 * property.
 */
using System;


namespace Dorvera.ZalvoLin.Resources {
    /// <summary>
    /// Contains strings used on ZalvoLin's applications.</summary>
    public static partial class Language {
        /// <summary>
        /// Every property in this class has the same shape: a getter with no setter that hands a
        /// literal key to GetString and returns the result. The key literal is separate from the
        /// property name, so renaming the property alone keeps the old key. Editing only the
        /// literal changes which entry is fetched while every caller still compiles, so a mismatch
        /// shows up only when the text is read.
        /// </summary>
        public static string NewPrintersCustomerEntryDateHelpMessage { get { return GetString("NewPrintersCustomerEntryDateHelpMessage"); } }
        public static string NewPrintersSelectCustomerHelpMessage { get { return GetString("NewPrintersSelectCustomerHelpMessage"); } }
        public static string NewPrintersSelectEntryDateHelpMessage { get { return GetString("NewPrintersSelectEntryDateHelpMessage"); } }
        /// <summary>
        /// The whole key, underscore and suffix included, is passed as one literal. Nothing here
        /// trims or splits the part after the underscore, so the entry must be stored under exactly
        /// this name.
        /// </summary>
        public static string NewPrintersWillBeAutomaticallyRemoved_WarningMessage { get { return GetString("NewPrintersWillBeAutomaticallyRemoved_WarningMessage"); } }
        public static string NewPrinterWithManufacturerModelNotImplemented { get { return GetString("NewPrinterWithManufacturerModelNotImplemented"); } }
        public static string NewZalvoLinAccountEmail { get { return GetString("NewZalvoLinAccountEmail"); } }
        public static string NewStockEntry { get { return GetString("NewStockEntry"); } }
        public static string NewTicket { get { return GetString("NewTicket"); } }
        public static string NewTicketOpened { get { return GetString("NewTicketOpened"); } }
        public static string NewValue { get { return GetString("NewValue"); } }
        /// <summary>
        /// No and NoApply, a few lines below, are separate keys with separate lookups. Neither is
        /// built from the other, so changing one entry leaves the other's text as it was.
        /// </summary>
        public static string No { get { return GetString("No"); } }
        public static string NoAdditionalCostsLinkedWithThisTicket { get { return GetString("NoAdditionalCostsLinkedWithThisTicket"); } }
        public static string NoAlertsLinkedWithThisTicket { get { return GetString("NoAlertsLinkedWithThisTicket"); } }
        public static string NoApply { get { return GetString("NoApply"); } }
        public static string NoAuthNoPriv { get { return GetString("NoAuthNoPriv"); } }
        /// <summary>
        /// NoCartridge, NoInk, NoToner, NoMICRToner, NoDeveloper and NoPrintRibbon are independent
        /// lookups. Nothing here groups them or maps one to another, so adding a similar entry
        /// means adding another property of the same shape.
        /// </summary>
        public static string NoCartridge { get { return GetString("NoCartridge"); } }
        public static string NoCommentsLinkedWithThisTicket { get { return GetString("NoCommentsLinkedWithThisTicket"); } }
        /// <summary>
        /// NoComments and NoCommentsLinkedWithThisTicket, just above, are two keys that share a
        /// prefix. Each reaches its own entry, so editing the longer text does not affect the
        /// shorter one.
        /// </summary>
        public static string NoComments { get { return GetString("NoComments"); } }
        public static string NoCounterLaunch { get { return GetString("NoCounterLaunch"); } }
        public static string NoCustomerSelectedYet { get { return GetString("NoCustomerSelectedYet"); } }
        public static string NoDescription { get { return GetString("NoDescription"); } }
        public static string NoDeveloper { get { return GetString("NoDeveloper"); } }
        public static string NoInk { get { return GetString("NoInk"); } }
        public static string NoItemSelected { get { return GetString("NoItemSelected"); } }
        public static string NoItemsInCustomerStock { get { return GetString("NoItemsInCustomerStock"); } }
        public static string NoItemsInTechniciansStock { get { return GetString("NoItemsInTechniciansStock"); } }
        /// <summary>
        /// NoLongerOccurs and NoLongerOccursPlural are two unrelated lookups, and nothing here
        /// chooses between singular and plural. A caller that needs one form or the other has to
        /// read the matching property itself.
        /// </summary>
        public static string NoLongerOccurs { get { return GetString("NoLongerOccurs"); } }
        public static string NoLongerOccursPlural { get { return GetString("NoLongerOccursPlural"); } }
        public static string NoMICRToner { get { return GetString("NoMICRToner"); } }
        public static string NonOriginalSuppliesInUse { get { return GetString("NonOriginalSuppliesInUse"); } }
        public static string NoNotificationsToShow { get { return GetString("NoNotificationsToShow"); } }
        public static string NoPrinterFound { get { return GetString("NoPrinterFound"); } }
        public static string NoPrintersAvailableToSelect { get { return GetString("NoPrintersAvailableToSelect"); } }
        public static string NoPrintersInThisContractInSelectedPeriod { get { return GetString("NoPrintersInThisContractInSelectedPeriod"); } }
        public static string NoPrintersInThisCustomerInSelectedPeriod { get { return GetString("NoPrintersInThisCustomerInSelectedPeriod"); } }
        public static string NoPrintRibbon { get { return GetString("NoPrintRibbon"); } }
        /// <summary>
        /// Normal and NormalPaper are fetched by different keys. The second is not made by
        /// appending to the first, so their texts can vary independently.
        /// </summary>
        public static string Normal { get { return GetString("Normal"); } }
        public static string NormalPaper { get { return GetString("NormalPaper"); } }
        public static string NoServicesLinkedWithThisTicket { get { return GetString("NoServicesLinkedWithThisTicket"); } }
        public static string NoSharedCostDescription { get { return GetString("NoSharedCostDescription"); } }
        public static string NoStockItemsAvailable { get { return GetString("NoStockItemsAvailable"); } }
        public static string NoStockItemsLinkedWithThisTicket { get { return GetString("NoStockItemsLinkedWithThisTicket"); } }
        public static string NotAvailable { get { return GetString("NotAvailable"); } }
        public static string NotConfirmed { get { return GetString("NotConfirmed"); } }
        public static string Note { get { return GetString("Note"); } }
        /// <summary>
        /// The Added, Changed and Deleted notification-config entries are three separate lookups.
        /// Adding a fourth state would need a new property and a matching entry, because nothing
        /// here builds keys from a base name and a state.
        /// </summary>
        public static string NotificationConfigAdded { get { return GetString("NotificationConfigAdded"); } }
        public static string NotificationConfigChanged { get { return GetString("NotificationConfigChanged"); } }
        public static string NotificationConfigDeleted { get { return GetString("NotificationConfigDeleted"); } }
        public static string Notifications { get { return GetString("Notifications"); } }
        public static string NotificationsByEmail { get { return GetString("NotificationsByEmail"); } }
        public static string NotificationSettings { get { return GetString("NotificationSettings"); } }
        public static string NotificationType { get { return GetString("NotificationType"); } }
        public static string NotifyByPrinterLevel { get { return GetString("NotifyByPrinterLevel"); } }
        public static string NotifyByZalvoLinLevel { get { return GetString("NotifyByZalvoLinLevel"); } }
        /// <summary>
        /// NotifyWhenLevelIsBelow and NotifyWhenQuantityIsBelow return only stored text. No
        /// threshold or number is inserted by this code.
        /// </summary>
        public static string NotifyWhenLevelIsBelow { get { return GetString("NotifyWhenLevelIsBelow"); } }
        public static string NotifyWhenQuantityIsBelow { get { return GetString("NotifyWhenQuantityIsBelow"); } }
        public static string NoToner { get { return GetString("NoToner"); } }
        public static string NotUsingExchangeInAveragesMessage { get { return GetString("NotUsingExchangeInAveragesMessage"); } }
        public static string Number { get { return GetString("Number"); } }
        public static string NumberOfRanges { get { return GetString("NumberOfRanges"); } }
        public static string Observation { get { return GetString("Observation"); } }
        public static string Observations { get { return GetString("Observations"); } }
        public static string OccurrenceDate { get { return GetString("OccurrenceDate"); } }
        /// <summary>
        /// Of and Pager_Of, further down, are distinct keys. A caller that reads Of gets the text
        /// for "Of" only, never the Pager_Of text.
        /// </summary>
        public static string Of { get { return GetString("Of"); } }
        public static string OfflinePrinter { get { return GetString("OfflinePrinter"); } }
        public static string OficioColor { get { return GetString("OficioColor"); } }
        public static string OficioMono { get { return GetString("OficioMono"); } }
        /// <summary>
        /// Ok and OldValue, like the other properties, do nothing beyond the lookup. Reading them
        /// has no side effect in this class.
        /// </summary>
        public static string Ok { get { return GetString("Ok"); } }
        public static string OldValue { get { return GetString("OldValue"); } }
        /// <summary>
        /// Both the property name and the key are lowercase "on". C# identifiers and string
        /// literals are case-sensitive, so "On" would name a different member and a different
        /// entry.
        /// </summary>
        public static string on { get { return GetString("on"); } }
        public static string OneAddressFromCustomer { get { return GetString("OneAddressFromCustomer"); } }
        public static string OneCustomerFromDealer { get { return GetString("OneCustomerFromDealer"); } }
        /// <summary>
        /// OneDayBeforeExchangeExpectedDate and OnExchangeExpectedDate, two lines below, are plain
        /// text lookups. No date arithmetic happens here.
        /// </summary>
        public static string OneDayBeforeExchangeExpectedDate { get { return GetString("OneDayBeforeExchangeExpectedDate"); } }
        public static string OneReceivesManualCounters { get { return GetString("OneReceivesManualCounters"); } }
        public static string OnExchangeExpectedDate { get { return GetString("OnExchangeExpectedDate"); } }
        public static string OnlinePrinter { get { return GetString("OnlinePrinter"); } }
        public static string OnlyDataFromCustomer { get { return GetString("OnlyDataFromCustomer"); } }
        public static string OpeningDate { get { return GetString("OpeningDate"); } }
        public static string OpenSupportTicket { get { return GetString("OpenSupportTicket"); } }
        public static string OpenSupportTickets { get { return GetString("OpenSupportTickets"); } }
        public static string OpenTicket { get { return GetString("OpenTicket"); } }
        public static string OpenTicketsNotFound { get { return GetString("OpenTicketsNotFound"); } }
        public static string Options { get { return GetString("Options"); } }
        public static string OrderAlertsBy { get { return GetString("OrderAlertsBy"); } }
        public static string OrderTicketsBy { get { return GetString("OrderTicketsBy"); } }
        public static string Other { get { return GetString("Other"); } }
        public static string OtherAddresses { get { return GetString("OtherAddresses"); } }
        public static string OtherFormat { get { return GetString("OtherFormat"); } }
        public static string OtherPaperFormats { get { return GetString("OtherPaperFormats"); } }
        public static string OtherPaperFormatsColor { get { return GetString("OtherPaperFormatsColor"); } }
        public static string OtherPaperFormatsMono { get { return GetString("OtherPaperFormatsMono"); } }
        public static string OtherValues { get { return GetString("OtherValues"); } }
        /// <summary>
        /// The OutputTray entries that follow, from OutputError through OutputTraySelectFailure,
        /// are each fetched on their own. The shared prefix has no meaning to the code: none of
        /// them is derived from OutputTray.
        /// </summary>
        public static string OutputError { get { return GetString("OutputError"); } }
        public static string OutputTray { get { return GetString("OutputTray"); } }
        public static string OutputTrayAlmostFull { get { return GetString("OutputTrayAlmostFull"); } }
        public static string OutputTrayBroken { get { return GetString("OutputTrayBroken"); } }
        public static string OutputTrayFull { get { return GetString("OutputTrayFull"); } }
        public static string OutputTrayMissing { get { return GetString("OutputTrayMissing"); } }
        public static string OutputTrayOpen { get { return GetString("OutputTrayOpen"); } }
        public static string OutputTraySelectFailure { get { return GetString("OutputTraySelectFailure"); } }
        /// <summary>
        /// Overview is an ordinary key like the others. Reading it performs one GetString call with
        /// the literal "Overview".
        /// </summary>
        public static string Overview { get { return GetString("Overview"); } }
        public static string Owner { get { return GetString("Owner"); } }
        public static string OwnerNotAllowedFormatMessage { get { return GetString("OwnerNotAllowedFormatMessage"); } }
        /// <summary>
        /// Page, Page_abbreviation and Page_surplus_abbreviation are three stored entries. No
        /// abbreviation is computed from the full word here, so each form must exist under its own
        /// key.
        /// </summary>
        public static string Page { get { return GetString("Page"); } }
        public static string Page_abbreviation { get { return GetString("Page_abbreviation"); } }
        public static string Page_surplus_abbreviation { get { return GetString("Page_surplus_abbreviation"); } }
        /// <summary>
        /// The Pager_ properties each map one pager label to its own key. Changing the stored text
        /// for one label affects only the places that read that property.
        /// </summary>
        public static string Pager_Display { get { return GetString("Pager_Display"); } }
        public static string Pager_Empty { get { return GetString("Pager_Empty"); } }
        public static string Pager_First { get { return GetString("Pager_First"); } }
        public static string Pager_ItemsPerPage { get { return GetString("Pager_ItemsPerPage"); } }
        public static string Pager_Last { get { return GetString("Pager_Last"); } }
        public static string Pager_Next { get { return GetString("Pager_Next"); } }
        public static string Pager_Of { get { return GetString("Pager_Of"); } }
        public static string Pager_Previous { get { return GetString("Pager_Previous"); } }
        public static string Pager_Refresh { get { return GetString("Pager_Refresh"); } }
        /// <summary>
        /// Pages and Pages2 differ only by the trailing digit, which is part of both the property
        /// name and the key. They are separate entries with no link between them.
        /// </summary>
        public static string Pages { get { return GetString("Pages"); } }
        public static string Pages2 { get { return GetString("Pages2"); } }
        public static string PagesInThisPeriod { get { return GetString("PagesInThisPeriod"); } }
        /// <summary>
        /// PagesNum, like the rest, returns whatever text is stored under its key, and nothing here
        /// converts it to a number.
        /// </summary>
        public static string PagesNum { get { return GetString("PagesNum"); } }
        /// <summary>
        /// LevelSupply sits among the Page entries, out of alphabetical order. A property's
        /// position in the class has no effect on lookups, so members can be reordered without
        /// changing any result.
        /// </summary>
        public static string LevelSupply { get { return GetString("LevelSupply"); } }
        public static string PagesPrintedUntilNow { get { return GetString("PagesPrintedUntilNow"); } }
        /// <summary>
        /// PagesRemainingToOpenAlertFormat returns the raw stored text. No String.Format call is
        /// made here, so filling in any values is left to the caller.
        /// </summary>
        public static string PagesRemainingToOpenAlertFormat { get { return GetString("PagesRemainingToOpenAlertFormat"); } }
        public static string PaperFeedError { get { return GetString("PaperFeedError"); } }
        public static string PaperJam { get { return GetString("PaperJam"); } }
        public static string PaperPath { get { return GetString("PaperPath"); } }
        public static string PaperType { get { return GetString("PaperType"); } }
        public static string PaperType_Legal { get { return GetString("PaperType_Legal"); } }
        public static string PaperWrap { get { return GetString("PaperWrap"); } }
        public static string ParallelPortError { get { return GetString("ParallelPortError"); } }
        public static string Password { get { return GetString("Password"); } }
        public static string PasswordResubmittedSucessMessage { get { return GetString("PasswordResubmittedSucessMessage"); } }
        public static string PasswordSuccessfullyChanged { get { return GetString("PasswordSuccessfullyChanged"); } }
        public static string PendingConfirmationExchange { get { return GetString("PendingConfirmationExchange"); } }
        /// <summary>
        /// This Format-suffixed entry is also returned as stored, with no arguments applied. Any
        /// placeholders in the text reach the caller unfilled.
        /// </summary>
        public static string PendingConfirmationSuppliesWebNotificationTextFormat { get { return GetString("PendingConfirmationSuppliesWebNotificationTextFormat"); } }
        /// <summary>
        /// The abbreviated and full pending-exchange entries use separate keys.
        /// PendingSuppliesExchangesAbbreviated is not produced by shortening
        /// PendingSuppliesExchanges.
        /// </summary>
        public static string PendingSuppliesExchanges { get { return GetString("PendingSuppliesExchanges"); } }
        public static string PendingSuppliesExchangesAbbreviated { get { return GetString("PendingSuppliesExchangesAbbreviated"); } }
        public static string PendingSupplyExchangeAbbreviated { get { return GetString("PendingSupplyExchangeAbbreviated"); } }
        public static string Period { get { return GetString("Period"); } }
        public static string Permissions { get { return GetString("Permissions"); } }
        public static string Phone { get { return GetString("Phone"); } }
        /// <summary>
        /// Phone, Phone1 and Phone2 are three independent entries. The digits belong to the key
        /// text and are not used as indexes.
        /// </summary>
        public static string Phone1 { get { return GetString("Phone1"); } }
        public static string Phone2 { get { return GetString("Phone2"); } }
        public static string PhotoBlack { get { return GetString("PhotoBlack"); } }
        public static string PhysicalAddress { get { return GetString("PhysicalAddress"); } }
        public static string PinMenu { get { return GetString("PinMenu"); } }
        /// <summary>
        /// The Placeholder-prefixed properties from here through PlaceholderTicketTypeName are not
        /// in alphabetical order. As elsewhere, the order carries no meaning, and each one reads
        /// only its own key.
        /// </summary>
        public static string PlaceholderCompanyName { get { return GetString("PlaceholderCompanyName"); } }
        public static string PlaceholderBusinessName { get { return GetString("PlaceholderBusinessName"); } }
        public static string PlaceholderLocationIdentification { get { return GetString("PlaceholderLocationIdentification"); } }
        public static string PlaceholderZipCode { get { return GetString("PlaceholderZipCode"); } }
        public static string PlaceholderStreet { get { return GetString("PlaceholderStreet"); } }
        public static string PlaceholderNumber { get { return GetString("PlaceholderNumber"); } }
        public static string PlaceholderComplement { get { return GetString("PlaceholderComplement"); } }
        public static string PlaceholderNeighborhood { get { return GetString("PlaceholderNeighborhood"); } }
        public static string PlaceholderCity { get { return GetString("PlaceholderCity"); } }
        public static string PlaceholderContactName { get { return GetString("PlaceholderContactName"); } }
        public static string PlaceholderPhoneNumber { get { return GetString("PlaceholderPhoneNumber"); } }
        public static string PlaceholderDepartmentName { get { return GetString("PlaceholderDepartmentName"); } }
        /// <summary>
        /// PlaceholderSerialNumber, PlaceholderMacAddress and PlaceholderAssetNumber return stored
        /// text only. Nothing here checks or formats serials, addresses or asset numbers.
        /// </summary>
        public static string PlaceholderSerialNumber { get { return GetString("PlaceholderSerialNumber"); } }
        public static string PlaceholderMacAddress { get { return GetString("PlaceholderMacAddress"); } }
        public static string PlaceholderAssetNumber { get { return GetString("PlaceholderAssetNumber"); } }
        public static string PlaceholderContractIdentification { get { return GetString("PlaceholderContractIdentification"); } }
        public static string PlaceholderSuppliesModel { get { return GetString("PlaceholderSuppliesModel"); } }
        public static string PlaceholderTicketTitle { get { return GetString("PlaceholderTicketTitle"); } }
        public static string PlaceholderUserName { get { return GetString("PlaceholderUserName"); } }
        public static string PlaceholderAlertTitle { get { return GetString("PlaceholderAlertTitle"); } }
        public static string PlaceholderItemType { get { return GetString("PlaceholderItemType"); } }
        public static string PlaceholderBrand { get { return GetString("PlaceholderBrand"); } }
        public static string PlaceholderTicketTypeName { get { return GetString("PlaceholderTicketTypeName"); } }
        public static string PleaseSelectOneOfTheOptions { get { return GetString("PleaseSelectOneOfTheOptions"); } }
        public static string PrematureExchangesOfSupplyOrPart { get { return GetString("PrematureExchangesOfSupplyOrPart"); } }
        public static string Pressure { get { return GetString("Pressure"); } }
        /// <summary>
        /// Print and Print2 are distinct keys, like Pages and Pages2 above. A caller that reads one
        /// never receives the other's text.
        /// </summary>
        public static string Print { get { return GetString("Print"); } }
        public static string Print2 { get { return GetString("Print2"); } }
        /// <summary>
        /// Each print-mode label, including the A3 entries, is a separate lookup. No text is
        /// assembled from a paper size plus a color mode.
        /// </summary>
        public static string PrintA3BW { get { return GetString("PrintA3BW"); } }
        public static string PrintA3FullColor { get { return GetString("PrintA3FullColor"); } }
        public static string PrintA3TwoColors { get { return GetString("PrintA3TwoColors"); } }
        public static string PrintAndCopyReportColumns { get { return GetString("PrintAndCopyReportColumns"); } }
        public static string PrintAndCopyReportColumnsSettingsChanged { get { return GetString("PrintAndCopyReportColumnsSettingsChanged"); } }
        public static string PrintBeW { get { return GetString("PrintBeW"); } }
        public static string PrintBWDuplex { get { return GetString("PrintBWDuplex"); } }
        public static string PrintColor { get { return GetString("PrintColor"); } }
        public static string PrintedPages { get { return GetString("PrintedPages"); } }
        public static string PrintedPagesLast30Days { get { return GetString("PrintedPagesLast30Days"); } }
        /// <summary>
        /// Printer, Printers and PrinterSingularAndPlural use three different keys. The combined
        /// entry is one stored string, and nothing here splits it into singular and plural parts.
        /// </summary>
        public static string Printer { get { return GetString("Printer"); } }
        public static string PrinterAdded { get { return GetString("PrinterAdded"); } }
        public static string PrinterAddedAs { get { return GetString("PrinterAddedAs"); } }
        public static string PrinterAddedToCustomer { get { return GetString("PrinterAddedToCustomer"); } }
        public static string PrinterAdjustingPrintQuality { get { return GetString("PrinterAdjustingPrintQuality"); } }
        public static string PrinterAlreadyExistsWithThisNameOrIP { get { return GetString("PrinterAlreadyExistsWithThisNameOrIP"); } }
        public static string PrinterAlreadyMonitoredBefore { get { return GetString("PrinterAlreadyMonitoredBefore"); } }
        public static string PrinterBeingAdded { get { return GetString("PrinterBeingAdded"); } }
        public static string PrinterBeingReset { get { return GetString("PrinterBeingReset"); } }
        public static string PrinterCadastreConfirmation { get { return GetString("PrinterCadastreConfirmation"); } }
        public static string PrinterCadastreConfirmationMessage { get { return GetString("PrinterCadastreConfirmationMessage"); } }
        public static string PrinterCannotReceiveStockItemMessage { get { return GetString("PrinterCannotReceiveStockItemMessage"); } }
        public static string PrinterChanged { get { return GetString("PrinterChanged"); } }
        public static string PrinterChangedIPMessage { get { return GetString("PrinterChangedIPMessage"); } }
        public static string PrinterCommunicationError { get { return GetString("PrinterCommunicationError"); } }
        /// <summary>
        /// PrinterCommunicationErrorAgoFormat is passed back without any elapsed time filled in.
        /// Working out and inserting the interval is up to the code that reads it.
        /// </summary>
        public static string PrinterCommunicationErrorAgoFormat { get { return GetString("PrinterCommunicationErrorAgoFormat"); } }
        public static string PrinterConfigChanged { get { return GetString("PrinterConfigChanged"); } }
        public static string PrinterCountManual { get { return GetString("PrinterCountManual"); } }
        public static string PrinterDetails { get { return GetString("PrinterDetails"); } }
        public static string PrinterDoesNotSupportLanguage { get { return GetString("PrinterDoesNotSupportLanguage"); } }
        public static string PrinterExistsSameCustomer { get { return GetString("PrinterExistsSameCustomer"); } }
        public static string PrinterFleet { get { return GetString("PrinterFleet"); } }
        public static string PrinterHasNoContractYetMessage { get { return GetString("PrinterHasNoContractYetMessage"); } }
        public static string PrinterIdentification { get { return GetString("PrinterIdentification"); } }
        public static string PrinterInformationNotImplementedForPartner { get { return GetString("PrinterInformationNotImplementedForPartner"); } }
        public static string PrinterIsAcitveThisAddress { get { return GetString("PrinterIsAcitveThisAddress"); } }
        public static string PrinterIsInYourCompany { get { return GetString("PrinterIsInYourCompany"); } }
        public static string PrinterIsNoLongerPartOfTheFleet { get { return GetString("PrinterIsNoLongerPartOfTheFleet"); } }
        public static string PrinterIsNotInDealerAnymore { get { return GetString("PrinterIsNotInDealerAnymore"); } }
        public static string PrinterIsPartOfTheFleet { get { return GetString("PrinterIsPartOfTheFleet"); } }
        /// <summary>
        /// The two PrinterManualDealerAlertRule entries are separate Format keys. Both return
        /// unformatted text, and the longer name is not built from the shorter one.
        /// </summary>
        public static string PrinterManualDealerAlertRuleStartedInfoMessageFormat { get { return GetString("PrinterManualDealerAlertRuleStartedInfoMessageFormat"); } }
        public static string PrinterManualDealerAlertRuleStartedNotProcessedYetInfoMessageFormat { get { return GetString("PrinterManualDealerAlertRuleStartedNotProcessedYetInfoMessageFormat"); } }
        public static string PrinterManualReset { get { return GetString("PrinterManualReset"); } }
        public static string PrinterModelNotApprovedToAddPrinterInCustomerMessage { get { return GetString("PrinterModelNotApprovedToAddPrinterInCustomerMessage"); } }
        public static string PrinterMonitoringDisabled { get { return GetString("PrinterMonitoringDisabled"); } }
        public static string PrinterMonitoringReactivated { get { return GetString("PrinterMonitoringReactivated"); } }
        public static string PrinterNetworkCardInitializing { get { return GetString("PrinterNetworkCardInitializing"); } }
        public static string PrinterNetworkReset { get { return GetString("PrinterNetworkReset"); } }
        public static string PrinterNoLongerConnectedToComputer { get { return GetString("PrinterNoLongerConnectedToComputer"); } }
        public static string PrinterNotFoundByText { get { return GetString("PrinterNotFoundByText"); } }
        public static string PrinterNotMonitored { get { return GetString("PrinterNotMonitored"); } }
        /// <summary>
        /// PrinterNotReceivingCountersSinceFormat returns the stored pattern as-is. No date is
        /// supplied by this property.
        /// </summary>
        public static string PrinterNotReceivingCountersSinceFormat { get { return GetString("PrinterNotReceivingCountersSinceFormat"); } }
        public static string PrinterPerformingEngineCleaning { get { return GetString("PrinterPerformingEngineCleaning"); } }
        public static string PrinterPerformingEngineTest { get { return GetString("PrinterPerformingEngineTest"); } }
        public static string PrinterPerformingSelfTest { get { return GetString("PrinterPerformingSelfTest"); } }
        public static string PrinterReadyToPrint { get { return GetString("PrinterReadyToPrint"); } }
        public static string PrinterRemainsInOperation { get { return GetString("PrinterRemainsInOperation"); } }
        public static string PrinterRemoved { get { return GetString("PrinterRemoved"); } }
        public static string PrinterRestoringFactorySettings { get { return GetString("PrinterRestoringFactorySettings"); } }
        public static string Printers { get { return GetString("Printers"); } }
        public static string PrinterSingularAndPlural { get { return GetString("PrinterSingularAndPlural"); } }
        /// <summary>
        /// PrintersAndCustomersNumberFormat returns stored text only. No counts of printers or
        /// customers are taken here.
        /// </summary>
        public static string PrintersAndCustomersNumberFormat { get { return GetString("PrintersAndCustomersNumberFormat"); } }
        /// <summary>
        /// AlertConfigDeletionString is placed among the Printer entries, but placement has no
        /// effect. Its lookup key is exactly its own name.
        /// </summary>
        public static string AlertConfigDeletionString { get { return GetString("AlertConfigDeletionString"); } }
        public static string PrintersCadastre { get { return GetString("PrintersCadastre"); } }
        public static string PrintersProblemsFoundOnReportGeneration { get { return GetString("PrintersProblemsFoundOnReportGeneration"); } }
        public static string PrintersSavedSuccess { get { return GetString("PrintersSavedSuccess"); } }
        public static string PrinterStartDate { get { return GetString("PrinterStartDate"); } }
        /// <summary>
        /// The Message1Format and Message2Format entries are two separate keys. Nothing here joins
        /// them or chooses between them.
        /// </summary>
        public static string PrinterStoppedAlertInfoMessage1Format { get { return GetString("PrinterStoppedAlertInfoMessage1Format"); } }
        public static string PrinterStoppedAlertInfoMessage2Format { get { return GetString("PrinterStoppedAlertInfoMessage2Format"); } }
        public static string PrinterSuccessfullyAdded { get { return GetString("PrinterSuccessfullyAdded"); } }
        public static string PrintersWithoutDepartment { get { return GetString("PrintersWithoutDepartment"); } }
        public static string PrintersWithoutLocation { get { return GetString("PrintersWithoutLocation"); } }
        /// <summary>
        /// PrintersWithouCostAssociatedTitle and the Message entry below it share a prefix, but
        /// each is fetched by its own literal key exactly as spelled.
        /// </summary>
        public static string PrintersWithouCostAssociatedTitle { get { return GetString("PrintersWithouCostAssociatedTitle"); } }
        public static string PrintersWithouCostAssociatedMessage { get { return GetString("PrintersWithouCostAssociatedMessage"); } }
        public static string PrinterWithCountersInconsistency { get { return GetString("PrinterWithCountersInconsistency"); } }
        public static string PrinterType { get { return GetString("PrinterType"); } }
        public static string PrinterWithoutCostsSettingsInPeriod { get { return GetString("PrinterWithoutCostsSettingsInPeriod"); } }
        public static string PrintFromHDD { get { return GetString("PrintFromHDD"); } }
        public static string PrintFromHDDBlackAndWhite { get { return GetString("PrintFromHDDBlackAndWhite"); } }
        public static string PrintFromHDDFullColor { get { return GetString("PrintFromHDDFullColor"); } }
        public static string PrintFromHDDTwoColors { get { return GetString("PrintFromHDDTwoColors"); } }
        public static string PrintFullColor { get { return GetString("PrintFullColor"); } }
        public static string PrintFullColorDuplex { get { return GetString("PrintFullColorDuplex"); } }
        public static string PrintRibbonAlmostEmpty { get { return GetString("PrintRibbonAlmostEmpty"); } }
        public static string PrintsAndCopiesByCustomer { get { return GetString("PrintsAndCopiesByCustomer"); } }
        public static string PrintsAndCopiesByPrinter { get { return GetString("PrintsAndCopiesByPrinter"); } }
        public static string PrintSingleColor { get { return GetString("PrintSingleColor"); } }
        public static string PrintTicket { get { return GetString("PrintTicket"); } }
        public static string PrintTwoColors { get { return GetString("PrintTwoColors"); } }
        /// <summary>
        /// The ZalvoLin-prefixed block runs from here to ZalvoLinReport, between PrintTwoColors and
        /// Priority. ZalvoLin on its own is also a key, and none of the longer entries is built
        /// from it.
        /// </summary>
        public static string ZalvoLin { get { return GetString("ZalvoLin"); } }
        public static string ZalvoLinAccessAccounts { get { return GetString("ZalvoLinAccessAccounts"); } }
        public static string ZalvoLinAccountAdded { get { return GetString("ZalvoLinAccountAdded"); } }
        public static string ZalvoLinAccountChanged { get { return GetString("ZalvoLinAccountChanged"); } }
        public static string ZalvoLinAuth { get { return GetString("ZalvoLinAuth"); } }
        public static string ZalvoLinComputerInstallationPoint { get { return GetString("ZalvoLinComputerInstallationPoint"); } }
        public static string ZalvoLinLogin { get { return GetString("ZalvoLinLogin"); } }
        public static string ZalvoLinModelsList { get { return GetString("ZalvoLinModelsList"); } }
        public static string ZalvoLinModules { get { return GetString("ZalvoLinModules"); } }
        public static string ZalvoLinModulesEnabledByDefaultInNewCustomers { get { return GetString("ZalvoLinModulesEnabledByDefaultInNewCustomers"); } }
        public static string ZalvoLinReport { get { return GetString("ZalvoLinReport"); } }
        public static string Priority { get { return GetString("Priority"); } }
        /// <summary>
        /// PrivacyKind and PrivacyPassword return label text only. This class stores no password or
        /// other value beyond the text GetString returns.
        /// </summary>
        public static string PrivacyKind { get { return GetString("PrivacyKind"); } }
        public static string PrivacyPassword { get { return GetString("PrivacyPassword"); } }
        public static string ProcessorFailure { get { return GetString("ProcessorFailure"); } }
        public static string Profile { get { return GetString("Profile"); } }
        public static string Property { get { return GetString("Property"); } }
        public static string Punch { get { return GetString("Punch"); } }
        /// <summary>
        /// The Qty entries and the Quantity entries below them are parallel but unrelated keys.
        /// QtyAvailable and QuantityAvailable each reach their own entry, so editing one form does
        /// not change the other.
        /// </summary>
        public static string QtyAvailable { get { return GetString("QtyAvailable"); } }
        public static string QtyInCustomers { get { return GetString("QtyInCustomers"); } }
        public static string QtyInDealer { get { return GetString("QtyInDealer"); } }
        public static string QtyWithTechnicians { get { return GetString("QtyWithTechnicians"); } }
        public static string Quantity { get { return GetString("Quantity"); } }
        public static string QuantityAvailable { get { return GetString("QuantityAvailable"); } }
        public static string QuantityInCustomers { get { return GetString("QuantityInCustomers"); } }
        public static string QuantityInDealer { get { return GetString("QuantityInDealer"); } }
        public static string QuantityInDealerStock { get { return GetString("QuantityInDealerStock"); } }
        public static string QuantityToTransfer { get { return GetString("QuantityToTransfer"); } }
        public static string QuantityWithTechnicians { get { return GetString("QuantityWithTechnicians"); } }
        /// <summary>
        /// Range and Range_lower_case are stored separately. No ToLower call is made here, so the
        /// lowercase form has to exist as its own entry.
        /// </summary>
        public static string Range { get { return GetString("Range"); } }
        public static string Range_lower_case { get { return GetString("Range_lower_case"); } }
        /// <summary>
        /// Ranges and Ranges_lower_case follow the same rule: two entries with no case conversion
        /// between them.
        /// </summary>
        public static string Ranges { get { return GetString("Ranges"); } }
        public static string Ranges_lower_case { get { return GetString("Ranges_lower_case"); } }
        /// <summary>
        /// RangesValueFormat is returned as stored. Inserting any range values into it happens
        /// outside this property.
        /// </summary>
        public static string RangesValueFormat { get { return GetString("RangesValueFormat"); } }
        /// <summary>
        /// ReactivateAccount and ReactivateCustomer are text lookups only. Reading them reactivates
        /// nothing.
        /// </summary>
        public static string ReactivateAccount { get { return GetString("ReactivateAccount"); } }
        public static string ReactivateCustomer { get { return GetString("ReactivateCustomer"); } }
    }
}
