using NLog;
using NLog.Config;
using NLog.Targets;

namespace welvaFen.ViewModels;

public partial class InitializationViewModel
{
    /// <summary>
    /// Sends every NLog logger to AppData/Logs: all entries from Info up to log-{date}.log, and
    /// errors also to err-{date}.log. The log upload bundles Logs/*.log and, after a sent upload,
    /// deletes the files starting with "err".
    /// </summary>
    private static void InitializeNlog()
    {
        var logsPath = Path.Combine(AppConstants.AppPath, "Logs");
        const string layout = "${longdate}|${level:uppercase=true}|${logger}|${message}${onexception:inner= ${exception:format=tostring}}";

        var config = new LoggingConfiguration();
        config.AddRule(LogLevel.Info, LogLevel.Fatal, new FileTarget("logfile")
        {
            FileName = Path.Combine(logsPath, "log-${shortdate}.log"),
            Layout = layout,
            MaxArchiveFiles = 7
        });
        config.AddRule(LogLevel.Error, LogLevel.Fatal, new FileTarget("errorfile")
        {
            FileName = Path.Combine(logsPath, "err-${shortdate}.log"),
            Layout = layout,
            MaxArchiveFiles = 7
        });

        LogManager.Configuration = config;
    }

    /// <summary>
    /// Writes the device and app version to the log, so an uploaded log tells which phone and build
    /// it came from. A platform value that can't be read is logged and does not stop the start.
    /// </summary>
    private void LogPlatformData()
    {
        try
        {
            _serviceResolver.LoggingService.Info(this,
                $"Platform: {DeviceInfo.Current.Platform} {DeviceInfo.Current.VersionString}, " +
                $"Device: {DeviceInfo.Current.Manufacturer} {DeviceInfo.Current.Model} ({DeviceInfo.Current.Idiom}), " +
                $"App: {VersionTracking.Default.CurrentVersion} ({VersionTracking.Default.CurrentBuild})");
        }
        catch (Exception e)
        {
            _serviceResolver.LoggingService.Error(this, e);
        }
    }
}
