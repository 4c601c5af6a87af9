namespace welvaFen.Core.Services.App;

/// <summary>
/// Writes to the app's log (NLog) and reports errors to crash reporting (Sentry). The sender names
/// the logger: a string is used as it is, anything else by its type name.
/// </summary>
public interface ILoggingService
{
    void Initialize(LogOptions options);

    void Error(object sender, Exception exception);

    void Error(object sender, string message);

    void Error(Exception exception);

    void Info(object sender, string message);
}
