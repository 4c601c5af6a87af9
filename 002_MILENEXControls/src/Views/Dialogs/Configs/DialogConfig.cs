using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;

namespace MILENEX.Controls.Views.Dialogs.Configs;

/// <summary>
/// Configuration for the dialog ui component
/// </summary>
public abstract class DialogConfig
{
    /// <summary>
    /// Title of the dialog
    /// </summary>
    public string Title { get; set; }
        
    /// <summary>
    /// A small-sized explanatory text below the title for the user to understand what the dialog is about
    /// </summary>
    public string Description { get; set; }
        
    /// <summary>
    /// Determines whether the dialog should close when it's clicked outside the border or on the transparent background
    /// </summary>
    public bool CloseWhenBackgroundIsClicked { get; set; } = true;

    /// <summary>
    /// Title text color
    /// </summary>
    public Color TitleTextColor { get; set; } = Colors.Black;

    /// <summary>
    /// Title font family
    /// </summary>
    public string TitleFontFamily { get; set; } = DeviceInfo.Platform != DevicePlatform.UWP ? MilenexFonts.BoldFont : string.Empty;

    /// <summary>
    /// Title font attributes
    /// </summary>
    public FontAttributes TitleFontAttributes { get; set; } = FontAttributes.Bold;

    /// <summary>
    /// Background color of the border
    /// </summary>
    public Color BackgroundColor { get; set; } = Colors.White;

    /// <summary>
    /// Corner radius of the border and button contents
    /// </summary>
    public float CornerRadius { get; set; } = MilenexConstants.DefaultCornerRadius;

    /// <summary>
    /// Horizontal options of the border and button contents
    /// </summary>
    public LayoutOptions HorizontalOptions { get; set; } = LayoutOptions.Center;

    /// <summary>
    /// Vertical options of the border and button contents
    /// </summary>
    public LayoutOptions VerticalOptions { get; set; } = LayoutOptions.Center;
        
    /// <summary>
    /// Title label's horizontal text alignment
    /// </summary>
    public TextAlignment TitleHorizontalTextAlignment { get; set; } = TextAlignment.Center;

    /// <summary>
    /// Title label's vertical text alignment
    /// </summary>
    public TextAlignment TitleVerticalTextAlignment { get; set; } = TextAlignment.Center;
        
    /// <summary>
    /// Title font size
    /// </summary>
    public double TitleFontSize { get; set; } = MilenexConstants.DialogTitleFontSize;
        
    /// <summary>
    /// Description horizontal text alignment
    /// </summary>
    public TextAlignment DescriptionHorizontalTextAlignment { get; set; } = TextAlignment.Center;

    /// <summary>
    /// Description vertical text alignment
    /// </summary>
    public TextAlignment DescriptionVerticalTextAlignment { get; set; } = TextAlignment.Center;
        
    /// <summary>
    /// Description font size
    /// </summary>
    public double DescriptionFontSize { get; set; } = MilenexConstants.DialogDescriptionFontSize;

    /// <summary>
    /// Description font family
    /// </summary>
    public string DescriptionFontFamily { get; set; } = MilenexFonts.RegularFont;
        
    /// <summary>
    /// Text color of the description text
    /// </summary>
    public Color DescriptionTextColor { get; set; } = Colors.Gray;

    /// <summary>
    /// Indicates configuration of confirm button in the dialog
    /// </summary>
    public DialogButtonConfig ConfirmButtonConfig { get; set; } = new()
    {
        BackgroundColor = Colors.White,
        TextColor = MilenexConstants.MilenexMainColor,
        FontFamily = DeviceInfo.Platform != DevicePlatform.UWP ? MilenexFonts.BoldFont : string.Empty,
        BorderWidth = 0,
        BorderColor = Colors.White
    };

    /// <summary>
    /// Indicates configuration of decline button in the dialog
    /// </summary>
    public DialogButtonConfig DeclineButtonConfig { get; set; } = new()
    {
        BackgroundColor = Colors.White,
        TextColor = MilenexConstants.MilenexMainColor,
        FontFamily = DeviceInfo.Platform != DevicePlatform.UWP ? MilenexFonts.BoldFont : string.Empty,
        BorderWidth = 0,
        BorderColor = Colors.White
    };
}
