/*
 * Builds a data template whose every instance is an empty grid 170 units tall.
 */
#nullable disable
using welvaFen.Core.Models;
using welvaFen.ViewModels;
using MILENEX.Controls.Helpers;
using MILENEX.Controls.Pages.Orientation;
using Maui.TouchEffect;

namespace welvaFen.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class FaultCodesResultPage : MilenexOrientationPage<FaultCodesResultViewModel>
{
    private static DataTemplate CreateItemPlaceholderTemplate()
    {
        // The lambda runs each time the template is instantiated, so each item gets its own Grid
        // instead of sharing one.
        return new DataTemplate(() => new Grid
        {
            HeightRequest = 170d
        });
    }
}
