namespace welvaFen.Core.Services.App;

/// <summary>Usage counters (which features people use), sent as Sentry metrics.</summary>
public interface ISentryEventService
{
    void Increment(string key, double value = 1.0);
}
