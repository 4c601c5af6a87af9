namespace MILENEX.Controls;

/// <summary>
/// Brand colours, read fresh on every access because each getter builds a new Color.
/// </summary>
public static class MilenexColors
{
    public static Color MilenexMainColor => Color.FromHex("#1f91f1");
    public static Color MilenexSecondaryColor => Color.FromHex("#09304f");
}
