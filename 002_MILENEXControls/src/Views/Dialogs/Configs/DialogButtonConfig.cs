using Microsoft.Maui.Graphics;

namespace MILENEX.Controls.Views.Dialogs.Configs;

/// <summary>
/// Configuration for the dialog's action buttons like Confirm, decline buttons
/// </summary>
public sealed class DialogButtonConfig
{
    /// <summary>
    /// Button font family
    /// </summary>
    public string FontFamily { get; set; }

    /// <summary>
    /// Button text
    /// </summary>
    public string Text { get; set; }

    /// <summary>
    /// Background color of the button
    /// </summary>
    public Color BackgroundColor { get; set; }

    /// <summary>
    /// Color of the button's text
    /// </summary>
    public Color TextColor { get; set; }

    /// <summary>
    /// Font size of the button's text
    /// </summary>
    public double FontSize { get; set; }

    /// <summary>
    /// Color of the button's border
    /// </summary>
    public Color BorderColor { get; set; }

    /// <summary>
    /// Width of the button's border
    /// </summary>
    public double BorderWidth { get; set; }
}
