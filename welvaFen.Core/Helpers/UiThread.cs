using CommunityToolkit.Maui.Views;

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

    /// <summary>
    /// Shows the popup over <see cref="CurrentPage"/> and returns once it is on screen, with the
    /// task that ends when it closes (or at once, faulted, when it cannot be shown).
    /// </summary>
    public static async Task<Task> ShowPopupUntilOpenedAsync(Popup popup)
    {
        var opened = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        popup.Opened += (_, _) => opened.TrySetResult();
        var showing = CurrentPage.ShowPopupAsync(popup);
        await Task.WhenAny(opened.Task, showing);
        return showing;
    }
}
