using Brinetra.Shared.Models;
using Brinetra.Shared.Services.Authentication;
using Brinetra.Shared.Services.Connectivity;
using Brinetra.Shared.Services.Logging;
using lanveLio.Shared.Services.IO;

namespace welvaFen.Core.Services.App;

/// <summary>
/// Every half hour, when error logs ("err*" in the log folder) exist, a user is signed in and the
/// device is online, uploads the log bundle the way a manual upload does and then deletes the
/// error logs. A second StartSync does nothing.
/// </summary>
public sealed class LogSyncService : ILogSyncService
{
    private static readonly TimeSpan Interval = TimeSpan.FromMinutes(30);

    private readonly IFileService _fileService;
    private readonly IAuthenticationService _authenticationService;
    private readonly IConnectivityService _connectivityService;
    private readonly IRtaLogUploadService _logUploadService;
    private readonly ILoggingService _loggingService;
    private int _started;

    public LogSyncService(IFileService fileService, IAuthenticationService authenticationService,
        IConnectivityService connectivityService, IRtaLogUploadService logUploadService, ILoggingService loggingService)
    {
        _fileService = fileService;
        _authenticationService = authenticationService;
        _connectivityService = connectivityService;
        _logUploadService = logUploadService;
        _loggingService = loggingService;
    }

    public void StartSync()
    {
        if (Interlocked.Exchange(ref _started, 1) == 1)
            return;

        _ = Task.Run(async () =>
        {
            using var timer = new PeriodicTimer(Interval);
            while (await timer.WaitForNextTickAsync())
            {
                try
                {
                    await SyncAsync();
                }
                catch (Exception e)
                {
                    _loggingService.Error(this, e);
                }
            }
        });
    }

    private async Task SyncAsync()
    {
        var hasErrorLogs = _fileService.GetFiles(_fileService.LoggingPath)
            .Any(f => Path.GetFileName(f).StartsWith("err", StringComparison.Ordinal));
        if (!hasErrorLogs || !await _authenticationService.IsLoggedInAsync() || !await _connectivityService.CheckConnectionAsync())
            return;

        var user = await _authenticationService.GetCurrentUserAsync();
        if (user == null)
            return;

        var logBytes = await _fileService.BundleLogFiles();
        await _logUploadService.UploadAsync(new RtaLogUploadParam("welvafen", user.UserId, user.Username, user.Origin, logBytes), CancellationToken.None);
        _fileService.DeleteErrorLogs();
        _loggingService.Info(this, "Error logs synced");
    }
}
