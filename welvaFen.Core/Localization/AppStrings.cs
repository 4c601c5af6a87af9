namespace welvaFen.Core.Localization;

/// <summary>String keys callers name as nameof(AppStrings.X); nothing reads the members.</summary>
public static class AppStrings
{
    public static string ConnectCar { get; }

    public static string SearchDatabase { get; }
}
