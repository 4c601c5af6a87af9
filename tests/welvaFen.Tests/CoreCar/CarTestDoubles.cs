using MILENEX.Controls.Views.Dialogs.Progress;
using welvaFen.Core.Services.Dialog;

namespace welvaFen.Tests.CoreCar;

/// <summary>The progress dialog as the car jobs drive it: records what it was told to show.</summary>
internal sealed class RecordingProgressDialog : IProgressDialogService
{
    public List<string> Shown { get; } = [];
    public Exception? Error { get; private set; }
    public string? ErrorText { get; private set; }
    public string? Success { get; private set; }
    public bool WasClosed { get; private set; }

    /// <summary>
    /// The empty accessors drop every subscriber, so Closed is never raised.
    /// </summary>
    public event EventHandler? Closed { add { } remove { } }

    public Task ShowAsync() => Task.CompletedTask;
    public Task ShowAsync(bool closeable, ProgressStatus status) => Task.CompletedTask;
    /// <summary>
    /// Only titles passed through here end up in Shown.
    /// </summary>
    public Task ShowProgressDialogAsync(string titleKey) { Shown.Add(titleKey); return Task.CompletedTask; }
    public Task SetStatusAsync(string title, string message) => Task.CompletedTask;
    public Task SetTitleAsync(string title) => Task.CompletedTask;
    public Task SetStatusMessageAsync(string message) => Task.CompletedTask;
    public Task ShowActionAsync(string buttonText) => Task.CompletedTask;
    /// <summary>
    /// Every confirm is answered yes.
    /// </summary>
    public Task<bool> ShowConfirmAsync(string yes, string no) => Task.FromResult(true);
    public Task SuccessAsync(string title, string message) { Success = title; return Task.CompletedTask; }
    /// <summary>
    /// Keeps only the last error.
    /// </summary>
    public Task ErrorAsync(Exception exception) { Error = exception; return Task.CompletedTask; }
    public Task ErrorAsync(string title, string message) { ErrorText = title; return Task.CompletedTask; }
    public Task EndlessAsync() => Task.CompletedTask;
    public Task CloseAsync() { WasClosed = true; return Task.CompletedTask; }
}
