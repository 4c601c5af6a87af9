/*
 * Checks that AuthenticationEventPublisher tells every subscribed observer about a change exactly
 * once, even when one observer subscribed twice.
 */
using welvaFen.Core.Services.App;
using Xunit;

namespace welvaFen.Tests.CoreBase;

public class AuthenticationEventPublisherTests
{
    sealed class Observer : IAuthenticationObserver
    {
        public List<bool> Seen { get; } = [];

        public void OnAuthenticationChanged(bool isAuthenticated) => Seen.Add(isAuthenticated);
    }

    [Fact]
    public void Every_subscribed_observer_is_told_once_per_change()
    {
        var publisher = new AuthenticationEventPublisher();
        var cars = new Observer();
        var more = new Observer();
        publisher.Subscribe(cars);
        publisher.Subscribe(more);
        // cars subscribes a second time, yet the assert below expects a single call, so a
        // duplicate subscription must not double the notice.
        publisher.Subscribe(cars);

        publisher.NotifyObservers(false);

        Assert.Equal([false], cars.Seen);
        Assert.Equal([false], more.Seen);
    }
}
