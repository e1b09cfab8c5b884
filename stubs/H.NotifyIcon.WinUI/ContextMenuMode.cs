// Stand-in for the NuGet package H.NotifyIcon.WinUI, which no registry here serves.

namespace H.NotifyIcon;

/// <summary>How the tray icon shows its context menu; this stand-in shows it as a native popup menu in every mode.</summary>
public enum ContextMenuMode
{
    PopupMenu,
    SecondWindow,
    ActiveWindow,
}
