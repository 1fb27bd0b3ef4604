namespace Dorvera.ZalvoLin.Entities
{
    /// <summary>
    /// prtMarkerSuppliesClass of the Printer MIB (RFC 3805).
    /// </summary>
    public enum SupplyClass
    {
        Other = 1,
        /// <summary>supplyThatIsConsumed</summary>
        SupplyAvailable = 3,
        /// <summary>receptacleThatIsFilled</summary>
        ReceptacleFilled = 4
    }

    /// <summary>
    /// prtMarkerSuppliesType of the Printer MIB (RFC 3805): each member has the number of the MIB
    /// type its name maps to (MarkerSupply is ink, InkCleaner cleanerUnit, Drum opc,
    /// TonerCollection wasteToner, WasteInkBox wasteInk, Supply1 other).
    /// </summary>
    public enum SupplyType
    {
        Supply1 = 1,
        TonerCollection = 4,
        MarkerSupply = 5,
        InkCartridge = 6,
        WasteInkBox = 8,
        Drum = 9,
        InkCleaner = 18,
        TransferUnit = 20,
        TonerCartridge = 21
    }

    /// <summary>
    /// prtMarkerSuppliesSupplyUnit of the Printer MIB (RFC 3805).
    /// </summary>
    public enum SupplyUnit
    {
        Other = 1,
        Percent = 19
    }
}
