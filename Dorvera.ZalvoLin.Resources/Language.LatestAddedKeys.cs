/*
 * Exposes a fixed set of text keys as static string properties, so callers can write
 * Language.DeleteService instead of passing the literal "DeleteService" around. Every property is
 * an expression-bodied getter that calls GetString with a string literal and returns its result
 * unchanged. GetString must be a static member of Language, because an unqualified call from a
 * static property of this static class, with no using directives, can bind to nothing else. No
 * property stores a value, takes an argument or depends on another, so properties can be added,
 * removed or reordered independently. Each literal here equals its property name character for
 * character.
 */
namespace Dorvera.ZalvoLin.Resources
{
    public static partial class Language
    {
        /// <summary>
        /// Reading Language.DeleteService runs GetString("DeleteService") at that moment and hands
        /// back whatever it returns. Because the body uses =&gt; and not an initializer such as {
        /// get; } = GetString(...), nothing is cached: two reads mean two calls. Switching to an
        /// initializer would evaluate each key once, when the class is first used, and freeze that
        /// result.
        /// </summary>
        public static string DeleteService => GetString("DeleteService");

        public static string DeleteTicketType => GetString("DeleteTicketType");

        public static string DeleteContract => GetString("DeleteContract");

        /// <summary>
        /// IncreasesAndDiscountsTotal and IncreasesAndDiscounts further down are separate keys.
        /// Similar names do not share a lookup, so changing one literal leaves the other property's
        /// result untouched.
        /// </summary>
        public static string IncreasesAndDiscountsTotal => GetString("IncreasesAndDiscountsTotal");

        public static string DeleteModel => GetString("DeleteModel");

        public static string DeleteDep => GetString("DeleteDep");

        public static string DeleteContact => GetString("DeleteContact");

        public static string DeleteAddress => GetString("DeleteAddress");

        /// <summary>
        /// The compiler links the property name to nothing. Only the quoted literal reaches
        /// GetString, so renaming NotifyWhenStockIsBelow alone keeps the same lookup, while editing
        /// the literal alone changes which entry is requested.
        /// </summary>
        public static string NotifyWhenStockIsBelow => GetString("NotifyWhenStockIsBelow");

        public static string NotifyWhenCustomerQuantityIsBelow => GetString("NotifyWhenCustomerQuantityIsBelow");

        public static string IncreasesAndDiscounts => GetString("IncreasesAndDiscounts");

        public static string AddIncreaseOrDiscount => GetString("AddIncreaseOrDiscount");

        public static string IncreaseText => GetString("IncreaseText");

        public static string StockLevel => GetString("StockLevel");

        /// <summary>
        /// KeyCopied and FailCopyKey are independent getters. Nothing here records whether a copy
        /// succeeded, so choosing between the two texts is left to the caller.
        /// </summary>
        public static string KeyCopied => GetString("KeyCopied");

        public static string IncreaseOrDiscountDescriptionPlaceholder => GetString("IncreaseOrDiscountDescriptionPlaceholder");

        public static string FailCopyKey => GetString("FailCopyKey");

        /// <summary>
        /// Despite the Formatted suffix, this getter takes no arguments and does no formatting. It
        /// returns GetString's result as is, so any value substitution has to happen in the caller
        /// after reading it.
        /// </summary>
        public static string ReportGeneratedOnFormatted => GetString("ReportGeneratedOnFormatted");

        /// <summary>
        /// Blocked and BlockedAccessMessage further down are two separate keys. Reading one never
        /// triggers a lookup of the other.
        /// </summary>
        public static string Blocked => GetString("Blocked");

        public static string StandardModules => GetString("StandardModules");

        public static string Old => GetString("Old");

        public static string ContractedModules => GetString("ContractedModules");

        public static string Access => GetString("Access");

        public static string StatusLabel => GetString("StatusLabel");

        /// <summary>
        /// MsgUsingNewModules and MsgUsingOldModules are parallel keys with no shared state. Code
        /// here does not decide which one applies; a caller reads the one that matches its own
        /// condition.
        /// </summary>
        public static string MsgUsingNewModules => GetString("MsgUsingNewModules");

        public static string MsgUsingOldModules => GetString("MsgUsingOldModules");

        public static string Processed => GetString("Processed");

        public static string Processing => GetString("Processing");

        /// <summary>
        /// Long literals like this one are passed verbatim. A single-character difference between
        /// the literal and the entry GetString searches for is not caught at compile time, because
        /// the key is an ordinary string and not a symbol.
        /// </summary>
        public static string DailyUpdateValueInvoicesProcessingAndProcessedMessage => GetString("DailyUpdateValueInvoicesProcessingAndProcessedMessage");

        public static string InvoicesToFreeze => GetString("InvoicesToFreeze");

        public static string WithoutResponsible => GetString("WithoutResponsible");

        public static string SuppliesManagement => GetString("SuppliesManagement");

        public static string PendingExchanges => GetString("PendingExchanges");

        public static string ExcludedExchanges => GetString("ExcludedExchanges");

        public static string StockOfYourCompany => GetString("StockOfYourCompany");

        public static string YourCompany => GetString("YourCompany");

        public static string AreInYourCompany => GetString("AreInYourCompany");

        public static string ContributorAccount => GetString("ContributorAccount");

        public static string CustomAlertRules => GetString("CustomAlertRules");

        public static string CustomAlertSettings => GetString("CustomAlertSettings");

        public static string DepartmentsOfYourCompany => GetString("DepartmentsOfYourCompany");

        public static string OfficeHoursOfYourCompany => GetString("OfficeHoursOfYourCompany");

        public static string Logo => GetString("Logo");

        public static string BlockedAccessMessage => GetString("BlockedAccessMessage");

        public static string PrinterData => GetString("PrinterData");

        public static string ConfirmationDate => GetString("ConfirmationDate");

        public static string ResponseTime => GetString("ResponseTime");

        public static string ExchangeTimeMessage => GetString("ExchangeTimeMessage");

        public static string LocationData => GetString("LocationData");

        public static string ReportSettings => GetString("ReportSettings");

        public static string ExchangesControl => GetString("ExchangesControl");

        /// <summary>
        /// The trailing digit belongs to the key. StockItems2 looks up "StockItems2", never
        /// "StockItems", and no StockItems property is declared here.
        /// </summary>
        public static string StockItems2 => GetString("StockItems2");

        public static string Brands => GetString("Brands");

        public static string EmailSettings => GetString("EmailSettings");

        public static string SendingReports => GetString("SendingReports");

        public static string EditDealerGeneralSettings => GetString("EditDealerGeneralSettings");

        /// <summary>
        /// Numbered properties such as TimmyActiveAlertsMessage1 and TimmyActiveAlertsMessage2 are
        /// separate lookups. Nothing here joins them, so a caller that shows them together must
        /// read each one and combine them in its own order.
        /// </summary>
        public static string TimmyActiveAlertsMessage1 => GetString("TimmyActiveAlertsMessage1");

        public static string TimmyActiveAlertsMessage2 => GetString("TimmyActiveAlertsMessage2");

        public static string AccessOurHelp => GetString("AccessOurHelp");

        public static string TimmyUnderReviewMessage1 => GetString("TimmyUnderReviewMessage1");

        public static string TimmyUnderReviewMessage2 => GetString("TimmyUnderReviewMessage2");

        public static string TimmyIgnoredAlertsMessage1 => GetString("TimmyIgnoredAlertsMessage1");

        public static string ToKnowMoreAboutAlerts => GetString("ToKnowMoreAboutAlerts");

        public static string TimmyClosedAlertsMessage1 => GetString("TimmyClosedAlertsMessage1");

        public static string TimmyClosedAlertsMessage2 => GetString("TimmyClosedAlertsMessage2");

        public static string ToKnowMoreAboutHelpDesk => GetString("ToKnowMoreAboutHelpDesk");

        public static string SendAllTickets => GetString("SendAllTickets");

        /// <summary>
        /// This series runs from 1 to 6, each with its own literal. Adding a seventh piece needs a
        /// new property; nothing indexes these keys by number.
        /// </summary>
        public static string TimmyTicketsWithouPermission1 => GetString("TimmyTicketsWithouPermission1");

        public static string TimmyTicketsWithouPermission2 => GetString("TimmyTicketsWithouPermission2");

        public static string TimmyTicketsWithouPermission3 => GetString("TimmyTicketsWithouPermission3");

        public static string TimmyTicketsWithouPermission4 => GetString("TimmyTicketsWithouPermission4");

        public static string TimmyTicketsWithouPermission5 => GetString("TimmyTicketsWithouPermission5");

        public static string TimmyTicketsWithouPermission6 => GetString("TimmyTicketsWithouPermission6");

        public static string AccessClientsMenu => GetString("AccessClientsMenu");

        public static string TimmyTicketsWithouUser1 => GetString("TimmyTicketsWithouUser1");

        public static string TimmyTicketsWithouUser2 => GetString("TimmyTicketsWithouUser2");

        public static string TimmyTicketsWithouUser3 => GetString("TimmyTicketsWithouUser3");

        public static string TimmyTicketsWithouUser4 => GetString("TimmyTicketsWithouUser4");

        public static string TimmyTicketsWithouUser5 => GetString("TimmyTicketsWithouUser5");

        public static string TimmyTicketsWithouUser6 => GetString("TimmyTicketsWithouUser6");

        public static string ToKnowMoreAboutTickets => GetString("ToKnowMoreAboutTickets");

        public static string AccessSettingsMenu => GetString("AccessSettingsMenu");

        /// <summary>
        /// TimmyTicketsWithouOpenTickets has numbers 1 and 2, while the closed-tickets series below
        /// has only 1. Series lengths here vary and are fixed by which properties exist, not
        /// computed.
        /// </summary>
        public static string TimmyTicketsWithouOpenTickets1 => GetString("TimmyTicketsWithouOpenTickets1");

        public static string TimmyTicketsWithouOpenTickets2 => GetString("TimmyTicketsWithouOpenTickets2");

        public static string TimmyTicketsWithouClosedTickets1 => GetString("TimmyTicketsWithouClosedTickets1");

        public static string TimmyPreventiveAlertNotCreated => GetString("TimmyPreventiveAlertNotCreated");

        public static string TimmyDontHavePrinterAlerts => GetString("TimmyDontHavePrinterAlerts");

        public static string TimmyNotFoundRegisteredPrinterAlerts => GetString("TimmyNotFoundRegisteredPrinterAlerts");

        public static string TimmyKnowMorePrinterAlerts => GetString("TimmyKnowMorePrinterAlerts");

        public static string TimmyHowToCreatePreventiveAlert => GetString("TimmyHowToCreatePreventiveAlert");

        public static string TimmyKnowMorePreventiveAlert => GetString("TimmyKnowMorePreventiveAlert");

        public static string TimmyFinancialNoContracts1 => GetString("TimmyFinancialNoContracts1");

        public static string TimmyFinancialNoContracts2 => GetString("TimmyFinancialNoContracts2");

        public static string TimmyFinancialNoContracts3 => GetString("TimmyFinancialNoContracts3");

        public static string TimmyFinancialNoContracts4 => GetString("TimmyFinancialNoContracts4");

        public static string ToKnowMoreAboutContracts => GetString("ToKnowMoreAboutContracts");

        /// <summary>
        /// Short phrase keys such as ThePlaceDepartment, Or and DoThe are looked up on their own
        /// like any other key. Nothing in this class places them next to other text.
        /// </summary>
        public static string ThePlaceDepartment => GetString("ThePlaceDepartment");

        public static string GeneralSettings => GetString("GeneralSettings");

        public static string GeneralInformation => GetString("GeneralInformation");

        public static string EditInformation => GetString("EditInformation");

        public static string ThisInformations => GetString("ThisInformations");

        public static string GeneralInformationOfYourCompany => GetString("GeneralInformationOfYourCompany");

        public static string AppearInReports => GetString("AppearInReports");

        public static string DontAppearInReports => GetString("DontAppearInReports");

        public static string ShowInReports => GetString("ShowInReports");

        public static string InsertBusinessNameOfYourCompany => GetString("InsertBusinessNameOfYourCompany");

        public static string SelectTheState => GetString("SelectTheState");

        public static string GeneralInformationChanged => GetString("GeneralInformationChanged");

        /// <summary>
        /// AddressNumberFormatted and NeighborhoodFormatted, like ReportGeneratedOnFormatted, are
        /// plain getters without parameters. The caller supplies any values after reading them.
        /// </summary>
        public static string AddressNumberFormatted => GetString("AddressNumberFormatted");

        public static string NeighborhoodFormatted => GetString("NeighborhoodFormatted");

        public static string ScansReport => GetString("ScansReport");

        public static string PrintsAndCopiesReport => GetString("PrintsAndCopiesReport");

        public static string ToKnowMoreAboutSupplyExchange => GetString("ToKnowMoreAboutSupplyExchange");

        public static string ToKnowMoreAboutStock => GetString("ToKnowMoreAboutStock");

        public static string ToKnowMoreAboutPrinterFleet => GetString("ToKnowMoreAboutPrinterFleet");

        public static string ToKnowMoreAboutPrinter => GetString("ToKnowMoreAboutPrinter");

        public static string TimmySupplyUseIndicatorMsg1 => GetString("TimmySupplyUseIndicatorMsg1");

        public static string TimmySupplyUseIndicatorMsg2 => GetString("TimmySupplyUseIndicatorMsg2");

        public static string TimmySupplyUseIndicatorMsg3 => GetString("TimmySupplyUseIndicatorMsg3");

        /// <summary>
        /// TimmySupplyUseIndicatorUpdateTableMsg has no number even though it sits next to a
        /// numbered series. It is a separate key and not part of the Msg1 to Msg3 sequence.
        /// </summary>
        public static string TimmySupplyUseIndicatorUpdateTableMsg => GetString("TimmySupplyUseIndicatorUpdateTableMsg");

        public static string TimmySupplyNoPermissionMsg1 => GetString("TimmySupplyNoPermissionMsg1");

        public static string TimmySupplyNoPermissionMsg2 => GetString("TimmySupplyNoPermissionMsg2");

        public static string TimmySupplyNoPermissionMsg3 => GetString("TimmySupplyNoPermissionMsg3");

        public static string TimmySupplyNoPermissionMsg4 => GetString("TimmySupplyNoPermissionMsg4");

        public static string TimmySupplyNoPermissionMsg5 => GetString("TimmySupplyNoPermissionMsg5");

        public static string TimmySupplyNoPermissionMsg6 => GetString("TimmySupplyNoPermissionMsg6");

        public static string TimmySupplyNoPendingExchangeMsg1 => GetString("TimmySupplyNoPendingExchangeMsg1");

        public static string TimmySupplyExcludedExchangeMsg1 => GetString("TimmySupplyExcludedExchangeMsg1");

        public static string TimmySupplyExcludedExchangeMsg2 => GetString("TimmySupplyExcludedExchangeMsg2");

        public static string TimmySupplyEstimatesMsg1 => GetString("TimmySupplyEstimatesMsg1");

        public static string TimmySupplyConfirmedExchangeMsg1 => GetString("TimmySupplyConfirmedExchangeMsg1");

        public static string TimmySupplyConfirmedExchangeMsg2 => GetString("TimmySupplyConfirmedExchangeMsg2");

        public static string TimmyStockTechnichanItensMsg1 => GetString("TimmyStockTechnichanItensMsg1");

        public static string TimmyStockTechnichanItensMsg2 => GetString("TimmyStockTechnichanItensMsg2");

        public static string TimmyStockTechnichanItensMsg3 => GetString("TimmyStockTechnichanItensMsg3");

        public static string TimmyStockTechnichanItensMsg4 => GetString("TimmyStockTechnichanItensMsg4");

        /// <summary>
        /// Or and DoThe each return the result of one GetString call on a one- or two-word literal,
        /// with no spacing or punctuation added here.
        /// </summary>
        public static string Or => GetString("Or");

        public static string DoThe => GetString("DoThe");

        public static string DownloadZalvoLinClient => GetString("DownloadZalvoLinClient");

        public static string MonitorYourPrinters => GetString("MonitorYourPrinters");

        public static string TimmyClientsWithoutPrintersMsg1 => GetString("TimmyClientsWithoutPrintersMsg1");

        public static string TimmyClientsWithoutPrintersMsg2 => GetString("TimmyClientsWithoutPrintersMsg2");

        public static string TimmyClientsWithoutPrintersMsg3 => GetString("TimmyClientsWithoutPrintersMsg3");

        public static string TimmyClientsWithoutPrintersMsg4 => GetString("TimmyClientsWithoutPrintersMsg4");

        public static string MonitorYourFirstPrinter => GetString("MonitorYourFirstPrinter");

        public static string RegisterYourFirstCustomer => GetString("RegisterYourFirstCustomer");

        /// <summary>
        /// FirtsStaps is used exactly as spelled. The property name and the literal match, so a
        /// caller must use this name to reach the "FirtsStaps" entry.
        /// </summary>
        public static string FirtsStaps => GetString("FirtsStaps");

        public static string TimmyDashboardHelpLinkMsg => GetString("TimmyDashboardHelpLinkMsg");

        public static string TimmyDashboardMsg1 => GetString("TimmyDashboardMsg1");

        public static string TimmyDashboardMsg2 => GetString("TimmyDashboardMsg2");

        public static string TimmyDashboardMsg3 => GetString("TimmyDashboardMsg3");

        public static string RegisterACustomerFirst => GetString("RegisterACustomerFirst");

        public static string Install => GetString("Install");

        public static string InSystem => GetString("InSystem");

        public static string OfYourCompany => GetString("OfYourCompany");

        public static string TimmyStockCustomersItensMsg1 => GetString("TimmyStockCustomersItensMsg1");

        public static string TimmyStockCustomersItensMsg2 => GetString("TimmyStockCustomersItensMsg2");

        public static string TimmyStockCustomersItensMsg3 => GetString("TimmyStockCustomersItensMsg3");

        public static string TimmyStockCustomersItensMsg4 => GetString("TimmyStockCustomersItensMsg4");

        public static string SelectAClientToContinue => GetString("SelectAClientToContinue");

        public static string TimmyClientsWithoutClientsMsg1 => GetString("TimmyClientsWithoutClientsMsg1");

        public static string TimmyClientsWithoutClientsMsg2 => GetString("TimmyClientsWithoutClientsMsg2");

        public static string TimmyClientsWithoutClientsMsg3 => GetString("TimmyClientsWithoutClientsMsg3");

        public static string TimmyInvoiceNoContractsMsg1 => GetString("TimmyInvoiceNoContractsMsg1");

        public static string TimmyInvoiceNoContractsMsg2 => GetString("TimmyInvoiceNoContractsMsg2");

        public static string TimmyInvoiceNoContractsMsg3 => GetString("TimmyInvoiceNoContractsMsg3");

        public static string TimmyInvoiceNoContractsMsg4 => GetString("TimmyInvoiceNoContractsMsg4");

        /// <summary>
        /// From here down to TimmyStockAllItensMsg1, several series are declared with the highest
        /// number first. Declaration order has no effect: each getter is evaluated only when read,
        /// and none refers to another.
        /// </summary>
        public static string TimmyStockSelectACustomerMsg1 => GetString("TimmyStockSelectACustomerMsg1");

        public static string TimmyStockNoCustomersMsg3 => GetString("TimmyStockNoCustomersMsg3");

        public static string TimmyStockNoCustomersMsg2 => GetString("TimmyStockNoCustomersMsg2");

        public static string TimmyStockNoCustomersMsg1 => GetString("TimmyStockNoCustomersMsg1");

        public static string TimmyStockEntriesMsg5 => GetString("TimmyStockEntriesMsg5");

        public static string TimmyStockEntriesMsg4 => GetString("TimmyStockEntriesMsg4");

        public static string TimmyStockEntriesMsg3 => GetString("TimmyStockEntriesMsg3");

        public static string TimmyStockEntriesMsg2 => GetString("TimmyStockEntriesMsg2");

        public static string TimmyStockEntriesMsg1 => GetString("TimmyStockEntriesMsg1");

        public static string TimmyStockDealerItensMsg4 => GetString("TimmyStockDealerItensMsg4");

        public static string TimmyStockDealerItensMsg3 => GetString("TimmyStockDealerItensMsg3");

        public static string TimmyStockDealerItensMsg2 => GetString("TimmyStockDealerItensMsg2");

        public static string TimmyStockDealerItensMsg1 => GetString("TimmyStockDealerItensMsg1");

        public static string TimmyStockAllItensMsg5 => GetString("TimmyStockAllItensMsg5");

        public static string TimmyStockAllItensMsg4 => GetString("TimmyStockAllItensMsg4");

        public static string TimmyStockAllItensMsg3 => GetString("TimmyStockAllItensMsg3");

        public static string TimmyStockAllItensMsg2 => GetString("TimmyStockAllItensMsg2");

        public static string TimmyStockAllItensMsg1 => GetString("TimmyStockAllItensMsg1");

        public static string ToKnowMoreAboutIndicators => GetString("ToKnowMoreAboutIndicators");

        public static string ToKnowMoreAboutAddClient => GetString("ToKnowMoreAboutAddClient");

        /// <summary>
        /// TimmyWithoutCustomer1 to 4 and the Timmy...Msg series above follow the same scheme: one
        /// property per numbered piece, each read on demand.
        /// </summary>
        public static string TimmyWithoutCustomer1 => GetString("TimmyWithoutCustomer1");

        public static string TimmyWithoutCustomer2 => GetString("TimmyWithoutCustomer2");

        public static string TimmyWithoutCustomer3 => GetString("TimmyWithoutCustomer3");

        public static string TimmyWithoutCustomer4 => GetString("TimmyWithoutCustomer4");

        public static string ToKnowMoreAboutSupplyManagement => GetString("ToKnowMoreAboutSupplyManagement");

        public static string AddressReplyToForNotificationEmailsChanged => GetString("AddressReplyToForNotificationEmailsChanged");

        public static string TimmySettingsEmailNotification1 => GetString("TimmySettingsEmailNotification1");

        public static string TimmySettingsEmailNotification2 => GetString("TimmySettingsEmailNotification2");

        public static string ToKnowMoreAboutEmailNotification => GetString("ToKnowMoreAboutEmailNotification");

        public static string ToKnowMoreAboutEmailReports => GetString("ToKnowMoreAboutEmailReports");

        public static string TimmySettingsEmailReports1 => GetString("TimmySettingsEmailReports1");

        public static string TimmySettingsEmailReports2 => GetString("TimmySettingsEmailReports2");

        public static string ToKnowMoreAboutReports => GetString("ToKnowMoreAboutReports");

        /// <summary>
        /// ErrorMessageLogoSize returns text only. No size is measured or compared in this class,
        /// so whatever check decides to show it lives with the caller.
        /// </summary>
        public static string ErrorMessageLogoSize => GetString("ErrorMessageLogoSize");

        public static string AlertThatOriginatedTheTicket => GetString("AlertThatOriginatedTheTicket");

        /// <summary>
        /// The Total... properties return labels, not totals. For example, reading TotalPrinters
        /// yields GetString("TotalPrinters") and involves no count of printers.
        /// </summary>
        public static string TotalPrinters => GetString("TotalPrinters");

        public static string TotalAdditionalFixedCosts => GetString("TotalAdditionalFixedCosts");

        public static string TotalIncreases => GetString("TotalIncreases");

        public static string TotalDiscounts => GetString("TotalDiscounts");

        /// <summary>
        /// Increase, Decrease and SameOverPreviousInvoiceValue are three distinct keys. Comparing
        /// invoice values and picking one of the three is the caller's job, since none of these
        /// getters takes a value.
        /// </summary>
        public static string IncreaseOverPreviousInvoiceValue => GetString("IncreaseOverPreviousInvoiceValue");

        public static string DecreaseOverPreviousInvoiceValue => GetString("DecreaseOverPreviousInvoiceValue");

        public static string SameOverPreviousInvoiceValue => GetString("SameOverPreviousInvoiceValue");

        public static string AverageOverallPageCoverage => GetString("AverageOverallPageCoverage");

        public static string AverageOverallEfficiency => GetString("AverageOverallEfficiency");

        public static string DownloadTheInstaller => GetString("DownloadTheInstaller");

        public static string ToKnowMoreAbout => GetString("ToKnowMoreAbout");

        public static string TimmySupplyPendingExchanges => GetString("TimmySupplyPendingExchanges");

        public static string TimmySupplyEstimates => GetString("TimmySupplyEstimates");

        public static string TimmySupplyConfirmedExchanges => GetString("TimmySupplyConfirmedExchanges");

        public static string TimmySupplyExcludedExchanges => GetString("TimmySupplyExcludedExchanges");

        public static string TimmySupplyUseIndicators => GetString("TimmySupplyUseIndicators");

        public static string TimmyStock => GetString("TimmyStock");

        public static string TimmyStockEntries => GetString("TimmyStockEntries");

        public static string TimmyTicketsWithoutResponsible => GetString("TimmyTicketsWithoutResponsible");

        public static string TimmyTicketsOpenTickets => GetString("TimmyTicketsOpenTickets");

        public static string TimmyTicketsClosedTickets => GetString("TimmyTicketsClosedTickets");

        /// <summary>
        /// Single-word keys such as Word, Tray1 and View go through the same per-read lookup.
        /// Keeping them as properties gives callers a compile-time name instead of a repeated
        /// literal.
        /// </summary>
        public static string Word => GetString("Word");

        public static string Tray1 => GetString("Tray1");

        public static string MultiPurposeTray => GetString("MultiPurposeTray");

        public static string InvoiceIsFirstInNewFormatMessage => GetString("InvoiceIsFirstInNewFormatMessage");

        /// <summary>
        /// The period properties from Last30Days to AllPeriod yield text only. No date range or
        /// TimeSpan is computed here, so filtering by period has to be done by code that maps each
        /// label to its own range.
        /// </summary>
        public static string Last30Days => GetString("Last30Days");

        public static string Last7Days => GetString("Last7Days");

        public static string Last15Days => GetString("Last15Days");

        public static string Last60Days => GetString("Last60Days");

        public static string Last90Days => GetString("Last90Days");

        public static string LastYear => GetString("LastYear");

        public static string AllPeriod => GetString("AllPeriod");

        /// <summary>
        /// The report-builder keys that follow (columns, filters, name, conditions) are independent
        /// lookups. For example, NoColumnsSelectedMessage is returned whether or not any column is
        /// selected, because the getter checks nothing.
        /// </summary>
        public static string ReportColumns => GetString("ReportColumns");

        public static string AdvancedFilters => GetString("AdvancedFilters");

        public static string AvailableColumns => GetString("AvailableColumns");

        public static string NoColumnsSelectedMessage => GetString("NoColumnsSelectedMessage");

        public static string ReportName => GetString("ReportName");

        public static string InsertReportName => GetString("InsertReportName");

        public static string Conditions => GetString("Conditions");

        public static string AddCondition => GetString("AddCondition");

        public static string View => GetString("View");

        public static string SaveAndApply => GetString("SaveAndApply");

        /// <summary>
        /// WebNotifcationMessage and WebNotifcationsMessage further down differ by one letter and
        /// are different keys. Using one in place of the other looks up the other entry.
        /// </summary>
        public static string WebNotifcationMessage => GetString("WebNotifcationMessage");

        /// <summary>
        /// IsNull through CellNotContains are labels for comparison choices. No comparison is done
        /// here, so the link between each label and the operation it names must be kept in the
        /// caller.
        /// </summary>
        public static string IsNull => GetString("IsNull");

        public static string IsNotNull => GetString("IsNotNull");

        public static string EqualTo => GetString("EqualTo");

        public static string NotEqualTo => GetString("NotEqualTo");

        public static string GreaterThan => GetString("GreaterThan");

        public static string LessThan => GetString("LessThan");

        /// <summary>
        /// Between is a single key, even though the operation it names takes two bounds. The getter
        /// knows nothing of operands.
        /// </summary>
        public static string Between => GetString("Between");

        public static string GreaterOrEqualThan => GetString("GreaterOrEqualThan");

        public static string LessOrEqualThan => GetString("LessOrEqualThan");

        public static string After => GetString("After");

        public static string AfterOrEqualTo => GetString("AfterOrEqualTo");

        public static string Before => GetString("Before");

        public static string BeforeOrEqualTo => GetString("BeforeOrEqualTo");

        public static string CellContains => GetString("CellContains");

        public static string CellNotContains => GetString("CellNotContains");

        public static string SelectColumn => GetString("SelectColumn");

        public static string FilterType => GetString("FilterType");

        public static string AddConditionLinkDisabledText => GetString("AddConditionLinkDisabledText");

        public static string WebNotifcationsMessage => GetString("WebNotifcationsMessage");

        /// <summary>
        /// The scanning labels for glass, ADF and USB are three separate keys. Adding another
        /// scanning mode means adding another property and its literal.
        /// </summary>
        public static string ScanningThroughGlassToComputer => GetString("ScanningThroughGlassToComputer");

        public static string ScanningThroughADFToComputer => GetString("ScanningThroughADFToComputer");

        public static string ScanningToUSB => GetString("ScanningToUSB");

        /// <summary>
        /// The ...Menu properties from ActiveAlertsMenu to CompanySettingsMenu are separate keys
        /// from similarly named ones such as EmailSettings. Reading EmailSettingsMenu never falls
        /// back to EmailSettings.
        /// </summary>
        public static string ActiveAlertsMenu => GetString("ActiveAlertsMenu");

        public static string TicketAlertsMenu => GetString("TicketAlertsMenu");

        /// <summary>
        /// The extra space before =&gt; has no effect on the property or its key.
        /// </summary>
        public static string IgnoredAlertsMenu  => GetString("IgnoredAlertsMenu");

        public static string ClosedAlertsMenu => GetString("ClosedAlertsMenu");

        public static string AccountSettingsMenu => GetString("AccountSettingsMenu");

        public static string EmailSettingsMenu => GetString("EmailSettingsMenu");

        public static string AlertsSettingsMenu => GetString("AlertsSettingsMenu");

        public static string SuppliesSettingsMenu => GetString("SuppliesSettingsMenu");

        public static string TicketsSettingsMenu => GetString("TicketsSettingsMenu");

        public static string CompanySettingsMenu => GetString("CompanySettingsMenu");

        /// <summary>
        /// NewReport, EditReport and SelectASavedReport return text only and hold no report state.
        /// Like every property in this class, each one calls GetString with its literal whenever it
        /// is read.
        /// </summary>
        public static string NewReport => GetString("NewReport");

        public static string EditReport => GetString("EditReport");

        public static string SelectASavedReport => GetString("SelectASavedReport");

    }

}
