namespace ElectronNET.API.Entities
{
    /// <summary>
    /// One file of an update.
    /// </summary>
    public class UpdateFileInfo : BlockMapDataHolder
    {
        public string Url { get; set; }
    }
}
