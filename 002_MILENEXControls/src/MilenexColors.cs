namespace MILENEX.Controls;

/// <summary>
/// Brand colours, read fresh on every access because each getter builds a new Color.
/// </summary>
public static class MilenexColors
{
    public static Color MilenexMainColor => Color.FromHex("#1f91f1");
    public static Color MilenexSecondaryColor => Color.FromHex("#09304f");
    // Neutral greys for the workshop-style list pages: a light page background, a slightly darker
    // card background, and two text greys.
    public static Color WorkshopPageBackgroundColor => Color.FromHex("#f5f5f5");
    public static Color GrayPages => Color.FromHex("#eeeeee");
    public static Color GrayFontColor => Color.FromHex("#757575");
    public static Color MilenexGreyLighterDark => Color.FromHex("#616161");
}
