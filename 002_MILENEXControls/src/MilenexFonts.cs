/*
 * Holds font family names in static settable properties that styles and controls read when they
 * build.
 */
namespace MILENEX.Controls;
public static class MilenexFonts
{
    public static string RegularFont { get; set; }
    public static string BoldFont { get; set; }
    public static string IconFont { get; set; }
    public static string MediumFont { get; set; }
    
}
