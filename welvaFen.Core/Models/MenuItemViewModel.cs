namespace welvaFen.Core.Models;

public enum MenuItemType
{
    Faq,
    OnlineWiki,
    VehicleConnectionGuide,
    ContactSupport,
    ContactUs,
    Settings,
    About,
    Diagnostics,
    SendLogs,
    LiveInspection,
    Debug
}

/// <summary>One row of the Help and More menus.</summary>
public class MenuItemViewModel
{
    public MenuItemType MenuItemType { get; set; }

    public string Name { get; set; } = string.Empty;

    public string Icon { get; set; } = string.Empty;

    public Color Color { get; set; } = Colors.Transparent;

    /// <summary>The page's view model a row opens, where it opens one.</summary>
    public Type? ViewModelType { get; set; }
}
