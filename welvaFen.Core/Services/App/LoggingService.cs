using NLog;

namespace welvaFen.Core.Services.App;

/// <inheritdoc cref="ILoggingService"/>
public sealed class LoggingService : ILoggingService
{
    private LogOptions _options = new();

    public void Initialize(LogOptions options)
    {
        _options = options ?? new LogOptions();
    }

    public void Error(object sender, Exception exception)
    {
        LoggerFor(sender).Error(exception);
        if (!IsIgnored(exception))
            SentrySdk.CaptureException(exception);
    }

    public void Error(object sender, string message)
    {
        LoggerFor(sender).Error(message);
        SentrySdk.CaptureMessage($"{LoggerName(sender)}: {message}", SentryLevel.Error);
    }

    public void Error(Exception exception) => Error(nameof(LoggingService), exception);

    /// <summary>Info lines also become breadcrumbs, so a reported error carries what led to it.</summary>
    public void Info(object sender, string message)
    {
        var name = LoggerName(sender);
        LogManager.GetLogger(name).Info(message);
        SentrySdk.AddBreadcrumb(message, name);
    }

    /// <summary>
    /// An exception is ignored when it or, for an AggregateException, every inner one is of an
    /// ignored type.
    /// </summary>
    internal bool IsIgnored(Exception exception)
    {
        if (_options.IgnoredExceptions.Any(t => t.IsInstanceOfType(exception)))
            return true;
        return exception is AggregateException { InnerExceptions.Count: > 0 } aggregate
               && aggregate.InnerExceptions.All(IsIgnored);
    }

    private static Logger LoggerFor(object sender) => LogManager.GetLogger(LoggerName(sender));

    private static string LoggerName(object sender) => sender switch
    {
        null => nameof(LoggingService),
        string s => s,
        Exception e => e.GetType().Name,
        _ => sender.GetType().Name
    };
}
