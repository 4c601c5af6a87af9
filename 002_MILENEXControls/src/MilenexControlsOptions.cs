/*
 * Carries font names, an error icon name and an app type as settable properties; the constructor
 * sets nothing.
 */
namespace MILENEX.Controls;

public class MilenexControlsOptions
{
    public string BoldFont { get; set; }
    public string IconFont { get; set; }
    public string RegularFont { get; set; }
    public string MediumFont { get; set; }
    public string ErrorIcon { get; set; }
    public Type AppType { get; set; }

    public MilenexControlsOptions()
    {
    }
}
