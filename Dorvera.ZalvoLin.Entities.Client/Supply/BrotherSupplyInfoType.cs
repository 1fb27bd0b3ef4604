namespace Dorvera.ZalvoLin.Entities.Client.Supply
{
    /// <summary>
    /// The codes of the records in Brother's maintenance information whose values are remaining
    /// life, in hundredths of a percent.
    /// </summary>
    public enum BrotherSupplyInfoType
    {
        DrumRemainingLife = 0x41,
        BeltRemainingLife = 0x69,
        BlackTonerRemaining = 0x6F,
        CyanTonerRemaining = 0x70,
        MagentaTonerRemaining = 0x71,
        YellowTonerRemaining = 0x72
    }
}
