using MILENEX.Controls.Views.Dialogs;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Services.Push;

/// <summary>
/// Shows the "title" and "message" parameters in an alert.
/// </summary>
public sealed class DialogPushNotificationCommandStrategy : IPushNotificationCommandStrategy
{
    private readonly IMilenexDialogService _dialogService;

    public DialogPushNotificationCommandStrategy(IMilenexDialogService dialogService)
    {
        _dialogService = dialogService;
    }

    public async Task ExecuteAsync(IReadOnlyDictionary<string, string> parameters)
    {
        parameters.TryGetValue("title", out var title);
        parameters.TryGetValue("message", out var message);
        if (string.IsNullOrEmpty(title) && string.IsNullOrEmpty(message))
            return;

        await _dialogService.ShowAlertDialogAsync(title ?? string.Empty, message ?? string.Empty, "Ok".Localize());
    }
}
