/*
 * Returns whatever Thickness is assigned in XAML as is, and the untyped interface method forwards
 * to the typed one.
 */
using Microsoft.Maui.Controls.Xaml;

namespace welvaFen.Extensions;

internal class RemoveTopSafeAreaMarkupExtension : IMarkupExtension<Thickness>
{
    public Thickness Thickness { get; set; }

    public Thickness ProvideValue(IServiceProvider serviceProvider)
    {
        return Thickness;
    }

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
    {
        return ProvideValue(serviceProvider);
    }
}
