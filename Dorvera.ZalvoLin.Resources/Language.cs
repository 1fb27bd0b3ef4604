/*
 * Serves localized interface text as static string properties, each of which looks up a resource
 * key spelled exactly like the property itself. A property read calls GetString(key), which takes
 * the Name of the calling thread's CurrentUICulture and passes it to GetString(key, cultureCode).
 * That method asks GetResourceManager to map the name onto the ResourceManager of pt_BR, es_ES or
 * pt_PT, then reads the key from it. Five Latin American Spanish names go to es_ES, "pt-PT" goes
 * to pt_PT, and every other name goes to pt_BR. The class keeps no copy of any value, so each read
 * repeats the whole lookup and follows any culture change made on the thread before it.
 */
namespace Dorvera.ZalvoLin.Resources
{
    using System;
    using System.Resources;

    public static partial class Language
    {
        /// <summary>
        /// Chooses the resource source by exact, case-sensitive comparison of the culture name. For
        /// example, "es-MX" returns es_ES.ResourceManager and "pt-PT" returns
        /// pt_PT.ResourceManager. "es-AR", "en-US", "es-mx" in lower case and null all miss every
        /// case and return pt_BR.ResourceManager from default. A null argument does not throw here,
        /// because a C# switch on a null string selects the default branch.
        /// </summary>
        private static ResourceManager GetResourceManager(string cultureCode)
        {
            // Only full names with a region are listed, so a neutral name such as "es" or "pt" has
            // no case of its own and ends in default.
            switch (cultureCode)
            {
                // Gives the same result as the default branch, so deleting this case alone would
                // not change what "pt-BR" gets. Changing the default would change it unless this
                // case stays.
                case "pt-BR": return pt_BR.ResourceManager;
                // The five Spanish regions listed here, Chile, Colombia, Ecuador, Mexico and Peru,
                // all share es_ES's manager and so one set of Spanish strings. Any other Spanish
                // region needs its own case added, or it gets pt_BR's text from default.
                case "es-CL": return es_ES.ResourceManager;
                case "es-CO": return es_ES.ResourceManager;
                case "es-EC": return es_ES.ResourceManager;
                case "es-MX": return es_ES.ResourceManager;
                case "es-PE": return es_ES.ResourceManager;
                // Only the exact name "pt-PT" reaches pt_PT; every other Portuguese name, "pt-BR"
                // included, is served by pt_BR.
                case "pt-PT": return pt_PT.ResourceManager;
                // Catch-all for every unlisted name, null included. Nothing reports that the
                // requested culture was not recognized; the caller simply receives pt_BR's text.
                default: return pt_BR.ResourceManager;
            }
        }

        /// <summary>
        /// Returns the text for key from the manager chosen for cultureCode. cultureCode only
        /// selects the manager. The ResourceManager.GetString overload called here takes no
        /// culture, so inside that manager the lookup goes by the thread's current UI culture, not
        /// by cultureCode. A key that the manager does not find comes back as null rather than as
        /// an exception, so a misspelled key shows up as missing text at run time and not as a
        /// compile error.
        /// </summary>
        public static string GetString(string key, string cultureCode)
        {
            // The manager is chosen before the key is read. A key that exists only in es_ES's
            // resources can therefore still come back null on a "pt-BR" thread, so every key a
            // property uses has to exist for each of the three sources.
            return GetResourceManager(cultureCode).GetString(key);
        }

        /// <summary>
        /// The overload every property uses. It passes the culture name read at the moment of the
        /// call. On a thread set to "es-CO" that name is "es-CO", so the text comes from es_ES's
        /// manager. Code that switches CurrentUICulture between calls gets text in the new language
        /// on the next read.
        /// </summary>
        public static string GetString(string key)
        {
            // CurrentUICulture belongs to each thread, so two threads reading the same property at
            // the same moment can get text from different managers.
            return GetString(key, System.Threading.Thread.CurrentThread.CurrentUICulture.Name);
        }

        /// <summary>
        /// Hands out the same CultureInfo whose Name drives GetString(key), so callers that format
        /// numbers or dates with it use the culture active on this thread. It is not the culture of
        /// the chosen manager: on an "es-AR" thread it returns es-AR while the text comes from
        /// pt_BR.
        /// </summary>
        public static System.Globalization.CultureInfo Culture
        {
            get { return System.Threading.Thread.CurrentThread.CurrentUICulture; }
        }
        /// <summary>
        /// A C# identifier cannot start with a digit, so the property name carries a leading
        /// underscore. The key string keeps that underscore, so the resource entry has to be named
        /// "_16K", not "16K".
        /// </summary>
        public static string _16K
        {
            get
            {
                return Language.GetString("_16K");
            }
        }
        /// <summary>
        /// The key is the identifier word for word, every underscore included. The text shown is
        /// whatever the resource entry holds and is not built from the pieces of this name.
        /// </summary>
        public static string _8_1_2x13_1_2
        {
            get
            {
                return Language.GetString("_8_1_2x13_1_2");
            }
        }
        /// <summary>
        /// Differs from the key above only in its last two segments, "_2_5" against "_1_2". A slip
        /// in either of these look-alike strings compiles fine and returns null.
        /// </summary>
        public static string _8_1_2x13_2_5
        {
            get
            {
                return Language.GetString("_8_1_2x13_2_5");
            }
        }
        /// <summary>
        /// Same rule as _16K: the resource entry has to be named with the underscore, "_8K".
        /// </summary>
        public static string _8K
        {
            get
            {
                return Language.GetString("_8K");
            }
        }
        /// <summary>
        /// Each read runs the whole chain of thread culture, then the manager switch, then the
        /// resource lookup. On a "pt-PT" thread the A3 text comes from pt_PT; on "pt-BR" or "fr-FR"
        /// it comes from pt_BR.
        /// </summary>
        public static string A3
        {
            get
            {
                return Language.GetString("A3");
            }
        }
        /// <summary>
        /// An independent entry. Nothing here derives it from A3ColorCounters or A3GeneralCounters,
        /// so each of the three sources must define all of them.
        /// </summary>
        public static string A3BlackAndWhiteCounters
        {
            get
            {
                return Language.GetString("A3BlackAndWhiteCounters");
            }
        }
        /// <summary>
        /// The abbreviation "BW" stays as it is in the key, so this entry is separate from
        /// A3BlackAndWhiteCounters and has to be defined under exactly this name.
        /// </summary>
        public static string A3BWPrintsAndCopies
        {
            get
            {
                return Language.GetString("A3BWPrintsAndCopies");
            }
        }
        /// <summary>
        /// On an "es-EC" thread this getter returns the es_ES text; on "es-ES" the name matches no
        /// listed case and the text comes from pt_BR.
        /// </summary>
        public static string A3Color
        {
            get
            {
                return Language.GetString("A3Color");
            }
        }
        public static string A3ColorCounters
        {
            get
            {
                return Language.GetString("A3ColorCounters");
            }
        }
        public static string A3ColorPrintsAndCopies
        {
            get
            {
                return Language.GetString("A3ColorPrintsAndCopies");
            }
        }
        /// <summary>
        /// One of several A3 color-mode entries. Each has its own key, and a new mode needs both a
        /// property here and a matching entry in every source.
        /// </summary>
        public static string A3FullColor
        {
            get
            {
                return Language.GetString("A3FullColor");
            }
        }
        public static string A3GeneralCounters
        {
            get
            {
                return Language.GetString("A3GeneralCounters");
            }
        }
        /// <summary>
        /// The Mono and Color variants per paper size are separate keys, so one can be present
        /// while the other is missing and reads as null.
        /// </summary>
        public static string A3Mono
        {
            get
            {
                return Language.GetString("A3Mono");
            }
        }
        public static string A3SingleColor
        {
            get
            {
                return Language.GetString("A3SingleColor");
            }
        }
        public static string A3TwoColors
        {
            get
            {
                return Language.GetString("A3TwoColors");
            }
        }
        /// <summary>
        /// On a thread whose UI culture is the neutral "pt", Name is "pt", which no case lists, so
        /// A4 comes from pt_BR's manager.
        /// </summary>
        public static string A4
        {
            get
            {
                return Language.GetString("A4");
            }
        }
        public static string A4Color
        {
            get
            {
                return Language.GetString("A4Color");
            }
        }
        public static string A4Mono
        {
            get
            {
                return Language.GetString("A4Mono");
            }
        }
        /// <summary>
        /// The A5 keys follow the A3 and A4 pattern, but no code links them; each is looked up on
        /// its own name.
        /// </summary>
        public static string A5
        {
            get
            {
                return Language.GetString("A5");
            }
        }
        public static string A5Color
        {
            get
            {
                return Language.GetString("A5Color");
            }
        }
        public static string A5Mono
        {
            get
            {
                return Language.GetString("A5Mono");
            }
        }
        /// <summary>
        /// Every property getter has no setter and no backing field, so this text can only be
        /// changed through the resource entry, not through this class.
        /// </summary>
        public static string AccessCustomerDashboard
        {
            get
            {
                return Language.GetString("AccessCustomerDashboard");
            }
        }
        /// <summary>
        /// If the key is missing, this returns null instead of failing, so a caller that shows it
        /// in a denial message shows nothing.
        /// </summary>
        public static string AccessDenied
        {
            get
            {
                return Language.GetString("AccessDenied");
            }
        }
        /// <summary>
        /// AccountAlreadyActive and AccountAlreadyRemoved differ only in their last word, and each
        /// must match its resource entry letter for letter.
        /// </summary>
        public static string AccountAlreadyActive
        {
            get
            {
                return Language.GetString("AccountAlreadyActive");
            }
        }
        public static string AccountAlreadyRemoved
        {
            get
            {
                return Language.GetString("AccountAlreadyRemoved");
            }
        }
        public static string AccountDetails
        {
            get
            {
                return Language.GetString("AccountDetails");
            }
        }
        public static string AccountDisabled
        {
            get
            {
                return Language.GetString("AccountDisabled");
            }
        }
        public static string Accounting
        {
            get
            {
                return Language.GetString("Accounting");
            }
        }
        /// <summary>
        /// A separate key from AccountDisabled and AccountSuccessfullyDisabled; similar wording in
        /// a name does not share text between entries.
        /// </summary>
        public static string AccountIsNoLongerActive
        {
            get
            {
                return Language.GetString("AccountIsNoLongerActive");
            }
        }
        public static string AccountReactivated
        {
            get
            {
                return Language.GetString("AccountReactivated");
            }
        }
        public static string AccountRemoved
        {
            get
            {
                return Language.GetString("AccountRemoved");
            }
        }
        public static string AccountStillWithoutActions
        {
            get
            {
                return Language.GetString("AccountStillWithoutActions");
            }
        }
        public static string AccountSuccessfullyDisabled
        {
            get
            {
                return Language.GetString("AccountSuccessfullyDisabled");
            }
        }
        public static string AccountSuccessfullyReactivated
        {
            get
            {
                return Language.GetString("AccountSuccessfullyReactivated");
            }
        }
        public static string AccountSuccessfullyRemoved
        {
            get
            {
                return Language.GetString("AccountSuccessfullyRemoved");
            }
        }
        public static string AccountType
        {
            get
            {
                return Language.GetString("AccountType");
            }
        }
        /// <summary>
        /// Differs from the next key by one letter, "Ticket" against "Tickets". Both are separate
        /// entries, and picking the wrong property returns the other wording, not an error.
        /// </summary>
        public static string AccountWithOpenTicketErrorMessageFormat
        {
            get
            {
                return Language.GetString("AccountWithOpenTicketErrorMessageFormat");
            }
        }
        /// <summary>
        /// The returned text is not formatted here. Any placeholders in it are left for the caller
        /// to fill.
        /// </summary>
        public static string AccountWithOpenTicketsErrorMessageFormat
        {
            get
            {
                return Language.GetString("AccountWithOpenTicketsErrorMessageFormat");
            }
        }
        /// <summary>
        /// Inside this class the simple name Action refers to this string property, not to
        /// System.Action, because class members are found before names brought in by using
        /// directives. Code in this class must write System.Action to mean the delegate type.
        /// </summary>
        public static string Action
        {
            get
            {
                return Language.GetString("Action");
            }
        }
        /// <summary>
        /// Action and Actions are two entries; a plural is never derived from a singular here.
        /// </summary>
        public static string Actions
        {
            get
            {
                return Language.GetString("Actions");
            }
        }
        public static string ActionsHistory
        {
            get
            {
                return Language.GetString("ActionsHistory");
            }
        }
        public static string ActionType
        {
            get
            {
                return Language.GetString("ActionType");
            }
        }
        public static string Activate
        {
            get
            {
                return Language.GetString("Activate");
            }
        }
        /// <summary>
        /// Only text is returned. Any date shown beside this label is formatted by the caller, for
        /// example with the Culture property.
        /// </summary>
        public static string ActivationDate
        {
            get
            {
                return Language.GetString("ActivationDate");
            }
        }
        public static string Active
        {
            get
            {
                return Language.GetString("Active");
            }
        }
        public static string ActiveAccount
        {
            get
            {
                return Language.GetString("ActiveAccount");
            }
        }
        public static string ActiveAlert
        {
            get
            {
                return Language.GetString("ActiveAlert");
            }
        }
        public static string ActiveAlerts
        {
            get
            {
                return Language.GetString("ActiveAlerts");
            }
        }
        public static string ActiveAlertsNotFound
        {
            get
            {
                return Language.GetString("ActiveAlertsNotFound");
            }
        }
        /// <summary>
        /// Long keys are as strict as short ones: the string must equal the resource name exactly,
        /// with the same capital letters.
        /// </summary>
        public static string ActiveAlertsNotFoundForTicketCustomerAndPrinters
        {
            get
            {
                return Language.GetString("ActiveAlertsNotFoundForTicketCustomerAndPrinters");
            }
        }
        public static string ActiveCustomer
        {
            get
            {
                return Language.GetString("ActiveCustomer");
            }
        }
        /// <summary>
        /// The full sentence-like name is the key. Shortening the property name without updating
        /// the string keeps working, but changing the string alone breaks the lookup.
        /// </summary>
        public static string ActiveInstallationPointsNotFoundInCustomerToAddPrinterMessage
        {
            get
            {
                return Language.GetString("ActiveInstallationPointsNotFoundInCustomerToAddPrinterMessage");
            }
        }
        public static string ActiveSupplies
        {
            get
            {
                return Language.GetString("ActiveSupplies");
            }
        }
        /// <summary>
        /// Among the shortest keys. The same "Add" text is returned wherever this property is used,
        /// in every context.
        /// </summary>
        public static string Add
        {
            get
            {
                return Language.GetString("Add");
            }
        }
        public static string AddAccount
        {
            get
            {
                return Language.GetString("AddAccount");
            }
        }
        public static string AddAdditionalCost
        {
            get
            {
                return Language.GetString("AddAdditionalCost");
            }
        }
        public static string AddAddress
        {
            get
            {
                return Language.GetString("AddAddress");
            }
        }
        public static string AddAlert
        {
            get
            {
                return Language.GetString("AddAlert");
            }
        }
        /// <summary>
        /// The trailing digit is part of the key. Messages1 and Messages2 are distinct entries, and
        /// nothing here joins them into one text.
        /// </summary>
        public static string AddAutomaticPrinterToCustomerOptionExplanationMessages1
        {
            get
            {
                return Language.GetString("AddAutomaticPrinterToCustomerOptionExplanationMessages1");
            }
        }
        /// <summary>
        /// Read on its own. A caller that shows both messages must read both properties.
        /// </summary>
        public static string AddAutomaticPrinterToCustomerOptionExplanationMessages2
        {
            get
            {
                return Language.GetString("AddAutomaticPrinterToCustomerOptionExplanationMessages2");
            }
        }
        public static string AddBrand
        {
            get
            {
                return Language.GetString("AddBrand");
            }
        }
        public static string AddCategory
        {
            get
            {
                return Language.GetString("AddCategory");
            }
        }
        public static string AddConfiguration
        {
            get
            {
                return Language.GetString("AddConfiguration");
            }
        }
        public static string AddContact
        {
            get
            {
                return Language.GetString("AddContact");
            }
        }
        public static string AddContract
        {
            get
            {
                return Language.GetString("AddContract");
            }
        }
        public static string AddCost
        {
            get
            {
                return Language.GetString("AddCost");
            }
        }
        public static string AddCostCenter
        {
            get
            {
                return Language.GetString("AddCostCenter");
            }
        }
        public static string AddCounter
        {
            get
            {
                return Language.GetString("AddCounter");
            }
        }
        /// <summary>
        /// The validation messages are numbered 1 to 7 in their keys. The number is only part of
        /// the name; no code here picks a message by number.
        /// </summary>
        public static string AddCountersValidationMessage1
        {
            get
            {
                return Language.GetString("AddCountersValidationMessage1");
            }
        }
        /// <summary>
        /// The "Format" suffix is only part of the key name. This getter passes the raw text
        /// through unchanged.
        /// </summary>
        public static string AddCountersValidationMessage2Format
        {
            get
            {
                return Language.GetString("AddCountersValidationMessage2Format");
            }
        }
        public static string AddCountersValidationMessage3
        {
            get
            {
                return Language.GetString("AddCountersValidationMessage3");
            }
        }
        /// <summary>
        /// Messages 4, 5 and 6 all carry the suffix, while 1, 3 and 7 do not. The suffix only
        /// changes which resource name is read.
        /// </summary>
        public static string AddCountersValidationMessage4Format
        {
            get
            {
                return Language.GetString("AddCountersValidationMessage4Format");
            }
        }
        public static string AddCountersValidationMessage5Format
        {
            get
            {
                return Language.GetString("AddCountersValidationMessage5Format");
            }
        }
        public static string AddCountersValidationMessage6Format
        {
            get
            {
                return Language.GetString("AddCountersValidationMessage6Format");
            }
        }
        /// <summary>
        /// Last of the numbered series. A message 8 would need both a new property and a new entry
        /// in each source.
        /// </summary>
        public static string AddCountersValidationMessage7
        {
            get
            {
                return Language.GetString("AddCountersValidationMessage7");
            }
        }
        public static string AddCustomer
        {
            get
            {
                return Language.GetString("AddCustomer");
            }
        }
        public static string AddCustomerPrinterInfoMessage
        {
            get
            {
                return Language.GetString("AddCustomerPrinterInfoMessage");
            }
        }
        /// <summary>
        /// "AddDep" and "AddDepartment" are different resource names. Each returns only its own
        /// entry, even if the two texts read alike.
        /// </summary>
        public static string AddDep
        {
            get
            {
                return Language.GetString("AddDep");
            }
        }
        public static string AddDepartment
        {
            get
            {
                return Language.GetString("AddDepartment");
            }
        }
        public static string AddEditDeleteStockItems
        {
            get
            {
                return Language.GetString("AddEditDeleteStockItems");
            }
        }
        /// <summary>
        /// The Added* entries are a separate set from the Add* entries above. "AddedAlert" and
        /// "AddAlert" do not share text.
        /// </summary>
        public static string AddedAdditionalCost
        {
            get
            {
                return Language.GetString("AddedAdditionalCost");
            }
        }
        public static string AddedAlert
        {
            get
            {
                return Language.GetString("AddedAlert");
            }
        }
        /// <summary>
        /// On a "pt-PT" thread this reads pt_PT's entry, while the name shown beside it comes from
        /// whatever data the caller supplies.
        /// </summary>
        public static string AddedBy
        {
            get
            {
                return Language.GetString("AddedBy");
            }
        }
        public static string AddedCommentToAlert
        {
            get
            {
                return Language.GetString("AddedCommentToAlert");
            }
        }
        public static string AddedCommentToPrinter
        {
            get
            {
                return Language.GetString("AddedCommentToPrinter");
            }
        }
        public static string AddedCommentToTicket
        {
            get
            {
                return Language.GetString("AddedCommentToTicket");
            }
        }
        /// <summary>
        /// The text only. The date that may follow is never combined with it here.
        /// </summary>
        public static string AddedOn
        {
            get
            {
                return Language.GetString("AddedOn");
            }
        }
        public static string AddedPrinter
        {
            get
            {
                return Language.GetString("AddedPrinter");
            }
        }
        public static string AddedService
        {
            get
            {
                return Language.GetString("AddedService");
            }
        }
        public static string AddedStockItem
        {
            get
            {
                return Language.GetString("AddedStockItem");
            }
        }
        public static string AddEmail
        {
            get
            {
                return Language.GetString("AddEmail");
            }
        }
        public static string AddEntry
        {
            get
            {
                return Language.GetString("AddEntry");
            }
        }
        public static string AddHoursSet
        {
            get
            {
                return Language.GetString("AddHoursSet");
            }
        }
        public static string AddItem
        {
            get
            {
                return Language.GetString("AddItem");
            }
        }
        /// <summary>
        /// The word alone. The Addition* compound keys below are separate names and are not built
        /// from it.
        /// </summary>
        public static string Addition
        {
            get
            {
                return Language.GetString("Addition");
            }
        }
        public static string AdditionalCost
        {
            get
            {
                return Language.GetString("AdditionalCost");
            }
        }
        public static string AdditionalCostChanged
        {
            get
            {
                return Language.GetString("AdditionalCostChanged");
            }
        }
        public static string AdditionalCostRemoved
        {
            get
            {
                return Language.GetString("AdditionalCostRemoved");
            }
        }
        public static string AdditionalCosts
        {
            get
            {
                return Language.GetString("AdditionalCosts");
            }
        }
        public static string AdditionDate
        {
            get
            {
                return Language.GetString("AdditionDate");
            }
        }
        /// <summary>
        /// "WithExchangesControl" and "WithoutExchangesControl" differ by three letters; each
        /// string must match its own entry.
        /// </summary>
        public static string AdditionOfItemWithExchangesControl
        {
            get
            {
                return Language.GetString("AdditionOfItemWithExchangesControl");
            }
        }
        public static string AdditionOfItemWithoutExchangesControl
        {
            get
            {
                return Language.GetString("AdditionOfItemWithoutExchangesControl");
            }
        }
        /// <summary>
        /// Plural form of the key above with "Additions" and "Items". It is a separate entry, not a
        /// variant produced from the singular.
        /// </summary>
        public static string AdditionsOfItemsWithoutExchangesControl
        {
            get
            {
                return Language.GetString("AdditionsOfItemsWithoutExchangesControl");
            }
        }
        public static string AdditionType
        {
            get
            {
                return Language.GetString("AdditionType");
            }
        }
        /// <summary>
        /// Paired in wording with the AddAutomaticPrinterToCustomerOptionExplanationMessages keys,
        /// but with no number suffix and "Message" in the singular.
        /// </summary>
        public static string AddManualPrinterToCustomerOptionExplanationMessage
        {
            get
            {
                return Language.GetString("AddManualPrinterToCustomerOptionExplanationMessage");
            }
        }
        public static string AddModel
        {
            get
            {
                return Language.GetString("AddModel");
            }
        }
        public static string AddNotification
        {
            get
            {
                return Language.GetString("AddNotification");
            }
        }
        public static string AddPrinter
        {
            get
            {
                return Language.GetString("AddPrinter");
            }
        }
        public static string AddPrinters
        {
            get
            {
                return Language.GetString("AddPrinters");
            }
        }
        public static string AddRange
        {
            get
            {
                return Language.GetString("AddRange");
            }
        }
        public static string AddReportSettings
        {
            get
            {
                return Language.GetString("AddReportSettings");
            }
        }
        /// <summary>
        /// Not connected to AddAddress or AlterAddress; all three are looked up independently.
        /// </summary>
        public static string Address
        {
            get
            {
                return Language.GetString("Address");
            }
        }
        public static string AddressDetails
        {
            get
            {
                return Language.GetString("AddressDetails");
            }
        }
        /// <summary>
        /// The abbreviated key "AddressDest" must be defined under that exact short spelling in
        /// each resource source.
        /// </summary>
        public static string AddressDest
        {
            get
            {
                return Language.GetString("AddressDest");
            }
        }
        public static string Addresses
        {
            get
            {
                return Language.GetString("Addresses");
            }
        }
        public static string AddressesAndDepartments
        {
            get
            {
                return Language.GetString("AddressesAndDepartments");
            }
        }
        public static string AddRule
        {
            get
            {
                return Language.GetString("AddRule");
            }
        }
        public static string AddService
        {
            get
            {
                return Language.GetString("AddService");
            }
        }
        public static string AddSubtype
        {
            get
            {
                return Language.GetString("AddSubtype");
            }
        }
        public static string AddSupplier
        {
            get
            {
                return Language.GetString("AddSupplier");
            }
        }
        public static string AddSupplyOrPart
        {
            get
            {
                return Language.GetString("AddSupplyOrPart");
            }
        }
        /// <summary>
        /// A long error-message key. A missing entry yields null, so code that builds an error from
        /// it should expect that.
        /// </summary>
        public static string AddSupplyStockItemAlreadyInPrinterErrorMessage
        {
            get
            {
                return Language.GetString("AddSupplyStockItemAlreadyInPrinterErrorMessage");
            }
        }
        public static string AddTicketType
        {
            get
            {
                return Language.GetString("AddTicketType");
            }
        }
        public static string AddType
        {
            get
            {
                return Language.GetString("AddType");
            }
        }
        public static string AddUser
        {
            get
            {
                return Language.GetString("AddUser");
            }
        }
        public static string AddUsers
        {
            get
            {
                return Language.GetString("AddUsers");
            }
        }
        public static string AddUsersToCostCenter
        {
            get
            {
                return Language.GetString("AddUsersToCostCenter");
            }
        }
        /// <summary>
        /// Returned as a plain label. Whether any counters were reset is decided by the caller, not
        /// by this property.
        /// </summary>
        public static string AdjustmentCountersReset
        {
            get
            {
                return Language.GetString("AdjustmentCountersReset");
            }
        }
        public static string Administrator
        {
            get
            {
                return Language.GetString("Administrator");
            }
        }
        /// <summary>
        /// HelpMessage entries are ordinary keys, read the same way as short labels.
        /// </summary>
        public static string AdministratorHelpMessage
        {
            get
            {
                return Language.GetString("AdministratorHelpMessage");
            }
        }
        public static string Advanced
        {
            get
            {
                return Language.GetString("Advanced");
            }
        }
        /// <summary>
        /// The longest sentence-style keys carry their whole wording in the name, but the displayed
        /// text is still whatever the resource holds.
        /// </summary>
        public static string AfterYouConfirmThesePrintersWillAppearInThePrintersPerClientSubmenu
        {
            get
            {
                return Language.GetString("AfterYouConfirmThesePrintersWillAppearInThePrintersPerClientSubmenu");
            }
        }
        /// <summary>
        /// Lower-case key. ResourceManager compares names case-sensitively unless its IgnoreCase is
        /// turned on, so the entry must be "ago", not "Ago".
        /// </summary>
        public static string ago
        {
            get
            {
                return Language.GetString("ago");
            }
        }
        /// <summary>
        /// Alert, Alerts and every Alert* compound each map to a separate resource name.
        /// </summary>
        public static string Alert
        {
            get
            {
                return Language.GetString("Alert");
            }
        }
        /// <summary>
        /// Its position between Alert keys has no effect; lookups go by name, never by order.
        /// </summary>
        public static string DaysTimeIntervalAlerts
        {
            get
            {
                return Language.GetString("DaysTimeIntervalAlerts");
            }
        }
        public static string AlertAdded
        {
            get
            {
                return Language.GetString("AlertAdded");
            }
        }
        public static string AlertChanged
        {
            get
            {
                return Language.GetString("AlertChanged");
            }
        }
        public static string AlertClosingMotive
        {
            get
            {
                return Language.GetString("AlertClosingMotive");
            }
        }
        public static string AlertCreated
        {
            get
            {
                return Language.GetString("AlertCreated");
            }
        }
        public static string AlertCreatedByCustomer
        {
            get
            {
                return Language.GetString("AlertCreatedByCustomer");
            }
        }
        public static string AlertCreatedByDealer
        {
            get
            {
                return Language.GetString("AlertCreatedByDealer");
            }
        }
        public static string AlertCreatedByNetworkPrinter
        {
            get
            {
                return Language.GetString("AlertCreatedByNetworkPrinter");
            }
        }
        /// <summary>
        /// The product name in the key is part of the resource name, and the text it returns comes
        /// from the thread culture like any other.
        /// </summary>
        public static string AlertCreatedByZalvoLin
        {
            get
            {
                return Language.GetString("AlertCreatedByZalvoLin");
            }
        }
        public static string AlertCreatedByUSBPrinter
        {
            get
            {
                return Language.GetString("AlertCreatedByUSBPrinter");
            }
        }
        public static string AlertCreatedSuccessfully
        {
            get
            {
                return Language.GetString("AlertCreatedSuccessfully");
            }
        }
        public static string AlertDate
        {
            get
            {
                return Language.GetString("AlertDate");
            }
        }
        public static string AlertDetails
        {
            get
            {
                return Language.GetString("AlertDetails");
            }
        }
        public static string AlertFinished
        {
            get
            {
                return Language.GetString("AlertFinished");
            }
        }
        /// <summary>
        /// Similar to AlertFinished, but the extra "ByPrinter" makes it a separate entry with its
        /// own text.
        /// </summary>
        public static string AlertFinishedByPrinter
        {
            get
            {
                return Language.GetString("AlertFinishedByPrinter");
            }
        }
        public static string AlertIgnored
        {
            get
            {
                return Language.GetString("AlertIgnored");
            }
        }
        public static string AlertLevel
        {
            get
            {
                return Language.GetString("AlertLevel");
            }
        }
        public static string AlertLinkedWithTicket
        {
            get
            {
                return Language.GetString("AlertLinkedWithTicket");
            }
        }
        public static string AlertNoActionNeeded
        {
            get
            {
                return Language.GetString("AlertNoActionNeeded");
            }
        }
        /// <summary>
        /// Sentence-style keys such as this one are matched exactly like one-word keys, character
        /// by character.
        /// </summary>
        public static string AlertNoLongerOccursInThePrinter
        {
            get
            {
                return Language.GetString("AlertNoLongerOccursInThePrinter");
            }
        }
        public static string AlertOpeningDate
        {
            get
            {
                return Language.GetString("AlertOpeningDate");
            }
        }
        public static string AlertRecurredInThePrinter
        {
            get
            {
                return Language.GetString("AlertRecurredInThePrinter");
            }
        }
        public static string AlertRemoved
        {
            get
            {
                return Language.GetString("AlertRemoved");
            }
        }
        /// <summary>
        /// AlertRemovedFromTable and AlertRemovedFromTicket differ only in their last word; both
        /// must exist in every source.
        /// </summary>
        public static string AlertRemovedFromTable
        {
            get
            {
                return Language.GetString("AlertRemovedFromTable");
            }
        }
        public static string AlertRemovedFromTicket
        {
            get
            {
                return Language.GetString("AlertRemovedFromTicket");
            }
        }
        public static string AlertRuleActivation
        {
            get
            {
                return Language.GetString("AlertRuleActivation");
            }
        }
        public static string AlertRuleEditing
        {
            get
            {
                return Language.GetString("AlertRuleEditing");
            }
        }
        /// <summary>
        /// Raw text with no formatting applied here. Filling any placeholders is up to the caller.
        /// </summary>
        public static string AlertRuleSaveConfirmationMessageFormat
        {
            get
            {
                return Language.GetString("AlertRuleSaveConfirmationMessageFormat");
            }
        }
        public static string Alerts
        {
            get
            {
                return Language.GetString("Alerts");
            }
        }
        public static string AlertsAwaitingReview
        {
            get
            {
                return Language.GetString("AlertsAwaitingReview");
            }
        }
        public static string AlertsLinkedWithOpenTickets
        {
            get
            {
                return Language.GetString("AlertsLinkedWithOpenTickets");
            }
        }
        /// <summary>
        /// Two plural nouns in one key; the text is a single entry, not the Alerts text followed by
        /// another.
        /// </summary>
        public static string AlertsNotifications
        {
            get
            {
                return Language.GetString("AlertsNotifications");
            }
        }
        public static string AlertSource
        {
            get
            {
                return Language.GetString("AlertSource");
            }
        }
        public static string AlertsSettings
        {
            get
            {
                return Language.GetString("AlertsSettings");
            }
        }
        /// <summary>
        /// Its placement among the Alert keys has no effect on the lookup; only the key string
        /// matters.
        /// </summary>
        public static string TicketsThatICreatedAreClosed
        {
            get
            {
                return Language.GetString("TicketsThatICreatedAreClosed");
            }
        }
        /// <summary>
        /// Differs from the key above by "ThisAccount" against "I". Both must exist in each of the
        /// three sources.
        /// </summary>
        public static string TicketsThatThisAccountCreatedAreClosed
        {
            get
            {
                return Language.GetString("TicketsThatThisAccountCreatedAreClosed");
            }
        }
        public static string AlertsUnderReview
        {
            get
            {
                return Language.GetString("AlertsUnderReview");
            }
        }
        public static string AlertTitle
        {
            get
            {
                return Language.GetString("AlertTitle");
            }
        }
        public static string AlertType
        {
            get
            {
                return Language.GetString("AlertType");
            }
        }
        public static string AlertTypes
        {
            get
            {
                return Language.GetString("AlertTypes");
            }
        }
        /// <summary>
        /// All and All2 are two entries; the digit only separates their names.
        /// </summary>
        public static string All
        {
            get
            {
                return Language.GetString("All");
            }
        }
        /// <summary>
        /// Nothing links All2 to All at run time, so a missing All2 entry returns null even when
        /// All is present.
        /// </summary>
        public static string All2
        {
            get
            {
                return Language.GetString("All2");
            }
        }
        public static string AllDataFromDealer
        {
            get
            {
                return Language.GetString("AllDataFromDealer");
            }
        }
        public static string AllItems
        {
            get
            {
                return Language.GetString("AllItems");
            }
        }
        /// <summary>
        /// The AllJobsWereDoneWith* keys share a prefix, but each is read on its own.
        /// </summary>
        public static string AllJobsWereDoneWithColor
        {
            get
            {
                return Language.GetString("AllJobsWereDoneWithColor");
            }
        }
        public static string AllJobsWereDoneWithFormat
        {
            get
            {
                return Language.GetString("AllJobsWereDoneWithFormat");
            }
        }
        public static string AllJobsWereDoneWithPaper
        {
            get
            {
                return Language.GetString("AllJobsWereDoneWithPaper");
            }
        }
        public static string AllMFPFunctionsUsed
        {
            get
            {
                return Language.GetString("AllMFPFunctionsUsed");
            }
        }
        /// <summary>
        /// A label for a setting. This class does not read or enforce the setting itself.
        /// </summary>
        public static string AllowCustomerUsersToOpenTickets
        {
            get
            {
                return Language.GetString("AllowCustomerUsersToOpenTickets");
            }
        }
        public static string AllowedAddresses
        {
            get
            {
                return Language.GetString("AllowedAddresses");
            }
        }
        public static string AllowedCustomers
        {
            get
            {
                return Language.GetString("AllowedCustomers");
            }
        }
        public static string AllowedModules
        {
            get
            {
                return Language.GetString("AllowedModules");
            }
        }
        public static string AllowSiteAccess
        {
            get
            {
                return Language.GetString("AllowSiteAccess");
            }
        }
        /// <summary>
        /// One of several AllowView* labels; each is a separate resource.
        /// </summary>
        public static string AllowViewAllCustomerAddresses
        {
            get
            {
                return Language.GetString("AllowViewAllCustomerAddresses");
            }
        }
        public static string AllowViewAllDealerCustomers
        {
            get
            {
                return Language.GetString("AllowViewAllDealerCustomers");
            }
        }
        public static string AllowViewMoreThanOneCustomer
        {
            get
            {
                return Language.GetString("AllowViewMoreThanOneCustomer");
            }
        }
        public static string AllPrintersIndependentOfContract
        {
            get
            {
                return Language.GetString("AllPrintersIndependentOfContract");
            }
        }
        /// <summary>
        /// The Alter* series mirrors many Add* keys, but every property reads its own entry and
        /// none falls back to its Add* counterpart.
        /// </summary>
        public static string AlterAddress
        {
            get
            {
                return Language.GetString("AlterAddress");
            }
        }
        public static string AlterBrand
        {
            get
            {
                return Language.GetString("AlterBrand");
            }
        }
        public static string AlterCategory
        {
            get
            {
                return Language.GetString("AlterCategory");
            }
        }
        public static string AlterConfiguration
        {
            get
            {
                return Language.GetString("AlterConfiguration");
            }
        }
        public static string AlterContact
        {
            get
            {
                return Language.GetString("AlterContact");
            }
        }
        public static string AlterContract
        {
            get
            {
                return Language.GetString("AlterContract");
            }
        }
        public static string AlterCost
        {
            get
            {
                return Language.GetString("AlterCost");
            }
        }
        /// <summary>
        /// Short form of the next key; "AlterDep" and "AlterDepartment" are looked up separately.
        /// </summary>
        public static string AlterDep
        {
            get
            {
                return Language.GetString("AlterDep");
            }
        }
        public static string AlterDepartment
        {
            get
            {
                return Language.GetString("AlterDepartment");
            }
        }
        public static string AlterEntry
        {
            get
            {
                return Language.GetString("AlterEntry");
            }
        }
        public static string AlterItem
        {
            get
            {
                return Language.GetString("AlterItem");
            }
        }
        public static string AlterNotification
        {
            get
            {
                return Language.GetString("AlterNotification");
            }
        }
        public static string AlterReportSettings
        {
            get
            {
                return Language.GetString("AlterReportSettings");
            }
        }
        /// <summary>
        /// AlterRule and AlterRule2 are distinct entries told apart only by the digit.
        /// </summary>
        public static string AlterRule
        {
            get
            {
                return Language.GetString("AlterRule");
            }
        }
        /// <summary>
        /// Returns its own resource text, even when AlterRule is defined and this one is not.
        /// </summary>
        public static string AlterRule2
        {
            get
            {
                return Language.GetString("AlterRule2");
            }
        }
        public static string AlterService
        {
            get
            {
                return Language.GetString("AlterService");
            }
        }
        public static string AlterSubtype
        {
            get
            {
                return Language.GetString("AlterSubtype");
            }
        }
        public static string AlterSupplier
        {
            get
            {
                return Language.GetString("AlterSupplier");
            }
        }
        public static string AlterTicketType
        {
            get
            {
                return Language.GetString("AlterTicketType");
            }
        }
        public static string AlterType
        {
            get
            {
                return Language.GetString("AlterType");
            }
        }
        /// <summary>
        /// Sits after the Alter* series but starts with "Alert", one letter from "Alter"; the key
        /// string must keep that spelling.
        /// </summary>
        public static string AlertId
        {
            get
            {
                return Language.GetString("AlertId");
            }
        }
        /// <summary>
        /// A label only; the number of printers shown with it comes from elsewhere.
        /// </summary>
        public static string AmountOfMonitoredPrinters
        {
            get
            {
                return Language.GetString("AmountOfMonitoredPrinters");
            }
        }
        public static string AmountOfUsers
        {
            get
            {
                return Language.GetString("AmountOfUsers");
            }
        }
        /// <summary>
        /// Lower-case key read exactly as written; because the comparison is case-sensitive, the
        /// entry must be spelled "and".
        /// </summary>
        public static string and
        {
            get
            {
                return Language.GetString("and");
            }
        }
        /// <summary>
        /// Begins with a lower-case letter and ends in "Format". The lookup keeps both as they are
        /// and passes the text through unformatted.
        /// </summary>
        public static string andSerialNumberChangedFormat
        {
            get
            {
                return Language.GetString("andSerialNumberChangedFormat");
            }
        }
        /// <summary>
        /// This message is fetched like any other, through the culture switch, and comes back null
        /// if the chosen source has no entry for it.
        /// </summary>
        public static string AnUnexpectedErrorOccurred
        {
            get
            {
                return Language.GetString("AnUnexpectedErrorOccurred");
            }
        }
        public static string AnyCommunicationOccurred
        {
            get
            {
                return Language.GetString("AnyCommunicationOccurred");
            }
        }
        public static string APITokenChanged
        {
            get
            {
                return Language.GetString("APITokenChanged");
            }
        }
        public static string APITokenDeleted
        {
            get
            {
                return Language.GetString("APITokenDeleted");
            }
        }
        /// <summary>
        /// Raw text; any token value shown with it is inserted by the caller, not here.
        /// </summary>
        public static string APITokenInfoMessageFormat
        {
            get
            {
                return Language.GetString("APITokenInfoMessageFormat");
            }
        }
        public static string Apply
        {
            get
            {
                return Language.GetString("Apply");
            }
        }
        public static string AreInCustomers
        {
            get
            {
                return Language.GetString("AreInCustomers");
            }
        }
        public static string AreInDealer
        {
            get
            {
                return Language.GetString("AreInDealer");
            }
        }
        /// <summary>
        /// A question label only. The list of printers and any confirmation handling come from the
        /// caller.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheFollowingPrinters
        {
            get
            {
                return Language.GetString("AreYouSureYouWantToDeleteTheFollowingPrinters");
            }
        }
        public static string AssetNumber
        {
            get
            {
                return Language.GetString("AssetNumber");
            }
        }
        /// <summary>
        /// The abbreviated form is a separate key, so both it and AssetNumber have to be present in
        /// every source.
        /// </summary>
        public static string AssetNumberAbbreviated
        {
            get
            {
                return Language.GetString("AssetNumberAbbreviated");
            }
        }
        public static string AttendanceFinished
        {
            get
            {
                return Language.GetString("AttendanceFinished");
            }
        }
        public static string AuthenticationCredentialsForCommunicationWithPrinter
        {
            get
            {
                return Language.GetString("AuthenticationCredentialsForCommunicationWithPrinter");
            }
        }
        public static string AuthenticationKind
        {
            get
            {
                return Language.GetString("AuthenticationKind");
            }
        }
        public static string AuthenticationPassword
        {
            get
            {
                return Language.GetString("AuthenticationPassword");
            }
        }
        /// <summary>
        /// AuthNoPriv and AuthPriv differ only by "No"; each must match its entry exactly.
        /// </summary>
        public static string AuthNoPriv
        {
            get
            {
                return Language.GetString("AuthNoPriv");
            }
        }
        public static string AuthPriv
        {
            get
            {
                return Language.GetString("AuthPriv");
            }
        }
        public static string AutomaticActivation
        {
            get
            {
                return Language.GetString("AutomaticActivation");
            }
        }
        public static string AutomaticActivationRuleHelpMessage
        {
            get
            {
                return Language.GetString("AutomaticActivationRuleHelpMessage");
            }
        }
        public static string AutomaticallyMonitorPrintersFound
        {
            get
            {
                return Language.GetString("AutomaticallyMonitorPrintersFound");
            }
        }
        /// <summary>
        /// The key keeps the spelling "Refesh", so the resource entry has to be named with that
        /// same spelling for the lookup to find it.
        /// </summary>
        public static string AutomaticallyRefeshPage
        {
            get
            {
                return Language.GetString("AutomaticallyRefeshPage");
            }
        }
        /// <summary>
        /// Spelled "Refresh", unlike the key above; each property reads only the resource name it
        /// spells.
        /// </summary>
        public static string AutomaticallyRefreshPageHelpMessage
        {
            get
            {
                return Language.GetString("AutomaticallyRefreshPageHelpMessage");
            }
        }
        public static string AutomaticallyRefreshTicketsBoardHelpMessage
        {
            get
            {
                return Language.GetString("AutomaticallyRefreshTicketsBoardHelpMessage");
            }
        }
        public static string AutomaticClosingAlertByCustomRuleMotive
        {
            get
            {
                return Language.GetString("AutomaticClosingAlertByCustomRuleMotive");
            }
        }
        public static string AutomaticClosingAlertByTicketMotive
        {
            get
            {
                return Language.GetString("AutomaticClosingAlertByTicketMotive");
            }
        }
        /// <summary>
        /// Long motive keys are read only when something asks for them; no call here depends on
        /// another.
        /// </summary>
        public static string AutomaticClosingAlertMotiveAfterPrinterMonitoringDisabled
        {
            get
            {
                return Language.GetString("AutomaticClosingAlertMotiveAfterPrinterMonitoringDisabled");
            }
        }
        public static string AutomaticClosingPrinterAlertWhenInstallationPointStops
        {
            get
            {
                return Language.GetString("AutomaticClosingPrinterAlertWhenInstallationPointStops");
            }
        }
        public static string AutomaticFreezing
        {
            get
            {
                return Language.GetString("AutomaticFreezing");
            }
        }
        public static string AutomaticFreezingHelpMessage
        {
            get
            {
                return Language.GetString("AutomaticFreezingHelpMessage");
            }
        }
        public static string AutomaticIgnoreAlertByTicketMotive
        {
            get
            {
                return Language.GetString("AutomaticIgnoreAlertByTicketMotive");
            }
        }
        public static string AutomaticMonitoringViaNetwork
        {
            get
            {
                return Language.GetString("AutomaticMonitoringViaNetwork");
            }
        }
        /// <summary>
        /// A label only; any coverage figure shown with it is supplied and formatted by the caller.
        /// </summary>
        public static string AverageCoveragePerPage
        {
            get
            {
                return Language.GetString("AverageCoveragePerPage");
            }
        }
        public static string AverageOfPrintedPages
        {
            get
            {
                return Language.GetString("AverageOfPrintedPages");
            }
        }
        public static string AveragePagesPerMinute
        {
            get
            {
                return Language.GetString("AveragePagesPerMinute");
            }
        }
        public static string AverageTimeToExchanges
        {
            get
            {
                return Language.GetString("AverageTimeToExchanges");
            }
        }
        /// <summary>
        /// The B4 and B5 entries follow the A-size pattern, each looked up on its own name.
        /// </summary>
        public static string B4
        {
            get
            {
                return Language.GetString("B4");
            }
        }
        public static string B4Color
        {
            get
            {
                return Language.GetString("B4Color");
            }
        }
        public static string B4Mono
        {
            get
            {
                return Language.GetString("B4Mono");
            }
        }
        public static string B5
        {
            get
            {
                return Language.GetString("B5");
            }
        }
        public static string B5Color
        {
            get
            {
                return Language.GetString("B5Color");
            }
        }
        public static string B5Mono
        {
            get
            {
                return Language.GetString("B5Mono");
            }
        }
        public static string BackToStatus
        {
            get
            {
                return Language.GetString("BackToStatus");
            }
        }
        /// <summary>
        /// Singular and plural keys are separate resources, as with Alert and Alerts.
        /// </summary>
        public static string BackupPrinter
        {
            get
            {
                return Language.GetString("BackupPrinter");
            }
        }
        public static string BackupPrinters
        {
            get
            {
                return Language.GetString("BackupPrinters");
            }
        }
        public static string Balance
        {
            get
            {
                return Language.GetString("Balance");
            }
        }
        public static string BandingSupply
        {
            get
            {
                return Language.GetString("BandingSupply");
            }
        }
        public static string Basic
        {
            get
            {
                return Language.GetString("Basic");
            }
        }
        public static string BeAddedToThePrinterSuppliesAndParts
        {
            get
            {
                return Language.GetString("BeAddedToThePrinterSuppliesAndParts");
            }
        }
        /// <summary>
        /// Key spelled "BeW", with a lower-case "e"; the case-sensitive lookup needs the entry
        /// spelled the same way.
        /// </summary>
        public static string BeW
        {
            get
            {
                return Language.GetString("BeW");
            }
        }
        public static string BillingDayChangeConfirmation
        {
            get
            {
                return Language.GetString("BillingDayChangeConfirmation");
            }
        }
        public static string BillingDayChangeConfirmationMessage
        {
            get
            {
                return Language.GetString("BillingDayChangeConfirmationMessage");
            }
        }
        /// <summary>
        /// The trailing digit marks a separate entry. A caller needing both confirmation texts
        /// reads both properties.
        /// </summary>
        public static string BillingDayChangeConfirmationMessage2
        {
            get
            {
                return Language.GetString("BillingDayChangeConfirmationMessage2");
            }
        }
        public static string BillingPeriod
        {
            get
            {
                return Language.GetString("BillingPeriod");
            }
        }
        public static string BillingPeriodHelpMessage
        {
            get
            {
                return Language.GetString("BillingPeriodHelpMessage");
            }
        }
        public static string BillingReportColumns
        {
            get
            {
                return Language.GetString("BillingReportColumns");
            }
        }
        public static string BillingReportReportColumnsSettingsChanged
        {
            get
            {
                return Language.GetString("BillingReportReportColumnsSettingsChanged");
            }
        }
        public static string BillingReportSubmissionByEmailToCustomer
        {
            get
            {
                return Language.GetString("BillingReportSubmissionByEmailToCustomer");
            }
        }
        public static string BillingReportSubmissionByEmailToCustomerHelpMessage
        {
            get
            {
                return Language.GetString("BillingReportSubmissionByEmailToCustomerHelpMessage");
            }
        }
        public static string BillingReportSubmissionByEmailToDealer
        {
            get
            {
                return Language.GetString("BillingReportSubmissionByEmailToDealer");
            }
        }
        public static string BillingReportSubmissionByEmailToDealerInfoMessage
        {
            get
            {
                return Language.GetString("BillingReportSubmissionByEmailToDealerInfoMessage");
            }
        }
        public static string BillingStartDay
        {
            get
            {
                return Language.GetString("BillingStartDay");
            }
        }
        /// <summary>
        /// BillingStartDay2 is its own entry; nothing here falls back to BillingStartDay when it is
        /// missing.
        /// </summary>
        public static string BillingStartDay2
        {
            get
            {
                return Language.GetString("BillingStartDay2");
            }
        }
        public static string BillingStartDayHelpMessage
        {
            get
            {
                return Language.GetString("BillingStartDayHelpMessage");
            }
        }
        public static string BindingSupply
        {
            get
            {
                return Language.GetString("BindingSupply");
            }
        }
        /// <summary>
        /// The colour name is resolved per thread culture: "es-PE" reads the es_ES entry and
        /// "pt-PT" reads the pt_PT entry.
        /// </summary>
        public static string Black
        {
            get
            {
                return Language.GetString("Black");
            }
        }
        public static string BlackAndWhiteCounters
        {
            get
            {
                return Language.GetString("BlackAndWhiteCounters");
            }
        }
        public static string BlackCartridgeLowLevel
        {
            get
            {
                return Language.GetString("BlackCartridgeLowLevel");
            }
        }
        public static string BlackCylinderLifeAlmostOver
        {
            get
            {
                return Language.GetString("BlackCylinderLifeAlmostOver");
            }
        }
        public static string BlackTonerLowLevel
        {
            get
            {
                return Language.GetString("BlackTonerLowLevel");
            }
        }
        /// <summary>
        /// Returned unformatted, like every key ending in "Format" in this class.
        /// </summary>
        public static string BlockSupplyExchangeConfirmationMessageFormat
        {
            get
            {
                return Language.GetString("BlockSupplyExchangeConfirmationMessageFormat");
            }
        }
        public static string Brand
        {
            get
            {
                return Language.GetString("Brand");
            }
        }
        public static string BrandChanged
        {
            get
            {
                return Language.GetString("BrandChanged");
            }
        }
        public static string BrandDeleted
        {
            get
            {
                return Language.GetString("BrandDeleted");
            }
        }
        public static string BrandDetails
        {
            get
            {
                return Language.GetString("BrandDetails");
            }
        }
        public static string BrandInserted
        {
            get
            {
                return Language.GetString("BrandInserted");
            }
        }
        public static string BrandSuccessfullyRegistered
        {
            get
            {
                return Language.GetString("BrandSuccessfullyRegistered");
            }
        }
        /// <summary>
        /// Like every other key, this one follows the thread culture; on "pt-PT" the text comes
        /// from pt_PT.
        /// </summary>
        public static string Brazil
        {
            get
            {
                return Language.GetString("Brazil");
            }
        }
        public static string Browser
        {
            get
            {
                return Language.GetString("Browser");
            }
        }
        public static string BusinessName
        {
            get
            {
                return Language.GetString("BusinessName");
            }
        }
        /// <summary>
        /// Listed ahead of the BW keys, yet order within the class plays no part in lookup.
        /// </summary>
        public static string ByPage
        {
            get
            {
                return Language.GetString("ByPage");
            }
        }
        /// <summary>
        /// The BW cost keys are independent entries; none is derived from BWPrintsAndCopies.
        /// </summary>
        public static string BWCost
        {
            get
            {
                return Language.GetString("BWCost");
            }
        }
        public static string BWPrintAndCopyCost
        {
            get
            {
                return Language.GetString("BWPrintAndCopyCost");
            }
        }
        public static string BWPrintsAndCopies
        {
            get
            {
                return Language.GetString("BWPrintsAndCopies");
            }
        }
        public static string Cadastre
        {
            get
            {
                return Language.GetString("Cadastre");
            }
        }
        /// <summary>
        /// Help text is fetched fresh on each read, so a culture change on the thread shows up the
        /// next time it is read.
        /// </summary>
        public static string CanAddEditDeleteHelpMessage
        {
            get
            {
                return Language.GetString("CanAddEditDeleteHelpMessage");
            }
        }
        /// <summary>
        /// Same path as every property above: the current UI culture name picks pt_BR, es_ES or
        /// pt_PT, and that source's "Cancel" entry is returned, or null if that source does not
        /// have it.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return Language.GetString("Cancel");
            }
        }
    }
}
