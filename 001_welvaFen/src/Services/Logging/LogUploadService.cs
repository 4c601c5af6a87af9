/*
 * Uploads the app's bundled log files for the signed-in user and runs the whole exchange through
 * one progress dialog. UploadAsync goes through the steps in order: show the dialog, check that
 * sending is allowed, ask the user to confirm, check connectivity, then hand over to
 * SendInternalAsync. That method bundles the logs, builds the upload request from the current user
 * and sends it. Closing the dialog cancels a shared token, and the resulting
 * OperationCanceledException is swallowed at both levels, so a cancelled upload ends quietly.
 * Other failures during sending are logged and shown in the dialog as an error.
 */
using Brinetra.Shared.Services.Authentication;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Dialog;
using welvaFen.ViewModels;
using welvaFen.Core;
using welvaFen.Core.Extensions;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Vehicle;
using JetBrains.Annotations;
using Microsoft.Maui.Devices;
using Brinetra.Shared.Exceptions;
using Brinetra.Shared.Models;
using Brinetra.Shared.Services.Connectivity;
using Brinetra.Shared.Services.Logging;
using lanveLio.Shared.Services.IO;
using MILENEX.Controls.Views.Dialogs.Progress;

namespace welvaFen.Services.Logging;

[UsedImplicitly]
internal class LogUploadService : ILogUploadService
{
    private readonly IAuthenticationService _authStore;
    private readonly IDeviceInfo _deviceInfo;
    private readonly IProgressDialogService _progressDialogService;
    private readonly ILoggingService _loggingService;
    private readonly IConnectivityService _connectivityService;
    private readonly IFileService _fileService;
    private readonly IRtaLogUploadService _awsLogUploadService;
    private readonly IVehicleService _vehicleService;

    public LogUploadService(IAuthenticationService authStore, IDeviceInfo deviceInfo, IProgressDialogService progressDialogService, ILoggingService loggingService, IConnectivityService connectivityService, IFileService fileService, IRtaLogUploadService awsLogUploadService, IVehicleService vehicleService)
    {
        _authStore = authStore;
        _deviceInfo = deviceInfo;
        _progressDialogService = progressDialogService;
        _loggingService = loggingService;
        _connectivityService = connectivityService;
        _fileService = fileService;
        _awsLogUploadService = awsLogUploadService;
        _vehicleService = vehicleService;
    }

    /// <inheritdoc cref="ILogUploadService.UploadAsync()"/>
    public async Task UploadAsync()
    {
        try
        {
            var cts = new CancellationTokenSource();
            // Closing the dialog at any point cancels the token that is passed to the bundling and
            // upload calls.
            _progressDialogService.Closed += (_, _) => cts.Cancel();

            await _progressDialogService.ShowAsync(true, ProgressStatus.Progress);

            // When sending isn't allowed, the dialog stays open with an OK action instead of
            // closing.
            if (!await CanSendAsync())
            {
                await _progressDialogService.SetTitleAsync("Information".Localize());
                await _progressDialogService.SetStatusMessageAsync("SendLogsAuthenticationMessage".Localize());
                await _progressDialogService.ShowActionAsync("Ok".Localize());
                return;
            }

            await _progressDialogService.SetTitleAsync("SendingLogs".Localize());

            if (!await ConfirmAsync())
            {
                await _progressDialogService.CloseAsync();
                return;
            }

            if (!await CheckConnectionAsync())
            {
                await _progressDialogService.CloseAsync();
                return;
            }

            await SendInternalAsync(cts);
        }
        catch (OperationCanceledException)
        {
            // Do nothing
        }
    }

    private async Task SendInternalAsync(CancellationTokenSource cts)
    {
        try
        {
            var logBytes = await Task.Run(async () => await _fileService.BundleLogFiles(), cts.Token);

            // A null or zero-length bundle becomes a LogUploadException, which the general catch
            // below logs and shows in the dialog.
            if (logBytes is not { Length: > 0 })
            {
                throw new LogUploadException("Could not bundle logs, log file null or empty");
            }

            var user = await _authStore.GetCurrentUserAsync();
            if (user == null)
            {
                throw new LogUploadException("Could not send logs, user null.");
            }

            // The upload carries the fixed app name, the current user's id, name and origin, and
            // the bundled bytes.
            var logUploadParam = new RtaLogUploadParam("welvafen", user.UserId, user.Username, user.Origin, logBytes);

            await _progressDialogService.SetStatusAsync("SendingLogs".Localize(), "");

            await Task.Run(() => _awsLogUploadService.UploadAsync(logUploadParam, cts.Token));

            // Don't wait and do not check the result. 
            // If sync vehicles fails, then we do not want to block the screen
            Task.Run(() =>
            {
                try
                {
                    // Vehicle sync and error-log deletion start only after the upload call has
                    // returned without throwing, so a failed upload leaves the error logs on disk.
                    _vehicleService.SyncVehiclesAsync();
                    _fileService.DeleteErrorLogs();
                }
                catch (Exception ex)
                {
                    _loggingService.Error(this, ex);
                }
            }, cts.Token);

            await _progressDialogService.SuccessAsync("Success".Localize(), "LogSendedMessage".Localize());
        }
        catch (OperationCanceledException)
        {
            // Do nothing
        }
        catch (Exception ex)
        {
            _loggingService.Error(this, ex);

            // ErrorAsync receives the exception itself, so the dialog shows the failure that ended
            // the send, including the LogUploadException messages thrown above.
            await _progressDialogService.ErrorAsync(ex);
        }
    }

    /// <summary>
    /// On Windows this returns true without asking the authentication service; on other platforms a
    /// logged-in user is required.
    /// </summary>
    internal async Task<bool> CanSendAsync()
    {
        // Windows supports log uploading, no login required.
        if (_deviceInfo.Platform == DevicePlatform.WinUI) return true;

        return await _authStore.IsLoggedInAsync();
    }

    private async Task<bool> ConfirmAsync()
    {
        await _progressDialogService.SetTitleAsync("Information".Localize());
        await _progressDialogService.SetStatusMessageAsync("SendLogConfirmMessage".Localize());
        // The result is the user's choice; false makes UploadAsync close the dialog and stop.
        return await _progressDialogService.ShowConfirmAsync("Yes".Localize(), "No".Localize());
    }

    private async Task<bool> CheckConnectionAsync()
    {
        return await _connectivityService.CheckConnectionAsync(true);
    }
}
