using MILENEX.Controls.Views.Dialogs.Input;

namespace MILENEX.Controls.Views.Dialogs.Configs;

using Microsoft.Maui.Graphics;

/// <summary>
/// Configuration for an input dialog. FontFamily defaults to the regular font, while the colours,
/// MaxLength and InputType keep their type defaults unless set, so MaxLength starts at zero.
/// </summary>
public sealed class InputDialogConfig: DialogConfig {
    /// <summary>
    /// Text font family
    /// </summary>
    public string FontFamily { get; set; } = MilenexFonts.RegularFont;

    /// <summary>
    /// Placeholder text 
    /// </summary>
    public string Placeholder { get; set; }
    
    /// <summary>
    /// Placeholder text color
    /// </summary>
    public Color PlaceholderTextColor { get; set; }
  
    /// <summary>
    /// Maximum input length
    /// </summary>
    public int MaxLength { get; set; }
    
    /// <summary>
    /// Input type of the dialog (<see cref="InputType"/>)
    /// </summary>
    public InputType InputType { get; set; }
    
    /// <summary>
    /// Text color
    /// </summary>
    public Color TextColor { get; set; }

    /// <summary>
    /// The text to display, you can also obtain this value from InputDialog.InputText property after dialog closes
    /// </summary>
    public string Text { get; set; }
}
