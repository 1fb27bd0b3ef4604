namespace Dorvera.ZalvoLin.Resources {
    public partial class pt_PT {

        public static string Conclude {
            get {
                return ResourceManager.GetString("Conclude", resourceCulture);
            }
        }

        public static string SucessfullyScheduledReplacement {
            get {
                return ResourceManager.GetString("SucessfullyScheduledReplacement", resourceCulture);
            }
        }

        public static string CurrentStock {
            get {
                return ResourceManager.GetString("CurrentStock", resourceCulture);
            }
        }

        public static string RecommendedReplacement {
            get {
                return ResourceManager.GetString("RecommendedReplacement", resourceCulture);
            }
        }

        public static string SelectedCompanies {
            get {
                return ResourceManager.GetString("SelectedCompanies", resourceCulture);
            }
        }

        public static string SupplyTypesSelecteds {
            get {
                return ResourceManager.GetString("SupplyTypesSelecteds", resourceCulture);
            }
        }

        public static string HasNotAverageConsumptionMessage {
            get {
                return ResourceManager.GetString("HasNotAverageConsumptionMessage", resourceCulture);
            }
        }

        public static string NoRecordsMessageScheduleReplacementGrid {
            get {
                return ResourceManager.GetString("NoRecordsMessageScheduleReplacementGrid", resourceCulture);
            }
        }

        public static string ReplacementConfirmed {
            get {
                return ResourceManager.GetString("ReplacementConfirmed", resourceCulture);
            }
        }

        public static string PendingReplacement {
            get {
                return ResourceManager.GetString("PendingReplacement", resourceCulture);
            }
        }

        public static string ReceivedItem {
            get {
                return ResourceManager.GetString("ReceivedItem", resourceCulture);
            }
        }

        public static string ReceiptPendingItem {
            get {
                return ResourceManager.GetString("ReceiptPendingItem", resourceCulture);
            }
        }

        public static string SuppliesReceived {
            get {
                return ResourceManager.GetString("SuppliesReceived", resourceCulture);
            }
        }

        public static string OneOrMoreSuppliesPendingReceipt {
            get {
                return ResourceManager.GetString("OneOrMoreSuppliesPendingReceipt", resourceCulture);
            }
        }

        public static string SupplyReceived {
            get {
                return ResourceManager.GetString("SupplyReceived", resourceCulture);
            }
        }

        public static string SupplyPendingReceipt {
            get {
                return ResourceManager.GetString("SupplyPendingReceipt", resourceCulture);
            }
        }

        public static string OneOrMoreItemsAreDelayedInReceiving {
            get {
                return ResourceManager.GetString("OneOrMoreItemsAreDelayedInReceiving", resourceCulture);
            }
        }

        public static string DelayedItemReceipt {
            get {
                return ResourceManager.GetString("DelayedItemReceipt", resourceCulture);
            }
        }

        public static string OneOrMoreSuppliesAreDelayedInReceiving {
            get {
                return ResourceManager.GetString("OneOrMoreSuppliesAreDelayedInReceiving", resourceCulture);
            }
        }

        public static string DelayedSupplyReceipt {
            get {
                return ResourceManager.GetString("DelayedSupplyReceipt", resourceCulture);
            }
        }

        public static string ThereAreNotEnoughItemsInYourStock {
            get {
                return ResourceManager.GetString("ThereAreNotEnoughItemsInYourStock", resourceCulture);
            }
        }
    }
}
