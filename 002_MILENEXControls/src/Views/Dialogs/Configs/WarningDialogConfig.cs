namespace MILENEX.Controls.Views.Dialogs.Configs;

/// <summary>
/// Configuration for the warning dialog ui component
/// </summary>
public sealed class WarningDialogConfig: DialogConfig {
    /// <summary>
    /// Warning icon full path
    /// </summary>
    public string WarningImage { get; set; } = "ic_warning.png";
    
    /// <summary>
    /// The number of seconds the button will remain blocked in order to prevent missclicks
    /// </summary>
    public int DelayInSeconds { get; set; } = 6;
}
