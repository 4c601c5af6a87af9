namespace MILENEX.Controls.Views.Dialogs.Configs;

/// <summary>
/// Configuration for a progress dialog; both button texts are declared non-null but start as null
/// until the caller sets them.
/// </summary>
public class ProgressDialogConfig : StateDialogConfig
{
    /// <summary>
    /// Text to be displayed in help button
    /// </summary>
    public string HelpButtonText { get; set; } = default!;
    
    /// <summary>
    /// Text to be displayed in the summary button which redirects the user to payment flash list   
    /// </summary>
    public string FlashSummaryButtonText { get; set; } = default!;
}
