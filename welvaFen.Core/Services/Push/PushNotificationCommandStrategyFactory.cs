namespace welvaFen.Core.Services.Push;

/// <summary>
/// Finds the keyed strategy registered under exactly the given name (the strategy's class name).
/// </summary>
public sealed class PushNotificationCommandStrategyFactory
{
    private readonly IServiceProvider _serviceProvider;

    public PushNotificationCommandStrategyFactory(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    /// <summary>The strategy, or null when none is registered under the name.</summary>
    public IPushNotificationCommandStrategy? Create(string name) =>
        string.IsNullOrEmpty(name) ? null : _serviceProvider.GetKeyedService<IPushNotificationCommandStrategy>(name);
}
