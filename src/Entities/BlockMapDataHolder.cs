namespace ElectronNET.API.Entities
{
    /// <summary>
    /// The size, block map size and checksum of an update file.
    /// </summary>
    public class BlockMapDataHolder
    {
        public double Size { get; set; }
        public double BlockMapSize { get; set; }
        public string? Sha512 { get; set; }
        public bool IsAdminRightsRequired { get; set; }
    }
}
