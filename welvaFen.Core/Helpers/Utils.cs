using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using MILENEX.Controls.Services;
using MILENEX.Controls.Views.Dialogs;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Helpers;

public static class Utils
{
    /// <summary>Image shown for a vehicle without a photo, with a "plus" to add one.</summary>
    public static string VehicleDefaultImagePlus { get; set; } = "vehicle_default_plus.png";

    /// <summary>Shows a short toast on the UI thread; callers do not wait for it.</summary>
    public static void ShowToast(string message)
    {
        _ = UiThread.RunAsync(() => Toast.Make(message, ToastDuration.Short, 14).Show());
    }

    /// <summary>
    /// Lets the user choose E, F or G series; the chosen index is the series (E=0, F=1, G=2).
    /// Dismissing the choice gives Unknown.
    /// </summary>
    public static async Task<Series> SelectSeries()
    {
        var dialogs = MilenexServiceProvider.Current?.GetService<IMilenexDialogService>() ?? new MilenexDialogService();
        Series[] choices = [Series.E, Series.F, Series.G];
        var index = await UiThread.RunAsync(() => dialogs.ShowChoiceDialogAsync(
            "SelectSeries".Localize(),
            choices.Select(x => $"{x}Series".Localize()).ToList()));
        return index >= 0 && index < choices.Length ? choices[index] : Series.Unknown;
    }
}
