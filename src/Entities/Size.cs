namespace ElectronNET.API.Entities
{
    /// <summary>
    /// A width and a height.
    /// </summary>
    public class Size
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
