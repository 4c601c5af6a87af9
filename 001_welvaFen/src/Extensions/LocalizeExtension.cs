/*
 * XAML markup extension that returns the localized string for its Key; the ContentProperty
 * attribute lets the key be written without naming it, as in {Localize SomeKey}.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Maui.Controls.Xaml;
using MILENEX.Controls.Services;
using welvaFen.Core.Localization;

namespace welvaFen.Extensions;

[ContentProperty(nameof(Key))]
public class LocalizeExtension : IMarkupExtension
{
    private readonly IStringLocalizer<AppResources> _localizer =
        MilenexServiceProvider.Current.GetService<IStringLocalizer<AppResources>>();

    public string Key { get; set; } = string.Empty;

    public object ProvideValue(IServiceProvider serviceProvider)
    {
        return (string)_localizer[Key];
    }
}
