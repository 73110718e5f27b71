namespace ElectronNET.API.Entities
{
    /// <summary>
    /// A rectangle in screen coordinates.
    /// </summary>
    public class Rectangle
    {
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
