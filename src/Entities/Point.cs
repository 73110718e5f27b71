namespace ElectronNET.API.Entities
{
    /// <summary>
    /// A point in screen coordinates.
    /// </summary>
    public class Point
    {
        public int X { get; set; }
        public int Y { get; set; }
    }
}
