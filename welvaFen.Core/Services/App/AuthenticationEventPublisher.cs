namespace welvaFen.Core.Services.App;

/// <summary>Told when the user signs in or out.</summary>
public interface IAuthenticationObserver
{
    void OnAuthenticationChanged(bool isAuthenticated);
}

public interface IAuthenticationEventPublisher
{
    void Subscribe(IAuthenticationObserver observer);

    void NotifyObservers(bool isAuthenticated);
}

/// <summary>
/// Keeps its observers weakly, since view models subscribe and are never unsubscribed: a page that
/// is gone stops being notified once it is collected.
/// </summary>
public sealed class AuthenticationEventPublisher : IAuthenticationEventPublisher
{
    private readonly List<WeakReference<IAuthenticationObserver>> _observers = [];
    private readonly object _lock = new();

    public void Subscribe(IAuthenticationObserver observer)
    {
        ArgumentNullException.ThrowIfNull(observer);
        lock (_lock)
        {
            if (Alive().Contains(observer))
                return;
            _observers.Add(new WeakReference<IAuthenticationObserver>(observer));
        }
    }

    public void NotifyObservers(bool isAuthenticated)
    {
        List<IAuthenticationObserver> observers;
        lock (_lock)
        {
            observers = Alive();
        }

        // Outside the lock, so an observer may subscribe another one while it is notified.
        foreach (var observer in observers)
            observer.OnAuthenticationChanged(isAuthenticated);
    }

    private List<IAuthenticationObserver> Alive()
    {
        _observers.RemoveAll(x => !x.TryGetTarget(out _));
        return _observers.Select(x => x.TryGetTarget(out var o) ? o : null).OfType<IAuthenticationObserver>().ToList();
    }
}
