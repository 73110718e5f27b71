/// <summary>
/// The modifier keys held during a click on the tray icon.
/// </summary>
public class TrayClickEventArgs
{
    public bool AltKey { get; set; }
    public bool ShiftKey { get; set; }
    public bool CtrlKey { get; set; }
    public bool MetaKey { get; set; }
}
