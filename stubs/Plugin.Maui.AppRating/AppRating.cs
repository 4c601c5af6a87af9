// Stands in for Plugin.Maui.AppRating: answers like an app store the user opened and left without
// rating. Nothing is opened and nothing is recorded.
namespace Plugin.Maui.AppRating;

public interface IAppRating
{
    /// <summary>Opens the app's store page to rate it; completes when the store is left.</summary>
    Task PerformRatingOnStoreAsync(string packageName = "", string applicationId = "", string productId = "");
}

public static class AppRating
{
    public static IAppRating Default { get; } = new UnusedStore();

    private sealed class UnusedStore : IAppRating
    {
        public Task PerformRatingOnStoreAsync(string packageName = "", string applicationId = "", string productId = "") =>
            Task.CompletedTask;
    }
}
