namespace ElectronNET.API.Entities
{
    /// <summary>
    /// The note of one release.
    /// </summary>
    public class ReleaseNoteInfo
    {
        public string Version { get; set; }
        public string? Note { get; set; }
    }
}
