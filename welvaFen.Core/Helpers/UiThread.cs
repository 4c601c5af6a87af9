namespace welvaFen.Core.Helpers;

/// <summary>Runs UI work on the application's dispatcher (or inline where none is needed).</summary>
internal static class UiThread
{
    public static Task RunAsync(Func<Task> action)
    {
        var dispatcher = Application.Current?.Dispatcher;
        return dispatcher is { IsDispatchRequired: true } ? dispatcher.DispatchAsync(action) : action();
    }

    public static Task<T> RunAsync<T>(Func<Task<T>> action)
    {
        var dispatcher = Application.Current?.Dispatcher;
        return dispatcher is { IsDispatchRequired: true } ? dispatcher.DispatchAsync(action) : action();
    }

    /// <summary>The page popups are shown over: the first window's page.</summary>
    public static Page CurrentPage =>
        Application.Current?.Windows.FirstOrDefault()?.Page
        ?? throw new InvalidOperationException("The application has no window to show a dialog on.");
}
