using MILENEX.Controls.Views.Dialogs.Progress;

namespace welvaFen.Core.Services.Dialog;

/// <summary>
/// One progress dialog at a time: shown, moved through its states (endless, progress, success,
/// error) and closed. Closed is raised whenever the dialog goes away, by the user or by code.
/// </summary>
public interface IProgressDialogService
{
    event EventHandler Closed;

    /// <summary>Shows an endless dialog the user cannot close.</summary>
    Task ShowAsync();

    Task ShowAsync(bool closeable, ProgressStatus status);

    /// <summary>Shows a closeable endless dialog titled with the localized key.</summary>
    Task ShowProgressDialogAsync(string titleKey);

    Task SetStatusAsync(string title, string message);

    Task SetTitleAsync(string title);

    Task SetStatusMessageAsync(string message);

    /// <summary>Shows one button; completes when it is pressed, which closes the dialog.</summary>
    Task ShowActionAsync(string buttonText);

    /// <summary>True for yes; false for no or when the dialog is closed instead.</summary>
    Task<bool> ShowConfirmAsync(string yes, string no);

    Task SuccessAsync(string title, string message);

    Task ErrorAsync(Exception exception);

    Task ErrorAsync(string title, string message);

    Task EndlessAsync();

    Task CloseAsync();
}
