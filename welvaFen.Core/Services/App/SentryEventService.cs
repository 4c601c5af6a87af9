namespace welvaFen.Core.Services.App;

/// <inheritdoc cref="ISentryEventService"/>
public sealed class SentryEventService : ISentryEventService
{
    /// <summary>Does nothing while Sentry is not initialised (the SDK drops the counter).</summary>
    public void Increment(string key, double value = 1.0)
    {
        SentrySdk.Metrics.EmitCounter(key, value);
    }
}
