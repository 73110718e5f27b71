/*
 * Describes an offered update: version, files, release name and notes, date and staging share.
 */
namespace ElectronNET.API.Entities
{
    /// <summary>
    /// An update that the host offers.
    /// </summary>
    public class UpdateInfo
    {
        public string Version { get; set; }
        public UpdateFileInfo[] Files { get; set; }
        public string? ReleaseName { get; set; }
        /// <summary>
        /// The tests read this from plain text or an array and write it back as an array.
        /// </summary>
        public ReleaseNoteInfo[] ReleaseNotes { get; set; }
        public string ReleaseDate { get; set; }
        public double StagingPercentage { get; set; }
    }
}
