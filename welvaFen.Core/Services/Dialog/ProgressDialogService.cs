using CommunityToolkit.Maui.Core;
using MILENEX.Controls.Views.Dialogs.Progress;
using welvaFen.Core.Helpers;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Services.Dialog;

/// <inheritdoc cref="IProgressDialogService"/>
public sealed class ProgressDialogService : IProgressDialogService
{
    private MilenexProgressDialog? _dialog;
    private TaskCompletionSource? _dialogClosed;

    public event EventHandler? Closed;

    public Task ShowAsync() => ShowAsync(false, ProgressStatus.Endless);

    /// <summary>A dialog already shown is reused: it takes the new status and closeability.</summary>
    public Task ShowAsync(bool closeable, ProgressStatus status) => UiThread.RunAsync(async () =>
    {
        if (_dialog is { } shown)
        {
            shown.CloseButtonEnabled = closeable;
            shown.SwitchStatus(status);
            return;
        }

        var dialog = new MilenexProgressDialog();
        dialog.CloseButtonEnabled = closeable;
        dialog.SwitchStatus(status);
        dialog.Closed += OnDialogClosed;
        _dialog = dialog;
        _dialogClosed = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);

        var showing = await UiThread.ShowPopupUntilOpenedAsync(dialog);
        if (showing.IsFaulted)
        {
            Forget(dialog);
            await showing;
        }
    });

    public async Task ShowProgressDialogAsync(string titleKey)
    {
        await ShowAsync(true, ProgressStatus.Endless);
        await SetTitleAsync(titleKey.Localize());
    }

    public Task SetStatusAsync(string title, string message) => OnDialog(d =>
    {
        d.Title = title;
        d.Message = message;
    });

    public Task SetTitleAsync(string title) => OnDialog(d => d.Title = title);

    public Task SetStatusMessageAsync(string message) => OnDialog(d => d.Message = message);

    public Task ShowActionAsync(string buttonText) => UiThread.RunAsync(async () =>
    {
        if (_dialog is not { } dialog)
            return;
        var closed = _dialogClosed!.Task;
        await Task.WhenAny(dialog.ShowActionAsync(buttonText, () => _ = CloseAsync()), closed);
    });

    public Task<bool> ShowConfirmAsync(string yes, string no) => UiThread.RunAsync(async () =>
    {
        if (_dialog is not { } dialog)
            return false;
        var closed = _dialogClosed!.Task;
        var answer = dialog.ShowConfirmAsync(yes, no);
        return await Task.WhenAny(answer, closed) == answer && answer.Result;
    });

    public Task SuccessAsync(string title, string message) => OnDialog(d =>
    {
        d.Title = title;
        d.Message = message;
        d.CloseButtonEnabled = true;
        d.ShowSuccess();
    });

    /// <summary>Shows the exception's message, or the generic error text when it has none.</summary>
    public Task ErrorAsync(Exception exception) =>
        ErrorAsync("ErrorOccurred".Localize(),
            string.IsNullOrWhiteSpace(exception.Message) ? "GenericError".Localize() : exception.Message);

    public Task ErrorAsync(string title, string message) => OnDialog(d =>
    {
        d.CloseButtonEnabled = true;
        d.ShowError(title, message);
    });

    public Task EndlessAsync() => OnDialog(d => d.ShowEndless());

    public Task CloseAsync() => UiThread.RunAsync(async () =>
    {
        if (_dialog is not { } dialog)
            return;
        try
        {
            await dialog.CloseAsync();
        }
        catch (InvalidOperationException)
        {
            // Already closed by the user in the meantime; OnDialogClosed has run.
        }
    });

    private Task OnDialog(Action<MilenexProgressDialog> change) => UiThread.RunAsync(() =>
    {
        if (_dialog is { } dialog)
            change(dialog);
        return Task.CompletedTask;
    });

    private void OnDialogClosed(object? sender, PopupClosedEventArgs e)
    {
        if (sender is not MilenexProgressDialog dialog || dialog != _dialog)
            return;
        Forget(dialog);
        Closed?.Invoke(this, EventArgs.Empty);
    }

    private void Forget(MilenexProgressDialog dialog)
    {
        dialog.Closed -= OnDialogClosed;
        _dialog = null;
        _dialogClosed?.TrySetResult();
        _dialogClosed = null;
    }
}
