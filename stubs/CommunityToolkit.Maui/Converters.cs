// Stand-in for CommunityToolkit.Maui's InvertedBoolConverter (CommunityToolkit.Maui.Converters):
// true becomes false and back; usable as a markup extension.
using System.Globalization;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Converters")]

namespace CommunityToolkit.Maui.Converters
{
    [AcceptEmptyServiceProvider]
    public class InvertedBoolConverter : IValueConverter, IMarkupExtension<InvertedBoolConverter>
    {
        public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) =>
            value is bool b ? !b : throw new ArgumentException("Value is not a bool", nameof(value));

        public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) =>
            Convert(value, targetType, parameter, culture);

        public InvertedBoolConverter ProvideValue(IServiceProvider serviceProvider) => this;

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => this;
    }
}
