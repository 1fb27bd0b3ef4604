namespace DorveRa.Tools.LogExplorer
{
    /// <summary>
    /// One matching entry of the folder search, with the folder of the file it came from.
    /// </summary>
    public class RowDirObject : RowObject
    {
        public string ParentDir { get; set; }
    }
}
