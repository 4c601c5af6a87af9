using Brinetra.Shared.Services.Connectivity;
using MILENEX.Controls.Views.Dialogs.Confirm;
using welvaFen.Core.Helpers;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Extensions;

public static class ConnectivityServiceExtensions
{
    /// <summary>
    /// Checks the connection through the service, with a progress dialog while it checks
    /// (showProgressBar) and, when offline, a pop-up (showPopUp) with the given title and message
    /// (by default "no internet connection") that offers to retry. Returns whether the device is
    /// online in the end; a cancelled token throws.
    /// </summary>
    public static async Task<bool> CheckConnectionAsync(this IConnectivityService connectivityService,
        bool showPopUp = true, string? title = null, string? message = null, bool showProgressBar = true,
        CancellationToken cancellationToken = default)
    {
        while (true)
        {
            var progress = showProgressBar ? new ProgressDialogService() : null;
            if (progress is not null)
            {
                await progress.ShowAsync();
                await progress.SetTitleAsync("CheckingConnection".Localize());
            }

            bool connected;
            try
            {
                connected = await connectivityService.CheckConnectionAsync(cts: cancellationToken);
            }
            finally
            {
                if (progress is not null)
                    await progress.CloseAsync();
            }

            cancellationToken.ThrowIfCancellationRequested();
            if (connected || !showPopUp)
                return connected;

            var retry = await UiThread.RunAsync(() => MilenexConfirmDialog.ShowDialogAsync(
                title ?? "NoConnectionTitle".Localize(),
                message ?? "MakeSureActiveInternet".Localize(),
                "Retry".Localize(),
                "Cancel".Localize()));
            if (!retry)
                return false;
        }
    }
}
