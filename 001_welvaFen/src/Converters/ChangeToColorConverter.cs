/*
 * Maps a ChangeType value to a fixed display color: the four listed kinds get their own hex
 * colors, other enum values get a shared default, and non-ChangeType input gets black.
 */
using System.Globalization;
using Brinetra.Changelog.Sdk.Models;

namespace welvaFen.Converters;

internal class ChangeToColorConverter : IValueConverter
{
    /// <summary>
    /// Expression-bodied, so each read parses the hex string and returns a new Color.
    /// </summary>
    private static Color ChangeTypeHotfixColor => Color.FromArgb("#FF1393");
    private static Color ChangeTypeHotfixBugColor => Color.FromArgb("#FF0000");
    private static Color ChangeTypeHotfixFeatureColor => Color.FromArgb("#8B008B");
    private static Color ChangeTypeHotfixImprovementColor => Color.FromArgb("#03BFFF");

    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not ChangeType changeType) return Colors.Black;

        return changeType switch
        {
            ChangeType.Hotfix => ChangeTypeHotfixColor,
            ChangeType.Bug => ChangeTypeHotfixBugColor,
            ChangeType.Feature => ChangeTypeHotfixFeatureColor,
            ChangeType.Improvement => ChangeTypeHotfixImprovementColor,
            _ => Color.FromArgb("#1f91f1")
        };
    }

    /// <summary>
    /// Throws on every call, so bindings that use this converter must stay one-way.
    /// </summary>
    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        throw new NotImplementedException();
    }
}
