namespace Dorvera.ZalvoLin.Resources {
    /// <summary>
    ///   Uma classe de recurso forte e tipada para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    public static partial class Language {
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketsReports {
            get {
                return GetString("TicketsReports");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string CrescentOrder {
            get {
                return GetString("CrescentOrder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DecrescentOrder {
            get {
                return GetString("DecrescentOrder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Fixed2 {
            get {
                return GetString("Fixed2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string NotFixed {
            get {
                return GetString("NotFixed");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeactivatedFilter {
            get {
                return GetString("DeactivatedFilter");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string APrinterWasDetected {
            get {
                return GetString("APrinterWasDetected");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SomePrintersWereDetected {
            get {
                return GetString("SomePrintersWereDetected");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyCustumersNewPrinters1 {
            get {
                return GetString("TimmyCustumersNewPrinters1");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyCustumersNewPrinters2 {
            get {
                return GetString("TimmyCustumersNewPrinters2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyNewPrinters1 {
            get {
                return GetString("TimmyNewPrinters1");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyClientsWithoutPrintersMsg5 {
            get {
                return GetString("TimmyClientsWithoutPrintersMsg5");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string NewPrintersMenu {
            get {
                return GetString("NewPrintersMenu");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string GenericReportFilterWithSameNameMessage {
            get {
                return GetString("GenericReportFilterWithSameNameMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ReportSavedSuccessfullyMessage {
            get {
                return GetString("ReportSavedSuccessfullyMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ReportUpdatedSuccessfullyMessage {
            get {
                return GetString("ReportUpdatedSuccessfullyMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ReportRemovedSuccessfullyMessage {
            get {
                return GetString("ReportRemovedSuccessfullyMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AreYouSureYouWantToDeleteThisReport {
            get {
                return GetString("AreYouSureYouWantToDeleteThisReport");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string YouWillLoseAllSettingsAppliedToThisReport {
            get {
                return GetString("YouWillLoseAllSettingsAppliedToThisReport");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string YouNoHaveNoCustomers {
            get {
                return GetString("YouNoHaveNoCustomers");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Ops {
            get {
                return GetString("Ops");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Temporary {
            get {
                return GetString("Temporary");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string WhatDoYouWantToDo {
            get {
                return GetString("WhatDoYouWantToDo");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyInvoiceNoContractsAndNoPermissionMsg1 {
            get {
                return GetString("TimmyInvoiceNoContractsAndNoPermissionMsg1");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SaveCurrentReport {
            get {
                return GetString("SaveCurrentReport");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteReport {
            get {
                return GetString("DeleteReport");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ReportNotSavedMessage {
            get {
                return GetString("ReportNotSavedMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string CurrentReportNotSaved {
            get {
                return GetString("CurrentReportNotSaved");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ChangesNotSaved {
            get {
                return GetString("ChangesNotSaved");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SaveChanges {
            get {
                return GetString("SaveChanges");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteChanges {
            get {
                return GetString("DeleteChanges");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ReportChangesNotSaved {
            get {
                return GetString("ReportChangesNotSaved");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyInvoiceNoContractsAndNoPermissionMsg2 {
            get {
                return GetString("TimmyInvoiceNoContractsAndNoPermissionMsg2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string RemoveColumn {
            get {
                return GetString("RemoveColumn");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string RemoveColumnTitle {
            get {
                return GetString("RemoveColumnTitle");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string RemoveColumnAttachedMessage {
            get {
                return GetString("RemoveColumnAttachedMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string GenericReportFilterAdded {
            get {
                return GetString("GenericReportFilterAdded");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string GenericReportFilterChanged {
            get {
                return GetString("GenericReportFilterChanged");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketsReport {
            get {
                return GetString("TicketsReport");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Columns {
            get {
                return GetString("Columns");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Column {
            get {
                return GetString("Column");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DepartmentSuccessfullyRegistered {
            get {
                return GetString("DepartmentSuccessfullyRegistered");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string BlockedAccessFreeTesting {
            get {
                return GetString("BlockedAccessFreeTesting");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ActiveSupportTicketsMenu {
            get {
                return GetString("ActiveSupportTicketsMenu");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ClosedSupportTicketsMenu {
            get {
                return GetString("ClosedSupportTicketsMenu");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SupportTicketsWithoutResponsibleMenu {
            get {
                return GetString("SupportTicketsWithoutResponsibleMenu");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string GenericReportFilterWithoutSelectedColumnsCantSavedMessage {
            get {
                return GetString("GenericReportFilterWithoutSelectedColumnsCantSavedMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketNumberShort {
            get {
                return GetString("TicketNumberShort");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string StartAttendLarge {
            get {
                return GetString("StartAttendLarge");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string EndAttendLarge {
            get {
                return GetString("EndAttendLarge");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AttendanceTime {
            get {
                return GetString("AttendanceTime");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OpenTime {
            get {
                return GetString("OpenTime");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketDescription {
            get {
                return GetString("TicketDescription");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketDiscount {
            get {
                return GetString("TicketDiscount");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketValue {
            get {
                return GetString("TicketValue");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketSLA {
            get {
                return GetString("TicketSLA");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeadlineAttend {
            get {
                return GetString("DeadlineAttend");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ExceededSLA {
            get {
                return GetString("ExceededSLA");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ExceededTimeSLA {
            get {
                return GetString("ExceededTimeSLA");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Manufacturers {
            get {
                return GetString("Manufacturers");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Models {
            get {
                return GetString("Models");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SerialNumbers {
            get {
                return GetString("SerialNumbers");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string IPAdresses {
            get {
                return GetString("IPAdresses");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string MACAdresses {
            get {
                return GetString("MACAdresses");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrintersLocations {
            get {
                return GetString("PrintersLocations");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrintersDepartments {
            get {
                return GetString("PrintersDepartments");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrintersOwners {
            get {
                return GetString("PrintersOwners");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AlertsNames {
            get {
                return GetString("AlertsNames");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AlertsTypes {
            get {
                return GetString("AlertsTypes");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AlertsDescriptions {
            get {
                return GetString("AlertsDescriptions");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string LevelsOfAlertsCriticality {
            get {
                return GetString("LevelsOfAlertsCriticality");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrintersAlerts {
            get {
                return GetString("PrintersAlerts");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimeAlertsWereOpen {
            get {
                return GetString("TimeAlertsWereOpen");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AlertsOpeningDates {
            get {
                return GetString("AlertsOpeningDates");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AlertsEndingDates {
            get {
                return GetString("AlertsEndingDates");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrintersOfServices {
            get {
                return GetString("PrintersOfServices");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ResponsibleForServices {
            get {
                return GetString("ResponsibleForServices");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ServiceExecutionTimes {
            get {
                return GetString("ServiceExecutionTimes");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string StartOfServices {
            get {
                return GetString("StartOfServices");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string EndOfServices {
            get {
                return GetString("EndOfServices");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ObservationsOfServices {
            get {
                return GetString("ObservationsOfServices");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ServicesValues {
            get {
                return GetString("ServicesValues");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ItensQuantity {
            get {
                return GetString("ItensQuantity");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OriginsTypes {
            get {
                return GetString("OriginsTypes");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OriginsDescriptions {
            get {
                return GetString("OriginsDescriptions");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TypesOfDestinations {
            get {
                return GetString("TypesOfDestinations");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DestinationDescriptions {
            get {
                return GetString("DestinationDescriptions");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ObservationsOfStockItens {
            get {
                return GetString("ObservationsOfStockItens");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TotalValuesOfStockItems {
            get {
                return GetString("TotalValuesOfStockItems");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AdditionalCostDescriptions {
            get {
                return GetString("AdditionalCostDescriptions");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AdditionalCostValues {
            get {
                return GetString("AdditionalCostValues");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AdditionalCostObservations {
            get {
                return GetString("AdditionalCostObservations");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string WhoWroteComments {
            get {
                return GetString("WhoWroteComments");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string CommentsDates {
            get {
                return GetString("CommentsDates");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InsertTheValueFormatted {
            get {
                return GetString("InsertTheValueFormatted");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TypeTheValueFormatted {
            get {
                return GetString("TypeTheValueFormatted");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TypeFormatted {
            get {
                return GetString("TypeFormatted");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string WhoCreated {
            get {
                return GetString("WhoCreated");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TypeTheValueFormatted2 {
            get {
                return GetString("TypeTheValueFormatted2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DateTimePlaceholder {
            get {
                return GetString("DateTimePlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DatePlaceholder {
            get {
                return GetString("DatePlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string HoursPlaceholder {
            get {
                return GetString("HoursPlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string MoneyPlaceholder {
            get {
                return GetString("MoneyPlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AutomaticPrinterCommunicationToleranceExpiredOneDayAgoMessage {
            get {
                return GetString("AutomaticPrinterCommunicationToleranceExpiredOneDayAgoMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AutomaticPrinterCommunicationWithoutToleranceTimeExpiredMessage {
            get {
                return GetString("AutomaticPrinterCommunicationWithoutToleranceTimeExpiredMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OneDayWithoutCommunicationFormattedText {
            get {
                return GetString("OneDayWithoutCommunicationFormattedText");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AutomaticPrinterCommunicationToleranceExpiredForOnePrinterFormattedText {
            get {
                return GetString("AutomaticPrinterCommunicationToleranceExpiredForOnePrinterFormattedText");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OnePrinterWithoutCostFormattedText {
            get {
                return GetString("OnePrinterWithoutCostFormattedText");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OnePrinterWithoutContractFormattedText {
            get {
                return GetString("OnePrinterWithoutContractFormattedText");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OneManualPrinterWithoutCounterFormattedText {
            get {
                return GetString("OneManualPrinterWithoutCounterFormattedText");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OnePartTimePrinterFormattedText {
            get {
                return GetString("OnePartTimePrinterFormattedText");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DisableOrRemoveCustomerItensMessage {
            get {
                return GetString("DisableOrRemoveCustomerItensMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ZipCodePlaceholder {
            get {
                return GetString("ZipCodePlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string OnlyHoursPlaceholder {
            get {
                return GetString("OnlyHoursPlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SelectTheValueFormatted {
            get {
                return GetString("SelectTheValueFormatted");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string IPAdressPlaceholder {
            get {
                return GetString("IPAdressPlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string MacAddressPlaceholder {
            get {
                return GetString("MacAddressPlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterDepartment {
            get {
                return GetString("PrinterDepartment");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterLocation {
            get {
                return GetString("PrinterLocation");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterOwner {
            get {
                return GetString("PrinterOwner");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AlertName {
            get {
                return GetString("AlertName");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AlertDescription {
            get {
                return GetString("AlertDescription");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterOfAlert {
            get {
                return GetString("PrinterOfAlert");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterOfService {
            get {
                return GetString("PrinterOfService");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ResponsibleForService {
            get {
                return GetString("ResponsibleForService");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Origin {
            get {
                return GetString("Origin");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Equipment {
            get {
                return GetString("Equipment");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string WhoWrote {
            get {
                return GetString("WhoWrote");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SelectFormatted {
            get {
                return GetString("SelectFormatted");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketsWithExceededSLALast30Days {
            get {
                return GetString("TicketsWithExceededSLALast30Days");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketsOpenInLast30Days {
            get {
                return GetString("TicketsOpenInLast30Days");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ActiveFilter {
            get {
                return GetString("ActiveFilter");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ThisContractExpiresOn {
            get {
                return GetString("ThisContractExpiresOn");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AreYouSureDeleteStockItem {
            get {
                return GetString("AreYouSureDeleteStockItem");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string CanNotUndoThisAction {
            get {
                return GetString("CanNotUndoThisAction");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteStockItem {
            get {
                return GetString("DeleteStockItem");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string YouHaveSureDeleteStockEntry {
            get {
                return GetString("YouHaveSureDeleteStockEntry");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TheFollowingItemsWillBeExcludedFromYourStock {
            get {
                return GetString("TheFollowingItemsWillBeExcludedFromYourStock");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ThisActionCanNotBeUndone {
            get {
                return GetString("ThisActionCanNotBeUndone");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteStockEntry {
            get {
                return GetString("DeleteStockEntry");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string CounterReportSettingsHelpMessage {
            get {
                return GetString("CounterReportSettingsHelpMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ThisUserHasTheFollowingEmailSettings {
            get {
                return GetString("ThisUserHasTheFollowingEmailSettings");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Disable {
            get {
                return GetString("Disable");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DailyInvoiceReportForTheFollwingCustomers {
            get {
                return GetString("DailyInvoiceReportForTheFollwingCustomers");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InvoiceSendingForTheFollowingContracts {
            get {
                return GetString("InvoiceSendingForTheFollowingContracts");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SendingEmailsOfUser {
            get {
                return GetString("SendingEmailsOfUser");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteUserWithSendingEmailSettingWarningMessage {
            get {
                return GetString("DeleteUserWithSendingEmailSettingWarningMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeactivateUserWithSendingEmailSettingWarningMessage {
            get {
                return GetString("DeactivateUserWithSendingEmailSettingWarningMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string KeepReceivingInvoiceReport {
            get {
                return GetString("KeepReceivingInvoiceReport");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string WithPendingService {
            get {
                return GetString("WithPendingService");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletingThisClientWillDisableAllPrinters {
            get {
                return GetString("DeletingThisClientWillDisableAllPrinters");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DisablingThisClientWillDisableAllPrinters {
            get {
                return GetString("DisablingThisClientWillDisableAllPrinters");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AllThingsTiedToThisClientWillBeLostOnDeleteClient {
            get {
                return GetString("AllThingsTiedToThisClientWillBeLostOnDeleteClient");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string YouCanTransferItemsToYourInventoryOrDelete {
            get {
                return GetString("YouCanTransferItemsToYourInventoryOrDelete");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ItensInStock {
            get {
                return GetString("ItensInStock");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TransferItemsToYourStock {
            get {
                return GetString("TransferItemsToYourStock");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteAllItemsFromCustomerStock {
            get {
                return GetString("DeleteAllItemsFromCustomerStock");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AllThingsTiedToThisClientWillBeLostOnDisableClient {
            get {
                return GetString("AllThingsTiedToThisClientWillBeLostOnDisableClient");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Qtd {
            get {
                return GetString("Qtd");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string FormatJsonDate {
            get {
                return GetString("FormatJsonDate");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string FormatJsonDateTime {
            get {
                return GetString("FormatJsonDateTime");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Responsibles {
            get {
                return GetString("Responsibles");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AssetNumbers {
            get {
                return GetString("AssetNumbers");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AreYouSureYouWantToDeleteThisClient {
            get {
                return GetString("AreYouSureYouWantToDeleteThisClient");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AreYouSureYouWantToDisableThisClient {
            get {
                return GetString("AreYouSureYouWantToDisableThisClient");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string NoneOrder {
            get {
                return GetString("NoneOrder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Is {
            get {
                return GetString("Is");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ItIs {
            get {
                return GetString("ItIs");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ReportNamePlaceholder {
            get {
                return GetString("ReportNamePlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketTitle {
            get {
                return GetString("TicketTitle");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string HoursComplement_Running {
            get {
                return GetString("HoursComplement_Running");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string HoursComplement_CustomerBusinessHours {
            get {
                return GetString("HoursComplement_CustomerBusinessHours");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string HoursComplement_YourCompanyBusinessHours {
            get {
                return GetString("HoursComplement_YourCompanyBusinessHours");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string HoursComplement_Running_Singular {
            get {
                return GetString("HoursComplement_Running_Singular");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string HoursComplement_CustomerBusinessHours_Singular {
            get {
                return GetString("HoursComplement_CustomerBusinessHours_Singular");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string HoursComplement_YourCompanyBusinessHours_Singular {
            get {
                return GetString("HoursComplement_YourCompanyBusinessHours_Singular");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Clear {
            get {
                return GetString("Clear");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyGenericReportFilter1 {
            get {
                return GetString("TimmyGenericReportFilter1");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyGenericReportFilter2 {
            get {
                return GetString("TimmyGenericReportFilter2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyGenericReportFilter3 {
            get {
                return GetString("TimmyGenericReportFilter3");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyGenericReportFilter4 {
            get {
                return GetString("TimmyGenericReportFilter4");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TimmyGenericReportFilterTitle {
            get {
                return GetString("TimmyGenericReportFilterTitle");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string GenericReportFilterDeleted {
            get {
                return GetString("GenericReportFilterDeleted");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string GenericReportFilterOrdinationTextToHistory {
            get {
                return GetString("GenericReportFilterOrdinationTextToHistory");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Ordination {
            get {
                return GetString("Ordination");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Beta {
            get {
                return GetString("Beta");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SendingEmailSettingWarningMessage2 {
            get {
                return GetString("SendingEmailSettingWarningMessage2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TicketsOpenedInThisPeriod {
            get {
                return GetString("TicketsOpenedInThisPeriod");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string YouHaveNoCloseoutsInThisPeriod {
            get {
                return GetString("YouHaveNoCloseoutsInThisPeriod");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string GenerateInvoice {
            get {
                return GetString("GenerateInvoice");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DontGenerateInvoice {
            get {
                return GetString("DontGenerateInvoice");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string RetroactiveInvoiceDialogMsg1 {
            get {
                return GetString("RetroactiveInvoiceDialogMsg1");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string RetroactiveInvoiceDialogMsg2 {
            get {
                return GetString("RetroactiveInvoiceDialogMsg2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string GenerateInvoiceOf {
            get {
                return GetString("GenerateInvoiceOf");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinter {
            get {
                return GetString("DeletePrinter");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AreYouSureYouWantToDeleteThisPrinter {
            get {
                return GetString("AreYouSureYouWantToDeleteThisPrinter");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinterDialogMessage_Text1_PrinterInYourCompany {
            get {
                return GetString("DeletePrinterDialogMessage_Text1_PrinterInYourCompany");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinterDialogMessage_Text1_PrinterInCustomer {
            get {
                return GetString("DeletePrinterDialogMessage_Text1_PrinterInCustomer");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinterDialogMessage_Text2 {
            get {
                return GetString("DeletePrinterDialogMessage_Text2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinterDialogMessage_Text3 {
            get {
                return GetString("DeletePrinterDialogMessage_Text3");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinterDialogMessage_InputPlaceholder {
            get {
                return GetString("DeletePrinterDialogMessage_InputPlaceholder");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinterDialogMessage_PassageText_Part1 {
            get {
                return GetString("DeletePrinterDialogMessage_PassageText_Part1");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinterDialogMessage_PassageText_Part2_YourCompany {
            get {
                return GetString("DeletePrinterDialogMessage_PassageText_Part2_YourCompany");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeletePrinterDialogMessage_PassageText_Part2_InCustomer {
            get {
                return GetString("DeletePrinterDialogMessage_PassageText_Part2_InCustomer");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Today {
            get {
                return GetString("Today");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string FullHistoric {
            get {
                return GetString("FullHistoric");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ClickToViewTheFullHistoric {
            get {
                return GetString("ClickToViewTheFullHistoric");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ClickForPassageDetails {
            get {
                return GetString("ClickForPassageDetails");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AutomaticClosingAlertByDeletePrinterMotive {
            get {
                return GetString("AutomaticClosingAlertByDeletePrinterMotive");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string AutomaticIgnoreAlertByDeletePrinterMotive {
            get {
                return GetString("AutomaticIgnoreAlertByDeletePrinterMotive");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string FleetPrinterDeleted {
            get {
                return GetString("FleetPrinterDeleted");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InvoiceWillBeCreatedFromTo {
            get {
                return GetString("InvoiceWillBeCreatedFromTo");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ThisCustomerHasNoFrozenInvoicesOrContracts {
            get {
                return GetString("ThisCustomerHasNoFrozenInvoicesOrContracts");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string CountersManagement {
            get {
                return GetString("CountersManagement");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SearchCounters {
            get {
                return GetString("SearchCounters");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string CounterValue {
            get {
                return GetString("CounterValue");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InsertPhysicalPrinterID {
            get {
                return GetString("InsertPhysicalPrinterID");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InsertCounterValue {
            get {
                return GetString("InsertCounterValue");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InsertCounter {
            get {
                return GetString("InsertCounter");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteCounters {
            get {
                return GetString("DeleteCounters");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Success {
            get {
                return GetString("Success");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DateOfInsert {
            get {
                return GetString("DateOfInsert");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DoYouWantToDeleteTheSelectedCounters {
            get {
                return GetString("DoYouWantToDeleteTheSelectedCounters");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ThereIsAlreadyAPrinterRegisteredWithThisMAC_WarningMessage {
            get {
                return GetString("ThereIsAlreadyAPrinterRegisteredWithThisMAC_WarningMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DocumentNumber {
            get {
                return GetString("DocumentNumber");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string WriteTheTitleThatWillBeShownOnInvoiceReport {
            get {
                return GetString("WriteTheTitleThatWillBeShownOnInvoiceReport");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InvoiceReportTitle {
            get {
                return GetString("InvoiceReportTitle");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string Characters {
            get {
                return GetString("Characters");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InvoiceReportTitleAdded {
            get {
                return GetString("InvoiceReportTitleAdded");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InvoiceReportTitleChanged {
            get {
                return GetString("InvoiceReportTitleChanged");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TheFollowingCharactersAreNotAllowed {
            get {
                return GetString("TheFollowingCharactersAreNotAllowed");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SuccessForAllMessages {
            get {
                return GetString("SuccessForAllMessages");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ErrorForAllMessages {
            get {
                return GetString("ErrorForAllMessages");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SomeSentSomeWithErrorMessage {
            get {
                return GetString("SomeSentSomeWithErrorMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string FormatDateTimeWithSeconds {
            get {
                return GetString("FormatDateTimeWithSeconds");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string InternalError {
            get {
                return GetString("InternalError");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string YourInvoicesNotFrozenWillBeRemoved {
            get {
                return GetString("YourInvoicesNotFrozenWillBeRemoved");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string RemoveInvoicesNotFrozenMessage {
            get {
                return GetString("RemoveInvoicesNotFrozenMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string StringRange {
            get {
                return GetString("StringRange");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SaveAnyway {
            get {
                return GetString("SaveAnyway");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SaveContractWithoutInvoiceConfirmationMessage1 {
            get {
                return GetString("SaveContractWithoutInvoiceConfirmationMessage1");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SaveContractWithoutInvoiceConfirmationMessage2 {
            get {
                return GetString("SaveContractWithoutInvoiceConfirmationMessage2");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SaveContractWithoutInvoiceConfirmationTitle {
            get {
                return GetString("SaveContractWithoutInvoiceConfirmationTitle");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string WhichWillBeExcluded {
            get {
                return GetString("WhichWillBeExcluded");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteInvoicePrinterMessageConfirmation {
            get {
                return GetString("DeleteInvoicePrinterMessageConfirmation");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string TheFollowingPrintersWillBeRemovedFromInvoice {
            get {
                return GetString("TheFollowingPrintersWillBeRemovedFromInvoice");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string StockItemWithExchangeWarningMessage {
            get {
                return GetString("StockItemWithExchangeWarningMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string CapeVerde {
            get {
                return GetString("CapeVerde");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SuppliesLevel {
            get {
                return GetString("SuppliesLevel");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string NextExchanges {
            get {
                return GetString("NextExchanges");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PredictionForNextExchange {
            get {
                return GetString("PredictionForNextExchange");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PredictionForNextExchangeMessage {
            get {
                return GetString("PredictionForNextExchangeMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SetUpColumns {
            get {
                return GetString("SetUpColumns");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SetUpFiltersAndOrdination {
            get {
                return GetString("SetUpFiltersAndOrdination");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ItemDescription {
            get {
                return GetString("ItemDescription");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string HideSuppliesWithUnknownLevel {
            get {
                return GetString("HideSuppliesWithUnknownLevel");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string UnknownSupplyLevelHiddenMessage {
            get {
                return GetString("UnknownSupplyLevelHiddenMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SupplyLastReading {
            get {
                return GetString("SupplyLastReading");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string SupplySerialNumber {
            get {
                return GetString("SupplySerialNumber");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string ExportErpMessage {
            get {
                return GetString("ExportErpMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterManualDealerAlertRuleStartedTitle {
            get {
                return GetString("PrinterManualDealerAlertRuleStartedTitle");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterManualDealerAlertRuleCurrentCounterFormatted {
            get {
                return GetString("PrinterManualDealerAlertRuleCurrentCounterFormatted");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterManualDealerAlertRuleStopped {
            get {
                return GetString("PrinterManualDealerAlertRuleStopped");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterManualDealerAlertRuleWillBeOpenedMessage {
            get {
                return GetString("PrinterManualDealerAlertRuleWillBeOpenedMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string RemoveDealerAlertSuccessfulMessage {
            get {
                return GetString("RemoveDealerAlertSuccessfulMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string DeleteAlertRule {
            get {
                return GetString("DeleteAlertRule");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PlogNotFoundMessage {
            get {
                return GetString("PlogNotFoundMessage");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterManufacturer {
            get {
                return GetString("PrinterManufacturer");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterModel {
            get {
                return GetString("PrinterModel");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string USBPrinterPassageAutoCountersResetComment {
            get {
                return GetString("USBPrinterPassageAutoCountersResetComment");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string NetworkPrinterNewPassageAutoCountersResetComment {
            get {
                return GetString("NetworkPrinterNewPassageAutoCountersResetComment");
            }
        }
        
        /// <summary>
        ///   Obtém o valor em cache do nome deste recurso.
        /// </summary>
        public static string PrinterSerialNumber {
            get {
                return GetString("PrinterSerialNumber");
            }
        }
    }
}
