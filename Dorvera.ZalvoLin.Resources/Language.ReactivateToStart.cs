/*
 * Exposes display text as read-only static string properties on the partial Language class,
 * covering keys from ReactivateMonitoring through StartAttend. Each getter passes a fixed key
 * literal, spelled exactly like its own property name, to the class's GetString and returns that
 * result unchanged. Callers therefore bind to a compile-checked member instead of typing key
 * strings, and a misspelled member name fails the build rather than the lookup. No field is
 * declared here and nothing is cached, so the code keeps no state of its own and every property
 * read is a fresh GetString call.
 */
namespace Dorvera.ZalvoLin.Resources
{
    public static partial class Language
    {
        /// <summary>
        /// Every getter below follows this pattern. The key is written as a plain string literal,
        /// not produced with nameof, so renaming the property leaves the looked-up key as it was.
        /// Editing only the literal changes which entry is fetched, and the compiler raises no
        /// error when that happens.
        /// </summary>
        public static string ReactivateMonitoring
        {
            get
            {
                // GetString receives the key exactly as written. This getter adds no fallback,
                // default or null check, so whatever GetString yields for an absent key reaches
                // the caller as it is.
                return GetString("ReactivateMonitoring");
            }
        }

        /// <summary>
        /// The getter returns the stored text without calling string.Format. If the text contains
        /// placeholders, the caller must fill them in after reading this value, with arguments that
        /// match those placeholders in number and order.
        /// </summary>
        public static string ReactivatePrinterMonitoringConfirmationMessageFormat
        {
            get
            {
                return GetString("ReactivatePrinterMonitoringConfirmationMessageFormat");
            }
        }

        /// <summary>
        /// Nothing links this key to ReactivateMonitoring above it. Each property fetches only its
        /// own entry, even where the names share a prefix.
        /// </summary>
        public static string ReactivationType
        {
            get
            {
                return GetString("ReactivationType");
            }
        }

        /// <summary>
        /// The literal 'ReadCommunity' is looked up by itself. The getter does not combine it with
        /// any credential or SNMP-related key further down, such as ReportSNMPCredential.
        /// </summary>
        public static string ReadCommunity
        {
            get
            {
                return GetString("ReadCommunity");
            }
        }

        /// <summary>
        /// The key is the whole name 'ReadGeneralCounterFailure'. The word Failure in the name does
        /// not make the getter throw or signal an error; it only returns text.
        /// </summary>
        public static string ReadGeneralCounterFailure
        {
            get
            {
                return GetString("ReadGeneralCounterFailure");
            }
        }

        /// <summary>
        /// This is one key, not a composite. Receiving alerts and receiving changes are not split
        /// into two lookups here.
        /// </summary>
        public static string ReceiveAlertsChangesNotifications
        {
            get
            {
                return GetString("ReceiveAlertsChangesNotifications");
            }
        }

        /// <summary>
        /// ReceivedDate and ReceivedValue further down are separate keys. Neither getter formats a
        /// date or a number; each returns text only.
        /// </summary>
        public static string ReceivedDate
        {
            get
            {
                return GetString("ReceivedDate");
            }
        }

        /// <summary>
        /// ReceivedFax is the first of six independent keys: ReceivedFax, ReceivedFaxBW,
        /// ReceivedFaxBWDuplex, ReceivedFaxFullColor, ReceivedFaxFullColorDuplex and
        /// ReceivedFaxSingleColor. No suffix is built at runtime, so each variant needs its own
        /// entry under its full name.
        /// </summary>
        public static string ReceivedFax
        {
            get
            {
                return GetString("ReceivedFax");
            }
        }

        public static string ReceivedFaxBW
        {
            get
            {
                return GetString("ReceivedFaxBW");
            }
        }

        /// <summary>
        /// The BW and Duplex parts of the key are not looked up separately and then joined.
        /// 'ReceivedFaxBWDuplex' is fetched as one literal, distinct from 'ReceivedFaxBW'.
        /// </summary>
        public static string ReceivedFaxBWDuplex
        {
            get
            {
                return GetString("ReceivedFaxBWDuplex");
            }
        }

        public static string ReceivedFaxFullColor
        {
            get
            {
                return GetString("ReceivedFaxFullColor");
            }
        }

        /// <summary>
        /// The key 'ReceivedFaxFullColorDuplex' does not fall back to 'ReceivedFaxFullColor' when
        /// it is absent. Each getter fetches its own key and only that key.
        /// </summary>
        public static string ReceivedFaxFullColorDuplex
        {
            get
            {
                return GetString("ReceivedFaxFullColorDuplex");
            }
        }

        public static string ReceivedFaxSingleColor
        {
            get
            {
                return GetString("ReceivedFaxSingleColor");
            }
        }

        public static string ReceivedValue
        {
            get
            {
                return GetString("ReceivedValue");
            }
        }

        /// <summary>
        /// The key ends with a conjunction, and the getter appends nothing. Any text that completes
        /// the phrase is supplied by the caller.
        /// </summary>
        public static string ReceiveNotificationsByEmailWhen
        {
            get
            {
                return GetString("ReceiveNotificationsByEmailWhen");
            }
        }

        public static string Receivers
        {
            get
            {
                return GetString("Receivers");
            }
        }

        /// <summary>
        /// The key is 'ReceivesManualCounters', with a trailing s on Receives. It is a different
        /// literal from the Receive and Received keys around it.
        /// </summary>
        public static string ReceivesManualCounters
        {
            get
            {
                return GetString("ReceivesManualCounters");
            }
        }

        public static string RecoverPassword
        {
            get
            {
                return GetString("RecoverPassword");
            }
        }

        /// <summary>
        /// RecoverPasswordMessage1 and RecoverPasswordMessage2 are two separate keys. Neither
        /// getter concatenates the other, so a caller that shows both must read both properties and
        /// join them itself.
        /// </summary>
        public static string RecoverPasswordMessage1
        {
            get
            {
                return GetString("RecoverPasswordMessage1");
            }
        }

        public static string RecoverPasswordMessage2
        {
            get
            {
                return GetString("RecoverPasswordMessage2");
            }
        }

        /// <summary>
        /// The success message has its own key, separate from the two numbered messages. Reading it
        /// does not trigger or check any password recovery; it only returns text.
        /// </summary>
        public static string RecoverPasswordSuccessMessage
        {
            get
            {
                return GetString("RecoverPasswordSuccessMessage");
            }
        }

        /// <summary>
        /// The key is the single word 'Refresh'. Reading the property refreshes nothing; it only
        /// fetches text.
        /// </summary>
        public static string Refresh
        {
            get
            {
                return GetString("Refresh");
            }
        }

        public static string ReinstallTransferBelt
        {
            get
            {
                return GetString("ReinstallTransferBelt");
            }
        }

        public static string RelatedStock
        {
            get
            {
                return GetString("RelatedStock");
            }
        }

        /// <summary>
        /// The key is the lowercase literal 'remain', matching the property name as spelled. It is
        /// a different literal from 'RemainLevel' and from a capitalized 'Remain'.
        /// </summary>
        public static string remain
        {
            get
            {
                return GetString("remain");
            }
        }

        /// <summary>
        /// The key 'RemainingTimeForAttendance' returns text only. No time value is computed or
        /// inserted by this getter.
        /// </summary>
        public static string RemainingTimeForAttendance
        {
            get
            {
                return GetString("RemainingTimeForAttendance");
            }
        }

        public static string RemainLevel
        {
            get
            {
                return GetString("RemainLevel");
            }
        }

        /// <summary>
        /// 'Remove' is the bare key. The many Remove-prefixed properties that follow do not build
        /// on it, and each fetches its own complete key.
        /// </summary>
        public static string Remove
        {
            get
            {
                return GetString("Remove");
            }
        }

        public static string RemoveAccount
        {
            get
            {
                return GetString("RemoveAccount");
            }
        }

        /// <summary>
        /// RemoveAccountConfirmation and RemoveAccountConfirmationMessageFormat are two keys.
        /// Reading one does not read the other, so a dialog that needs a title and a body reads
        /// both.
        /// </summary>
        public static string RemoveAccountConfirmation
        {
            get
            {
                return GetString("RemoveAccountConfirmation");
            }
        }

        /// <summary>
        /// This getter returns the stored text unformatted. A caller that inserts account details
        /// must apply the formatting step itself, after this property returns.
        /// </summary>
        public static string RemoveAccountConfirmationMessageFormat
        {
            get
            {
                return GetString("RemoveAccountConfirmationMessageFormat");
            }
        }

        public static string RemoveAddress
        {
            get
            {
                return GetString("RemoveAddress");
            }
        }

        public static string RemoveAlert
        {
            get
            {
                return GetString("RemoveAlert");
            }
        }

        public static string RemoveBrand
        {
            get
            {
                return GetString("RemoveBrand");
            }
        }

        public static string RemoveCategory
        {
            get
            {
                return GetString("RemoveCategory");
            }
        }

        public static string RemoveConfiguration
        {
            get
            {
                return GetString("RemoveConfiguration");
            }
        }

        public static string RemoveContact
        {
            get
            {
                return GetString("RemoveContact");
            }
        }

        public static string RemoveContract
        {
            get
            {
                return GetString("RemoveContract");
            }
        }

        /// <summary>
        /// RemoveContract and RemoveContract_upper_case are two entries. The suffix is part of the
        /// literal, and the getter does no case conversion, so any difference in letter case must
        /// already be present in the stored text.
        /// </summary>
        public static string RemoveContract_upper_case
        {
            get
            {
                return GetString("RemoveContract_upper_case");
            }
        }

        public static string RemoveContractConfirmation
        {
            get
            {
                return GetString("RemoveContractConfirmation");
            }
        }

        /// <summary>
        /// The key 'RemoveContractConfirmationMessage' is separate from the five numbered
        /// RemovePrinterContractConfirmationMessage keys further down. No lookup here touches
        /// those.
        /// </summary>
        public static string RemoveContractConfirmationMessage
        {
            get
            {
                return GetString("RemoveContractConfirmationMessage");
            }
        }

        public static string RemoveCost
        {
            get
            {
                return GetString("RemoveCost");
            }
        }

        public static string RemoveCredential
        {
            get
            {
                return GetString("RemoveCredential");
            }
        }

        public static string RemoveCustomer
        {
            get
            {
                return GetString("RemoveCustomer");
            }
        }

        public static string RemoveCustomerConfirmation
        {
            get
            {
                return GetString("RemoveCustomerConfirmation");
            }
        }

        /// <summary>
        /// The Format suffix is part of the key literal. No arguments are accepted or applied by
        /// this property, because a property getter cannot take parameters.
        /// </summary>
        public static string RemoveCustomerConfirmationMessageFormat
        {
            get
            {
                return GetString("RemoveCustomerConfirmationMessageFormat");
            }
        }

        /// <summary>
        /// 'Removed' and 'RemovedAccount' are separate keys. The second is not produced by
        /// appending anything to the first.
        /// </summary>
        public static string Removed
        {
            get
            {
                return GetString("Removed");
            }
        }

        public static string RemovedAccount
        {
            get
            {
                return GetString("RemovedAccount");
            }
        }

        /// <summary>
        /// RemoveDep and RemoveDepartment are two distinct keys. The shorter name is not treated as
        /// an alias of the longer one, so each needs its own entry.
        /// </summary>
        public static string RemoveDep
        {
            get
            {
                return GetString("RemoveDep");
            }
        }

        public static string RemoveDepartment
        {
            get
            {
                return GetString("RemoveDepartment");
            }
        }

        public static string RemoveEntry
        {
            get
            {
                return GetString("RemoveEntry");
            }
        }

        /// <summary>
        /// The key is a single long literal. Its length has no effect on the lookup beyond having
        /// to match the stored key in full.
        /// </summary>
        public static string RemoveExchangeAverageCalculationConfirmationMessage
        {
            get
            {
                return GetString("RemoveExchangeAverageCalculationConfirmationMessage");
            }
        }

        public static string RemoveIt
        {
            get
            {
                return GetString("RemoveIt");
            }
        }

        /// <summary>
        /// RemoveIt and RemoveIt2 are independent keys. The trailing digit is part of the literal;
        /// it is not an index passed to GetString.
        /// </summary>
        public static string RemoveIt2
        {
            get
            {
                return GetString("RemoveIt2");
            }
        }

        public static string RemoveItem
        {
            get
            {
                return GetString("RemoveItem");
            }
        }

        public static string RemoveModel
        {
            get
            {
                return GetString("RemoveModel");
            }
        }

        public static string RemoveNotification
        {
            get
            {
                return GetString("RemoveNotification");
            }
        }

        public static string RemoveNotificationConfirmationMessage
        {
            get
            {
                return GetString("RemoveNotificationConfirmationMessage");
            }
        }

        /// <summary>
        /// RemovePrinterContractConfirmationMessage1 through 5 are five separate keys. Each getter
        /// returns only its own part, so a caller that needs the full message reads the parts it
        /// needs and joins them in the order it wants.
        /// </summary>
        public static string RemovePrinterContractConfirmationMessage1
        {
            get
            {
                return GetString("RemovePrinterContractConfirmationMessage1");
            }
        }

        public static string RemovePrinterContractConfirmationMessage2
        {
            get
            {
                return GetString("RemovePrinterContractConfirmationMessage2");
            }
        }

        /// <summary>
        /// The digit 3 is fixed in the literal. No loop or index selects among the five parts here;
        /// each part has its own property.
        /// </summary>
        public static string RemovePrinterContractConfirmationMessage3
        {
            get
            {
                return GetString("RemovePrinterContractConfirmationMessage3");
            }
        }

        public static string RemovePrinterContractConfirmationMessage4
        {
            get
            {
                return GetString("RemovePrinterContractConfirmationMessage4");
            }
        }

        public static string RemovePrinterContractConfirmationMessage5
        {
            get
            {
                return GetString("RemovePrinterContractConfirmationMessage5");
            }
        }

        /// <summary>
        /// The key 'RemoveRange' names text only. Reading it does not remove anything from any
        /// collection.
        /// </summary>
        public static string RemoveRange
        {
            get
            {
                return GetString("RemoveRange");
            }
        }

        public static string RemoveReportByEmailConfigConfirmationMessage
        {
            get
            {
                return GetString("RemoveReportByEmailConfigConfirmationMessage");
            }
        }

        /// <summary>
        /// The key 'RemoveReportSettings' is separate from
        /// 'RemoveReportByEmailConfigConfirmationMessage' above it. Each property keeps its own
        /// entry.
        /// </summary>
        public static string RemoveReportSettings
        {
            get
            {
                return GetString("RemoveReportSettings");
            }
        }

        public static string RemoveRule
        {
            get
            {
                return GetString("RemoveRule");
            }
        }

        public static string RemoveSealingTape
        {
            get
            {
                return GetString("RemoveSealingTape");
            }
        }

        public static string RemoveService
        {
            get
            {
                return GetString("RemoveService");
            }
        }

        public static string RemoveSubtype
        {
            get
            {
                return GetString("RemoveSubtype");
            }
        }

        public static string RemoveSupplier
        {
            get
            {
                return GetString("RemoveSupplier");
            }
        }

        public static string RemoveTicketType
        {
            get
            {
                return GetString("RemoveTicketType");
            }
        }

        public static string RemoveType
        {
            get
            {
                return GetString("RemoveType");
            }
        }

        /// <summary>
        /// The key ends with a plural, 'RemoveUsers'. No singular form is declared in this part of
        /// the class.
        /// </summary>
        public static string RemoveUsers
        {
            get
            {
                return GetString("RemoveUsers");
            }
        }

        public static string ReopenTicket
        {
            get
            {
                return GetString("ReopenTicket");
            }
        }

        /// <summary>
        /// The getter returns message text only. Detecting a repeated serial number happens outside
        /// this property, which performs no validation.
        /// </summary>
        public static string RepeatedSerialNumberErrorMessage
        {
            get
            {
                return GetString("RepeatedSerialNumberErrorMessage");
            }
        }

        /// <summary>
        /// The key is the whole sentence-like name
        /// 'ReplaceASupplyOrPartAlreadyRegisteredInThePrinter', passed as one literal with no
        /// splitting.
        /// </summary>
        public static string ReplaceASupplyOrPartAlreadyRegisteredInThePrinter
        {
            get
            {
                return GetString("ReplaceASupplyOrPartAlreadyRegisteredInThePrinter");
            }
        }

        /// <summary>
        /// This begins the color series. Black, Cyan, Magenta and Yellow each have Cartridge,
        /// Cylinder and Toner keys, twelve literals in all. The color is not substituted at
        /// runtime, so each combination needs its own entry.
        /// </summary>
        public static string ReplaceBlackCartridge
        {
            get
            {
                return GetString("ReplaceBlackCartridge");
            }
        }

        public static string ReplaceBlackCylinder
        {
            get
            {
                return GetString("ReplaceBlackCylinder");
            }
        }

        public static string ReplaceBlackToner
        {
            get
            {
                return GetString("ReplaceBlackToner");
            }
        }

        public static string ReplaceCleaningKit
        {
            get
            {
                return GetString("ReplaceCleaningKit");
            }
        }

        public static string ReplaceCyanCartridge
        {
            get
            {
                return GetString("ReplaceCyanCartridge");
            }
        }

        public static string ReplaceCyanCylinder
        {
            get
            {
                return GetString("ReplaceCyanCylinder");
            }
        }

        public static string ReplaceCyanToner
        {
            get
            {
                return GetString("ReplaceCyanToner");
            }
        }

        /// <summary>
        /// ReplaceCylinder carries no color in its key. It is not used as a fallback when a colored
        /// cylinder key is absent; each getter fetches only its own key.
        /// </summary>
        public static string ReplaceCylinder
        {
            get
            {
                return GetString("ReplaceCylinder");
            }
        }

        /// <summary>
        /// The key is 'ReplacedItem' with a d. It is separate from the Replace-prefixed action keys
        /// around it.
        /// </summary>
        public static string ReplacedItem
        {
            get
            {
                return GetString("ReplacedItem");
            }
        }

        public static string ReplaceFuser
        {
            get
            {
                return GetString("ReplaceFuser");
            }
        }

        public static string ReplaceLaserUnit
        {
            get
            {
                return GetString("ReplaceLaserUnit");
            }
        }

        public static string ReplaceMagentaCartridge
        {
            get
            {
                return GetString("ReplaceMagentaCartridge");
            }
        }

        public static string ReplaceMagentaCylinder
        {
            get
            {
                return GetString("ReplaceMagentaCylinder");
            }
        }

        public static string ReplaceMagentaToner
        {
            get
            {
                return GetString("ReplaceMagentaToner");
            }
        }

        /// <summary>
        /// The key 'ReplaceSupplies' is independent of the per-color replacement keys. Reading it
        /// does not combine or list those entries.
        /// </summary>
        public static string ReplaceSupplies
        {
            get
            {
                return GetString("ReplaceSupplies");
            }
        }

        public static string ReplaceTransferKit
        {
            get
            {
                return GetString("ReplaceTransferKit");
            }
        }

        public static string ReplaceTransportKit
        {
            get
            {
                return GetString("ReplaceTransportKit");
            }
        }

        public static string ReplaceYellowCartridge
        {
            get
            {
                return GetString("ReplaceYellowCartridge");
            }
        }

        public static string ReplaceYellowCylinder
        {
            get
            {
                return GetString("ReplaceYellowCylinder");
            }
        }

        public static string ReplaceYellowToner
        {
            get
            {
                return GetString("ReplaceYellowToner");
            }
        }

        public static string ReplyToHelpMessage
        {
            get
            {
                return GetString("ReplyToHelpMessage");
            }
        }

        /// <summary>
        /// The getter enforces nothing about counters. It returns the text a caller can show after
        /// making its own check.
        /// </summary>
        public static string ReportAtLeastOneCounter
        {
            get
            {
                return GetString("ReportAtLeastOneCounter");
            }
        }

        /// <summary>
        /// ReportByEmailConfigAdded, ReportByEmailConfigChanged and ReportByEmailConfigDeleted are
        /// three separate keys. A caller picks the one that matches the outcome; this code makes no
        /// such choice.
        /// </summary>
        public static string ReportByEmailConfigAdded
        {
            get
            {
                return GetString("ReportByEmailConfigAdded");
            }
        }

        public static string ReportByEmailConfigChanged
        {
            get
            {
                return GetString("ReportByEmailConfigChanged");
            }
        }

        public static string ReportByEmailConfigDeleted
        {
            get
            {
                return GetString("ReportByEmailConfigDeleted");
            }
        }

        public static string ReportByEmailSettings
        {
            get
            {
                return GetString("ReportByEmailSettings");
            }
        }

        /// <summary>
        /// ReportCurrentPassword, ReportNewPassword and ReportPassword are distinct keys. None of
        /// these getters reads or handles a password value; each returns label text only.
        /// </summary>
        public static string ReportCurrentPassword
        {
            get
            {
                return GetString("ReportCurrentPassword");
            }
        }

        public static string ReportGeneratedOn
        {
            get
            {
                return GetString("ReportGeneratedOn");
            }
        }

        public static string ReportNameOrIPLinkServer
        {
            get
            {
                return GetString("ReportNameOrIPLinkServer");
            }
        }

        public static string ReportNameOrIPPrinter
        {
            get
            {
                return GetString("ReportNameOrIPPrinter");
            }
        }

        public static string ReportNewPassword
        {
            get
            {
                return GetString("ReportNewPassword");
            }
        }

        /// <summary>
        /// ReportOwner begins a group of six keys: ReportOwner, ReportOwnerAndFax, ReportOwnerBeW,
        /// ReportOwnerBWDuplex, ReportOwnerColor and ReportOwnerColorDuplex. Each is fetched by its
        /// exact name.
        /// </summary>
        public static string ReportOwner
        {
            get
            {
                return GetString("ReportOwner");
            }
        }

        public static string ReportOwnerAndFax
        {
            get
            {
                return GetString("ReportOwnerAndFax");
            }
        }

        /// <summary>
        /// The literal 'ReportOwnerBeW' uses BeW, while the next key uses BW. The two spellings are
        /// different characters, so they are different keys.
        /// </summary>
        public static string ReportOwnerBeW
        {
            get
            {
                return GetString("ReportOwnerBeW");
            }
        }

        public static string ReportOwnerBWDuplex
        {
            get
            {
                return GetString("ReportOwnerBWDuplex");
            }
        }

        public static string ReportOwnerColor
        {
            get
            {
                return GetString("ReportOwnerColor");
            }
        }

        public static string ReportOwnerColorDuplex
        {
            get
            {
                return GetString("ReportOwnerColorDuplex");
            }
        }

        public static string ReportPassword
        {
            get
            {
                return GetString("ReportPassword");
            }
        }

        public static string ReportPrinterLocation
        {
            get
            {
                return GetString("ReportPrinterLocation");
            }
        }

        /// <summary>
        /// 'Reports' is a separate key from 'ReportType' and the other Report-prefixed entries. No
        /// key is derived from another.
        /// </summary>
        public static string Reports
        {
            get
            {
                return GetString("Reports");
            }
        }

        public static string ReportSNMPCredential
        {
            get
            {
                return GetString("ReportSNMPCredential");
            }
        }

        public static string ReportType
        {
            get
            {
                return GetString("ReportType");
            }
        }

        public static string ResendPassword
        {
            get
            {
                return GetString("ResendPassword");
            }
        }

        public static string Resource
        {
            get
            {
                return GetString("Resource");
            }
        }

        public static string Responsible
        {
            get
            {
                return GetString("Responsible");
            }
        }

        public static string Results
        {
            get
            {
                return GetString("Results");
            }
        }

        public static string RibbonWax
        {
            get
            {
                return GetString("RibbonWax");
            }
        }

        public static string RuleActivation
        {
            get
            {
                return GetString("RuleActivation");
            }
        }

        /// <summary>
        /// RuleActivation, RuleActivationDate and RuleActivationDateInThisPrinter are three keys.
        /// No date value is formatted or inserted by these getters.
        /// </summary>
        public static string RuleActivationDate
        {
            get
            {
                return GetString("RuleActivationDate");
            }
        }

        public static string RuleActivationDateInThisPrinter
        {
            get
            {
                return GetString("RuleActivationDateInThisPrinter");
            }
        }

        public static string RuleType
        {
            get
            {
                return GetString("RuleType");
            }
        }

        public static string Running
        {
            get
            {
                return GetString("Running");
            }
        }

        /// <summary>
        /// The text is returned unformatted. Any printer or customer values the stored text expects
        /// are supplied by the caller in a separate formatting step.
        /// </summary>
        public static string SamePrinterInMultipleCustomersWebNotificationTextFormat
        {
            get
            {
                return GetString("SamePrinterInMultipleCustomersWebNotificationTextFormat");
            }
        }

        /// <summary>
        /// The key is lowercase 'saturday'. It differs from 'SaturdayAbbreviated', and the getter
        /// derives no abbreviation from it.
        /// </summary>
        public static string saturday
        {
            get
            {
                return GetString("saturday");
            }
        }

        public static string SaturdayAbbreviated
        {
            get
            {
                return GetString("SaturdayAbbreviated");
            }
        }

        public static string Save
        {
            get
            {
                return GetString("Save");
            }
        }

        /// <summary>
        /// 'SaveAndClose' is its own key. It is not built by reading 'Save' and appending further
        /// text.
        /// </summary>
        public static string SaveAndClose
        {
            get
            {
                return GetString("SaveAndClose");
            }
        }

        public static string SaveColumns
        {
            get
            {
                return GetString("SaveColumns");
            }
        }

        public static string SaveDealerDepartment
        {
            get
            {
                return GetString("SaveDealerDepartment");
            }
        }

        /// <summary>
        /// SaveDealerDepartment and SaveDealerDepartmentChanged are two keys. The caller decides
        /// which one applies; the getters themselves track no change state.
        /// </summary>
        public static string SaveDealerDepartmentChanged
        {
            get
            {
                return GetString("SaveDealerDepartmentChanged");
            }
        }

        public static string SavePrinters
        {
            get
            {
                return GetString("SavePrinters");
            }
        }

        public static string ScanCost
        {
            get
            {
                return GetString("ScanCost");
            }
        }

        /// <summary>
        /// ScanCost and ScanCostShort are parallel keys. A caller needing a shorter label reads
        /// ScanCostShort; no truncation happens here.
        /// </summary>
        public static string ScanCostShort
        {
            get
            {
                return GetString("ScanCostShort");
            }
        }

        public static string ScanCounters
        {
            get
            {
                return GetString("ScanCounters");
            }
        }

        public static string Scanner
        {
            get
            {
                return GetString("Scanner");
            }
        }

        public static string ScannerFailure
        {
            get
            {
                return GetString("ScannerFailure");
            }
        }

        public static string Scanning
        {
            get
            {
                return GetString("Scanning");
            }
        }

        /// <summary>
        /// Each Scanning key fixes one combination of paper, input path and destination, for
        /// example A4 duplex to e-mail versus A4 duplex to USB. No part of the key is filled in at
        /// runtime.
        /// </summary>
        public static string ScanningA4DuplexToEmail
        {
            get
            {
                return GetString("ScanningA4DuplexToEmail");
            }
        }

        public static string ScanningA4DuplexToUSB
        {
            get
            {
                return GetString("ScanningA4DuplexToUSB");
            }
        }

        public static string ScanningA4ThroughADFToEmail
        {
            get
            {
                return GetString("ScanningA4ThroughADFToEmail");
            }
        }

        public static string ScanningA4ThroughADFToUSB
        {
            get
            {
                return GetString("ScanningA4ThroughADFToUSB");
            }
        }

        public static string ScanningA4ThroughGlassToEmail
        {
            get
            {
                return GetString("ScanningA4ThroughGlassToEmail");
            }
        }

        public static string ScanningA4ThroughGlassToUSB
        {
            get
            {
                return GetString("ScanningA4ThroughGlassToUSB");
            }
        }

        public static string ScanningBeW
        {
            get
            {
                return GetString("ScanningBeW");
            }
        }

        /// <summary>
        /// ScanningBWThroughDFDx and ScanningBWThroughDFSx differ only in their last two letters.
        /// They are still two separate literals and two separate entries.
        /// </summary>
        public static string ScanningBWThroughDFDx
        {
            get
            {
                return GetString("ScanningBWThroughDFDx");
            }
        }

        public static string ScanningBWThroughDFSx
        {
            get
            {
                return GetString("ScanningBWThroughDFSx");
            }
        }

        public static string ScanningColor
        {
            get
            {
                return GetString("ScanningColor");
            }
        }

        public static string ScanningGeneral
        {
            get
            {
                return GetString("ScanningGeneral");
            }
        }

        public static string ScanningLetterThroughGlassToEmail
        {
            get
            {
                return GetString("ScanningLetterThroughGlassToEmail");
            }
        }

        public static string ScanningOtherFormatsThroughGlassToEmail
        {
            get
            {
                return GetString("ScanningOtherFormatsThroughGlassToEmail");
            }
        }

        public static string ScanningThroughADFToEmail
        {
            get
            {
                return GetString("ScanningThroughADFToEmail");
            }
        }

        public static string ScanningThroughGlass
        {
            get
            {
                return GetString("ScanningThroughGlass");
            }
        }

        public static string ScanningThroughGlassToEmail
        {
            get
            {
                return GetString("ScanningThroughGlassToEmail");
            }
        }

        /// <summary>
        /// ScanningToHDD is followed by BeW, FullColor and TwoColors variants. These are four
        /// independent keys, with no fallback between them.
        /// </summary>
        public static string ScanningToHDD
        {
            get
            {
                return GetString("ScanningToHDD");
            }
        }

        public static string ScanningToHDDBeW
        {
            get
            {
                return GetString("ScanningToHDDBeW");
            }
        }

        public static string ScanningToHDDFullColor
        {
            get
            {
                return GetString("ScanningToHDDFullColor");
            }
        }

        public static string ScanningToHDDTwoColors
        {
            get
            {
                return GetString("ScanningToHDDTwoColors");
            }
        }

        public static string ScanningToNetwork
        {
            get
            {
                return GetString("ScanningToNetwork");
            }
        }

        public static string Scans
        {
            get
            {
                return GetString("Scans");
            }
        }

        public static string ScansByPrinter
        {
            get
            {
                return GetString("ScansByPrinter");
            }
        }

        /// <summary>
        /// ScansByPrinter and ScansByPrinterReport are separate keys. The second is not formed by
        /// appending a suffix to the first.
        /// </summary>
        public static string ScansByPrinterReport
        {
            get
            {
                return GetString("ScansByPrinterReport");
            }
        }

        public static string ScanToEmail
        {
            get
            {
                return GetString("ScanToEmail");
            }
        }

        public static string Search
        {
            get
            {
                return GetString("Search");
            }
        }

        public static string SearchForAlerts
        {
            get
            {
                return GetString("SearchForAlerts");
            }
        }

        public static string SearchForNetworkPrinters
        {
            get
            {
                return GetString("SearchForNetworkPrinters");
            }
        }

        /// <summary>
        /// 'second' and 'seconds' are two lowercase keys. There is no pluralization logic here, so
        /// choosing singular or plural is the caller's job.
        /// </summary>
        public static string second
        {
            get
            {
                return GetString("second");
            }
        }

        public static string seconds
        {
            get
            {
                return GetString("seconds");
            }
        }

        /// <summary>
        /// The property name and the key literal share the spelling SecutiryLevel. Changing one
        /// without the other alters only the C# member or only the entry that is looked up, not
        /// both.
        /// </summary>
        public static string SecutiryLevel
        {
            get
            {
                return GetString("SecutiryLevel");
            }
        }

        public static string SeeAlertDetails
        {
            get
            {
                return GetString("SeeAlertDetails");
            }
        }

        public static string SeeDetails
        {
            get
            {
                return GetString("SeeDetails");
            }
        }

        public static string SeeHistoric
        {
            get
            {
                return GetString("SeeHistoric");
            }
        }

        /// <summary>
        /// 'Select' is the bare key. The Select-prefixed properties that follow each pass their own
        /// full literal and do not build on it.
        /// </summary>
        public static string Select
        {
            get
            {
                return GetString("Select");
            }
        }

        public static string SelectACredential
        {
            get
            {
                return GetString("SelectACredential");
            }
        }

        public static string SelectACustomerFirst
        {
            get
            {
                return GetString("SelectACustomerFirst");
            }
        }

        public static string SelectAddPrinterToCustomerTypeMessage
        {
            get
            {
                return GetString("SelectAddPrinterToCustomerTypeMessage");
            }
        }

        public static string SelectAll
        {
            get
            {
                return GetString("SelectAll");
            }
        }

        public static string SelectAllPrinters
        {
            get
            {
                return GetString("SelectAllPrinters");
            }
        }

        public static string SelectALocationFirst
        {
            get
            {
                return GetString("SelectALocationFirst");
            }
        }

        public static string SelectAtLeastOnePrinter
        {
            get
            {
                return GetString("SelectAtLeastOnePrinter");
            }
        }

        public static string SelectBillingReportColumnsMessage
        {
            get
            {
                return GetString("SelectBillingReportColumnsMessage");
            }
        }

        public static string SelectCategory
        {
            get
            {
                return GetString("SelectCategory");
            }
        }

        public static string SelectConfigurationHTTP
        {
            get
            {
                return GetString("SelectConfigurationHTTP");
            }
        }

        public static string SelectConfigurationSNMP
        {
            get
            {
                return GetString("SelectConfigurationSNMP");
            }
        }

        public static string SelectContract
        {
            get
            {
                return GetString("SelectContract");
            }
        }

        public static string SelectCustomer
        {
            get
            {
                return GetString("SelectCustomer");
            }
        }

        /// <summary>
        /// This property and the ones after it do not follow alphabetical order. Their position in
        /// the class has no effect on lookup, which depends only on each literal.
        /// </summary>
        public static string SelectOrUnselectAll
        {
            get
            {
                return GetString("SelectOrUnselectAll");
            }
        }

        public static string SelectLocation
        {
            get
            {
                return GetString("SelectLocation");
            }
        }

        /// <summary>
        /// SelectLocation and SelectLocation2 are separate keys. The digit is part of the literal,
        /// not an argument, and SelectDepartment2 below follows the same rule.
        /// </summary>
        public static string SelectLocation2
        {
            get
            {
                return GetString("SelectLocation2");
            }
        }

        public static string SelectDepartment
        {
            get
            {
                return GetString("SelectDepartment");
            }
        }

        public static string SelectDepartment2
        {
            get
            {
                return GetString("SelectDepartment2");
            }
        }

        public static string SelectState
        {
            get
            {
                return GetString("SelectState");
            }
        }

        public static string SelectTicketType
        {
            get
            {
                return GetString("SelectTicketType");
            }
        }

        public static string SelectStockItemType
        {
            get
            {
                return GetString("SelectStockItemType");
            }
        }

        public static string SelectStockItemBrand
        {
            get
            {
                return GetString("SelectStockItemBrand");
            }
        }

        /// <summary>
        /// The key 'SelectResponsibleForTicket' returns prompt text only. Selecting a responsible
        /// person happens elsewhere; the getter performs no action.
        /// </summary>
        public static string SelectResponsibleForTicket
        {
            get
            {
                return GetString("SelectResponsibleForTicket");
            }
        }

        public static string SelectService
        {
            get
            {
                return GetString("SelectService");
            }
        }

        public static string SelectStockItem
        {
            get
            {
                return GetString("SelectStockItem");
            }
        }

        public static string SelectPrinterModel
        {
            get
            {
                return GetString("SelectPrinterModel");
            }
        }

        public static string SelectProvider
        {
            get
            {
                return GetString("SelectProvider");
            }
        }

        public static string SelectNotificationType
        {
            get
            {
                return GetString("SelectNotificationType");
            }
        }

        public static string SelectRecipientsForReceiveNotifications
        {
            get
            {
                return GetString("SelectRecipientsForReceiveNotifications");
            }
        }

        public static string SelectRecipientsForReceiveReports
        {
            get
            {
                return GetString("SelectRecipientsForReceiveReports");
            }
        }

        public static string SelectDesiredHistoric
        {
            get
            {
                return GetString("SelectDesiredHistoric");
            }
        }

        public static string SelectFile
        {
            get
            {
                return GetString("SelectFile");
            }
        }

        public static string SelectItem
        {
            get
            {
                return GetString("SelectItem");
            }
        }

        public static string SelectNewAlertRuleType
        {
            get
            {
                return GetString("SelectNewAlertRuleType");
            }
        }

        public static string SelectNewCostType
        {
            get
            {
                return GetString("SelectNewCostType");
            }
        }

        public static string SelectOtherCustomer
        {
            get
            {
                return GetString("SelectOtherCustomer");
            }
        }

        public static string SelectOwner
        {
            get
            {
                return GetString("SelectOwner");
            }
        }

        public static string SelectPeriod
        {
            get
            {
                return GetString("SelectPeriod");
            }
        }

        public static string SelectPrintAndCopyReportColumnsMessage
        {
            get
            {
                return GetString("SelectPrintAndCopyReportColumnsMessage");
            }
        }

        public static string SelectPrinter
        {
            get
            {
                return GetString("SelectPrinter");
            }
        }

        public static string SelectPrinters
        {
            get
            {
                return GetString("SelectPrinters");
            }
        }

        /// <summary>
        /// The getter returns text only. Finding printers on a subnet is not started or checked by
        /// reading this property.
        /// </summary>
        public static string SelectSubNetToFindPrinters
        {
            get
            {
                return GetString("SelectSubNetToFindPrinters");
            }
        }

        public static string SelectTheme
        {
            get
            {
                return GetString("SelectTheme");
            }
        }

        /// <summary>
        /// Four related warning keys follow: customer singular, customers plural, owner singular
        /// and owners plural. The caller chooses among them; no count is passed in to select one.
        /// </summary>
        public static string SelectTheCustomerOfThePrinterYouWantToMonitorWarningMessage
        {
            get
            {
                return GetString("SelectTheCustomerOfThePrinterYouWantToMonitorWarningMessage");
            }
        }

        public static string SelectTheCustomersOfAllThePrintersYouWantToMonitorWarningMessage
        {
            get
            {
                return GetString("SelectTheCustomersOfAllThePrintersYouWantToMonitorWarningMessage");
            }
        }

        public static string SelectTheOwnerOfThePrinterYouWantToMonitorWarningMessage
        {
            get
            {
                return GetString("SelectTheOwnerOfThePrinterYouWantToMonitorWarningMessage");
            }
        }

        public static string SelectTheOwnersOfAllThePrintersYouWantToMonitorWarningMessage
        {
            get
            {
                return GetString("SelectTheOwnersOfAllThePrintersYouWantToMonitorWarningMessage");
            }
        }

        public static string SelectTheTypes
        {
            get
            {
                return GetString("SelectTheTypes");
            }
        }

        public static string SelectTicketAlertsMessage
        {
            get
            {
                return GetString("SelectTicketAlertsMessage");
            }
        }

        public static string SellingPrice
        {
            get
            {
                return GetString("SellingPrice");
            }
        }

        public static string SendingReportsByEmail
        {
            get
            {
                return GetString("SendingReportsByEmail");
            }
        }

        public static string SentFax
        {
            get
            {
                return GetString("SentFax");
            }
        }

        public static string SeparatePrintersByLocation
        {
            get
            {
                return GetString("SeparatePrintersByLocation");
            }
        }

        /// <summary>
        /// The key keeps the spelling 'SeparatePrintersByDepartament' as written. It must match the
        /// stored key exactly, and it differs from the Department spelling used in other keys.
        /// </summary>
        public static string SeparatePrintersByDepartament
        {
            get
            {
                return GetString("SeparatePrintersByDepartament");
            }
        }

        public static string SerialNumber
        {
            get
            {
                return GetString("SerialNumber");
            }
        }

        /// <summary>
        /// SerialNumber and SerialNumberAbbreviated are two keys. No abbreviating is done in code.
        /// </summary>
        public static string SerialNumberAbbreviated
        {
            get
            {
                return GetString("SerialNumberAbbreviated");
            }
        }

        public static string SerialPortError
        {
            get
            {
                return GetString("SerialPortError");
            }
        }

        public static string Service
        {
            get
            {
                return GetString("Service");
            }
        }

        public static string ServiceChanged
        {
            get
            {
                return GetString("ServiceChanged");
            }
        }

        public static string ServiceDetails
        {
            get
            {
                return GetString("ServiceDetails");
            }
        }

        public static string ServiceRemoved
        {
            get
            {
                return GetString("ServiceRemoved");
            }
        }

        public static string Services
        {
            get
            {
                return GetString("Services");
            }
        }

        public static string ServicesAvailableOnThePrinter
        {
            get
            {
                return GetString("ServicesAvailableOnThePrinter");
            }
        }

        /// <summary>
        /// The key names a total, but the getter computes no sum. It returns the label text only.
        /// </summary>
        public static string ServicesTotalValueToChargeCustomer
        {
            get
            {
                return GetString("ServicesTotalValueToChargeCustomer");
            }
        }

        public static string Settings
        {
            get
            {
                return GetString("Settings");
            }
        }

        public static string SettingsSavedSuccessfully
        {
            get
            {
                return GetString("SettingsSavedSuccessfully");
            }
        }

        public static string Shared
        {
            get
            {
                return GetString("Shared");
            }
        }

        /// <summary>
        /// Shared and Shared_lower_case are separate keys. The suffix is part of the literal, and
        /// no case conversion is applied.
        /// </summary>
        public static string Shared_lower_case
        {
            get
            {
                return GetString("Shared_lower_case");
            }
        }

        public static string SharedCostDescriptionForReport
        {
            get
            {
                return GetString("SharedCostDescriptionForReport");
            }
        }

        /// <summary>
        /// SharedCostPerPagePerPagesRanges and its HelpMessage variant are two keys. A caller
        /// showing a field and its help text reads both.
        /// </summary>
        public static string SharedCostPerPagePerPagesRanges
        {
            get
            {
                return GetString("SharedCostPerPagePerPagesRanges");
            }
        }

        public static string SharedCostPerPagePerPagesRangesHelpMessage
        {
            get
            {
                return GetString("SharedCostPerPagePerPagesRangesHelpMessage");
            }
        }

        public static string SharedCostShortDescriptionForReport
        {
            get
            {
                return GetString("SharedCostShortDescriptionForReport");
            }
        }

        public static string SharedCostTotalDescription
        {
            get
            {
                return GetString("SharedCostTotalDescription");
            }
        }

        /// <summary>
        /// SharedFranchise_abbreviation is declared before SharedFranchise but is a separate key.
        /// The abbreviation is stored text, not derived from the longer entry.
        /// </summary>
        public static string SharedFranchise_abbreviation
        {
            get
            {
                return GetString("SharedFranchise_abbreviation");
            }
        }

        public static string SharedFranchise
        {
            get
            {
                return GetString("SharedFranchise");
            }
        }

        public static string SharedMinimumNumberOfPagesAndFixedCostPerSurplusPageHelpMessage
        {
            get
            {
                return GetString("SharedMinimumNumberOfPagesAndFixedCostPerSurplusPageHelpMessage");
            }
        }

        public static string SharedMinimumValueAndFixedCostPerSurplusPage
        {
            get
            {
                return GetString("SharedMinimumValueAndFixedCostPerSurplusPage");
            }
        }

        public static string SharedRangeCostDescriptionForReport
        {
            get
            {
                return GetString("SharedRangeCostDescriptionForReport");
            }
        }

        public static string SharedRangeCostShortDescriptionForReport
        {
            get
            {
                return GetString("SharedRangeCostShortDescriptionForReport");
            }
        }

        public static string SharedTable
        {
            get
            {
                return GetString("SharedTable");
            }
        }

        /// <summary>
        /// The key is the lowercase literal 'sheets'. No count is combined with it here.
        /// </summary>
        public static string sheets
        {
            get
            {
                return GetString("sheets");
            }
        }

        public static string ShippingByEmail
        {
            get
            {
                return GetString("ShippingByEmail");
            }
        }

        public static string ShortDescription
        {
            get
            {
                return GetString("ShortDescription");
            }
        }

        public static string ShortItem
        {
            get
            {
                return GetString("ShortItem");
            }
        }

        public static string ShouldBeMarkedAtLeastOneDay
        {
            get
            {
                return GetString("ShouldBeMarkedAtLeastOneDay");
            }
        }

        public static string ShouldBeRegisteredAtLeastOneSetOfTime
        {
            get
            {
                return GetString("ShouldBeRegisteredAtLeastOneSetOfTime");
            }
        }

        /// <summary>
        /// ShowAll_WithNumber and ShowMore_WithNumber take no number. Any count the stored text
        /// expects is inserted by the caller afterward.
        /// </summary>
        public static string ShowAll_WithNumber
        {
            get
            {
                return GetString("ShowAll_WithNumber");
            }
        }

        public static string ShowClosedAlerts
        {
            get
            {
                return GetString("ShowClosedAlerts");
            }
        }

        public static string ShowDaysChartsHelpMessage
        {
            get
            {
                return GetString("ShowDaysChartsHelpMessage");
            }
        }

        public static string ShowDisabledCustomers
        {
            get
            {
                return GetString("ShowDisabledCustomers");
            }
        }

        public static string ShowItemLevelHistoryChart
        {
            get
            {
                return GetString("ShowItemLevelHistoryChart");
            }
        }

        public static string ShowMonthsCharts
        {
            get
            {
                return GetString("ShowMonthsCharts");
            }
        }

        public static string ShowMore_WithNumber
        {
            get
            {
                return GetString("ShowMore_WithNumber");
            }
        }

        public static string ShowNotMonitoredPrinters
        {
            get
            {
                return GetString("ShowNotMonitoredPrinters");
            }
        }

        public static string ShowPrintersFromOtherCustomers
        {
            get
            {
                return GetString("ShowPrintersFromOtherCustomers");
            }
        }

        public static string ShowPrintsAndCopiesDaysCharts
        {
            get
            {
                return GetString("ShowPrintsAndCopiesDaysCharts");
            }
        }

        public static string ShowScansDaysChart
        {
            get
            {
                return GetString("ShowScansDaysChart");
            }
        }

        /// <summary>
        /// ShowTicketEmptyLines and ShowTicketEmptyLinesHelpMessage are paired keys. Each is
        /// fetched on its own, and neither reads the other.
        /// </summary>
        public static string ShowTicketEmptyLines
        {
            get
            {
                return GetString("ShowTicketEmptyLines");
            }
        }

        public static string ShowTicketEmptyLinesHelpMessage
        {
            get
            {
                return GetString("ShowTicketEmptyLinesHelpMessage");
            }
        }

        public static string ShrinkWrap
        {
            get
            {
                return GetString("ShrinkWrap");
            }
        }

        public static string Simplex
        {
            get
            {
                return GetString("Simplex");
            }
        }

        public static string SingleColor
        {
            get
            {
                return GetString("SingleColor");
            }
        }

        public static string SiteAccess
        {
            get
            {
                return GetString("SiteAccess");
            }
        }

        public static string SiteAccessData
        {
            get
            {
                return GetString("SiteAccessData");
            }
        }

        public static string SNMPCadastre
        {
            get
            {
                return GetString("SNMPCadastre");
            }
        }

        public static string SNMPCredentialDetails
        {
            get
            {
                return GetString("SNMPCredentialDetails");
            }
        }

        public static string SNMPCredentialID
        {
            get
            {
                return GetString("SNMPCredentialID");
            }
        }

        public static string SNMPCredentialMustBeInformed
        {
            get
            {
                return GetString("SNMPCredentialMustBeInformed");
            }
        }

        public static string SNMPV3Details
        {
            get
            {
                return GetString("SNMPV3Details");
            }
        }

        public static string SolidWax
        {
            get
            {
                return GetString("SolidWax");
            }
        }

        /// <summary>
        /// The two SomeoneAddAComment keys differ only in their endings, ByMe and ByThisAccount.
        /// They are separate literals with separate entries.
        /// </summary>
        public static string SomeoneAddACommentToAnTicketCreatedByMe
        {
            get
            {
                return GetString("SomeoneAddACommentToAnTicketCreatedByMe");
            }
        }

        public static string SomeoneAddACommentToAnTicketCreatedByThisAccount
        {
            get
            {
                return GetString("SomeoneAddACommentToAnTicketCreatedByThisAccount");
            }
        }

        public static string SQLEditor
        {
            get
            {
                return GetString("SQLEditor");
            }
        }

        public static string Staple
        {
            get
            {
                return GetString("Staple");
            }
        }

        public static string Staples
        {
            get
            {
                return GetString("Staples");
            }
        }

        /// <summary>
        /// The literal 'StardDateBeW' is kept exactly as spelled. It matches the property name and
        /// must match the stored key character for character.
        /// </summary>
        public static string StardDateBeW
        {
            get
            {
                return GetString("StardDateBeW");
            }
        }

        public static string Start
        {
            get
            {
                return GetString("Start");
            }
        }

        /// <summary>
        /// StartAttend closes this range. Like the other getters, it forwards its own name as the
        /// key and returns GetString's result unchanged.
        /// </summary>
        public static string StartAttend
        {
            get
            {
                return GetString("StartAttend");
            }
        }
    }
}
