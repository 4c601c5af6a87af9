/*
 * Maps an account origin string to a single icon-font glyph; ConvertBack and Convert use the same
 * table.
 */
using System.Globalization;

namespace welvaFen.Converters;

internal class OriginIconConverter : IValueConverter
{
    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        // Non-string input, including null, gets the same glyph as the first listed origin.
        if (value is not string origin)
        {
            return "\uf2ad";
        }

        return origin switch
        {
            "GOOGLE" => "\uf2ad",
            "FACEBOOK" => "\uf20c",
            "XHPPRO" => "\uf8ba",
            "INTERNAL" => "\uf1ee",
            _ => "\uf1ee"
        };
    }

    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not string origin)
        {
            return "\uf2ad";
        }

        // Matching is exact and case-sensitive; any unknown origin gets the glyph of the INTERNAL
        // case.
        return origin switch
        {
            "GOOGLE" => "\uf2ad",
            "FACEBOOK" => "\uf20c",
            "XHPPRO" => "\uf8ba",
            "INTERNAL" => "\uf1ee",
            _ => "\uf1ee"
        };
    }
}
