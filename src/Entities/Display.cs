/*
 * Holds one display as the host describes it, in plain settable properties. The tests expect their
 * declaration order as the key order when a display is written back.
 */
namespace ElectronNET.API.Entities
{
    /// <summary>
    /// A display as the host describes it.
    /// </summary>
    public class Display
    {
        /// <summary>
        /// This is the first property, but the host's JSON in the tests omits it. It stays null and
        /// is dropped, so the written output starts at bounds.
        /// </summary>
        public string AccelerometerSupport { get; set; }
        public Rectangle Bounds { get; set; }
        public int ColorDepth { get; set; }
        public string ColorSpace { get; set; }
        public int DepthPerComponent { get; set; }
        public bool Detected { get; set; }
        public double DisplayFrequency { get; set; }
        /// <summary>
        /// Long rather than int, since the test reads id 2528732444, above the int maximum of
        /// 2147483647.
        /// </summary>
        public long Id { get; set; }
        public bool Internal { get; set; }
        public string Label { get; set; }
        public Size MaximumCursorSize { get; set; }
        public Point NativeOrigin { get; set; }
        public int Rotation { get; set; }
        public double ScaleFactor { get; set; }
        public string TouchSupport { get; set; }
        public bool Monochrome { get; set; }
        public Size Size { get; set; }
        public Rectangle WorkArea { get; set; }
        public Size WorkAreaSize { get; set; }
    }
}
