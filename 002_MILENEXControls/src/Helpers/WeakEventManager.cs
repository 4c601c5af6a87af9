using System.Reflection;
using System.Runtime.CompilerServices;

namespace MILENEX.Controls.Helpers;

/// <summary>
/// Keeps handlers per event name. Storage and dispatch go through EventManagerService, which is
/// given this dictionary.
/// </summary>
internal class WeakEventManager<TEventArgs>
{
    /// <summary>
    /// Keyed by event name. Each list holds the subscriptions added under that name.
    /// </summary>
    readonly Dictionary<string, List<Subscription>> eventHandlers = [];

    /// <summary>
    /// Adds an event handler for the Event Name using delegation.
    /// </summary>
    /// <param name="handler">The event handler to add.</param>
    /// <param name="eventName">The event name.</param>
    /// <exception cref="T:System.ArgumentException"><paramref name="eventName" /> is <see langword="null" /> or <see cref="F:System.String.Empty" />.</exception>
    /// <exception cref="T:System.ArgumentNullException">
    /// <paramref name="handler" /> is <see langword="null" />.
    /// </exception>
    public void AddEventHandler(EventHandler<TEventArgs> handler, [CallerMemberName] string eventName = "")
    {
        // Null, empty and whitespace-only names are all rejected with ArgumentNullException. The
        // default name comes from the calling member, so an add from an event accessor is keyed by
        // the event's name.
        if (string.IsNullOrWhiteSpace(eventName))
        {
            throw new ArgumentNullException(nameof(eventName));
        }

        if (handler == null)
        {
            throw new ArgumentNullException(nameof(handler));
        }

        // Target and method are passed separately rather than as the delegate. For a static method
        // the target is null and is passed on as is.
        var methodInfo = handler.GetMethodInfo() ?? throw new NullReferenceException("Could not locate MethodInfo");

        object? target = handler.Target;

        // The name is the dictionary key. Removing and raising must use the same name that was
        // used here.
        EventManagerService.AddEventHandler(eventName, target, methodInfo, in eventHandlers);
    }

    /// <summary>
    /// Adds an event handler for the Event Name using delegation.
    /// </summary>
    /// <param name="action">The event handler to add.</param>
    /// <param name="eventName">The event name.</param>
    /// <exception cref="T:System.ArgumentException"><paramref name="eventName" /> is <see langword="null" /> or <see cref="F:System.String.Empty" />.</exception>
    /// <exception cref="T:System.ArgumentNullException">
    /// <paramref name="action" /> is <see langword="null" />.
    /// </exception>
    public void AddEventHandler(Action<TEventArgs> action, [CallerMemberName] string eventName = "")
    {
        if (string.IsNullOrWhiteSpace(eventName))
        {
            throw new ArgumentNullException(nameof(eventName));
        }

        if (action == null)
        {
            throw new ArgumentNullException(nameof(action));
        }

        // Same path as the EventHandler overload. For a lambda, the target is its closure object,
        // or null when it captures nothing.
        var methodInfo = action.GetMethodInfo() ?? throw new NullReferenceException("Could not locate MethodInfo");

        object? target = action.Target;

        EventManagerService.AddEventHandler(eventName, target, methodInfo, in eventHandlers);
    }

    /// <summary>
    /// Removes an event handler for the Event Name using delegation.
    /// </summary>
    /// <param name="handler">The event handler to remove.</param>
    /// <param name="eventName">The event name.</param>
    /// <exception cref="T:System.ArgumentException"><paramref name="eventName" /> is <see langword="null" /> or <see cref="F:System.String.Empty" />.</exception>
    /// <exception cref="T:System.ArgumentNullException">
    /// <paramref name="handler" /> is <see langword="null" />.
    /// </exception>
    public void RemoveEventHandler(EventHandler<TEventArgs> handler, [CallerMemberName] string eventName = "")
    {
        if (string.IsNullOrWhiteSpace(eventName))
        {
            throw new ArgumentNullException(nameof(eventName));
        }

        if (handler == null)
        {
            throw new ArgumentNullException(nameof(handler));
        }

        var methodInfo = handler.GetMethodInfo() ?? throw new NullReferenceException("Could not locate MethodInfo");

        object? target = handler.Target;

        // The name must equal the one given when adding. The default comes from the calling
        // member, so add and remove called from different members need an explicit name.
        EventManagerService.RemoveEventHandler(eventName, target, methodInfo, in eventHandlers);
    }

    /// <summary>
    /// Removes an event handler for the Event Name using delegation.
    /// </summary>
    /// <param name="action">The event handler to remove.</param>
    /// <param name="eventName">The event name.</param>
    /// <exception cref="T:System.ArgumentException"><paramref name="eventName" /> is <see langword="null" /> or <see cref="F:System.String.Empty" />.</exception>
    /// <exception cref="T:System.ArgumentNullException">
    /// <paramref name="action" /> is <see langword="null" />.
    /// </exception>
    public void RemoveEventHandler(Action<TEventArgs> action, [CallerMemberName] string eventName = "")
    {
        if (string.IsNullOrWhiteSpace(eventName))
        {
            throw new ArgumentNullException(nameof(eventName));
        }

        if (action == null)
        {
            throw new ArgumentNullException(nameof(action));
        }

        var methodInfo = action.GetMethodInfo() ?? throw new NullReferenceException("Could not locate MethodInfo");

        object? target = action.Target;

        EventManagerService.RemoveEventHandler(eventName, target, methodInfo, in eventHandlers);
    }

    /// <summary>Raises the event and invokes all handlers.</summary>
    /// <param name="sender">The other part of evant arguments.</param>
    /// <param name="eventArgs">The event arguments.</param>
    /// <param name="eventName">The name of the event.</param>
    /// <exception cref="T:System.ArgumentException"><paramref name="eventName" /> is <see langword="null" /> or <see cref="F:System.String.Empty" />.</exception>
    /// <exception cref="T:System.ArgumentNullException"><paramref name="eventArgs" /> is <see langword="null" />.</exception>
    public void HandleEvent(object? sender, TEventArgs eventArgs, string eventName)
        => RaiseEvent(sender, eventArgs, eventName);

    /// <summary>Raises the event and invokes all handlers.</summary>
    /// <param name="eventArgs">The event arguments.</param>
    /// <param name="eventName">The name of the event.</param>
    /// <exception cref="T:System.ArgumentException"><paramref name="eventName" /> is <see langword="null" /> or <see cref="F:System.String.Empty" />.</exception>
    /// <exception cref="T:System.ArgumentNullException"><paramref name="eventArgs" /> is <see langword="null" />.</exception>
    public void HandleEvent(TEventArgs eventArgs, string eventName)
       => RaiseEvent(eventArgs, eventName);

    /// <summary>Raises the event and invokes all handlers.</summary>
    /// <param name="sender">The other part of event arguments.</param>
    /// <param name="eventArgs">The event arguments.</param>
    /// <param name="eventName">The name of the event.</param>
    /// <exception cref="T:System.ArgumentException"><paramref name="eventName" /> is <see langword="null" /> or <see cref="F:System.String.Empty" />.</exception>
    /// <exception cref="T:System.ArgumentNullException"><paramref name="eventArgs" /> is <see langword="null" />.</exception>
    public void RaiseEvent(object? sender, TEventArgs eventArgs, string eventName)
    {
        // Widened to object because the service takes untyped arguments.
        object? arg = eventArgs;
        EventManagerService.HandleEvent(eventName, sender, arg, in eventHandlers);
    }

    /// <summary>Raises the event and invokes all handlers.</summary>
    /// <param name="eventArgs">The event arguments.</param>
    /// <param name="eventName">The name of the event.</param>
    /// <exception cref="T:System.ArgumentException"><paramref name="eventName" /> is <see langword="null" /> or <see cref="F:System.String.Empty" />.</exception>
    /// <exception cref="T:System.ArgumentNullException"><paramref name="eventArgs" /> is <see langword="null" />.</exception>
    public void RaiseEvent(TEventArgs eventArgs, string eventName)
    {
        // No sender is passed on this path.
        object? arg = eventArgs;
        EventManagerService.HandleEvent(eventName, arg, in eventHandlers);
    }
}

/// <summary>
/// Adds RaiseEvent over MAUI's own WeakEventManager so both managers can be called the same way.
/// </summary>
public static class WeakEventManagerExtensions
{
    public static void RaiseEvent(this Microsoft.Maui.WeakEventManager weakEventManager, object? sender, object? eventArgs, string eventName)
    {
        // Gives ArgumentNullException instead of a NullReferenceException when called on a null
        // instance.
        if (weakEventManager == null)
        {
            throw new ArgumentNullException(nameof(weakEventManager));
        }

        weakEventManager.HandleEvent(sender, eventArgs, eventName);
    }
}
