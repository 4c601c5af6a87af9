using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Services.Vehicle.Flash;

/// <summary>
/// The transfer case maps of a series: all-wheel drive off or on, sport, winter and a chosen
/// maximum torque transfer. An E series car has no transfer case map.
/// </summary>
public class VehicleFlashOptionProvider : IVehicleFlashOptionProvider
{
    public IEnumerable<FlashParamsItem> Provide(Series series)
    {
        if (series == Series.E) return [];

        return
        [
            Item(new FlashParams(FlashOperationType.MdeOff), "ic_awd_off_black.png"),
            Item(new FlashParams(FlashOperationType.MdeOn), "ic_awd_on_black.png"),
            Item(new FlashParams(FlashOperationType.Sport), "ic_sport_black.png"),
            Item(new FlashParams(FlashOperationType.Winter), "ic_snow_black.png"),
            Item(new CustomFlashParams(), "ic_custom_black.png")
        ];
    }

    private static FlashParamsItem Item(FlashParams flashParams, string icon)
    {
        var key = $"FlashOperationType{flashParams.FlashOperationType}";
        return new FlashParamsItem(flashParams, key.Localize(), $"{key}Description".Localize(), icon, icon);
    }
}
