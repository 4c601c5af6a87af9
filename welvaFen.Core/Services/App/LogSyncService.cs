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
public sealed class LogSyncService(IFileService fileService, IAuthenticationService authenticationService,
    IConnectivityService connectivityService, IRtaLogUploadService logUploadService, ILoggingService loggingService)
    : PeriodicService(TimeSpan.FromMinutes(30), loggingService), ILogSyncService
{
    public void StartSync() => StartOnce();

    protected override async Task TickAsync()
    {
        var hasErrorLogs = fileService.GetFiles(fileService.LoggingPath)
            .Any(f => Path.GetFileName(f).StartsWith("err", StringComparison.Ordinal));
        if (!hasErrorLogs || !await authenticationService.IsLoggedInAsync() || !await connectivityService.CheckConnectionAsync())
            return;

        var user = await authenticationService.GetCurrentUserAsync();
        if (user == null)
            return;

        var logBytes = await fileService.BundleLogFiles();
        await logUploadService.UploadAsync(new RtaLogUploadParam("welvafen", user.UserId, user.Username, user.Origin, logBytes), CancellationToken.None);
        fileService.DeleteErrorLogs();
        LoggingService.Info(this, "Error logs synced");
    }
}
