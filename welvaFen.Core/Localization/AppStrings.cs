using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Localization;

/// <summary>Typed access to string keys; callers also use nameof(AppStrings.X) as the key.</summary>
public static class AppStrings
{
    public static string ConnectCar => nameof(ConnectCar).Localize();

    public static string SearchDatabase => nameof(SearchDatabase).Localize();
}
