/*
 * Works on a dictionary, passed in by the caller, that maps each event name to its list of
 * subscriptions, so all state lives with that caller. AddEventHandler appends to the list and
 * RemoveEventHandler drops the first matching entry. Raise first walks the list backwards, pruning
 * entries whose weak target was collected and collecting the live ones. It then invokes those by
 * reflection in the order they were added.
 */
using System.Reflection;

namespace MILENEX.Controls.Helpers;

/// <summary>
/// Stores and raises the subscriptions of a <see cref="WeakEventManager{TEventArgs}"/>: targets are
/// held weakly, and a subscription whose target is gone is dropped when the event is raised.
/// </summary>
internal static class EventManagerService
{
    /// <summary>
    /// Creates the name's list on first use; the same target and method can be added twice, and
    /// each copy is raised.
    /// </summary>
    internal static void AddEventHandler(string eventName, object? handlerTarget, MethodInfo methodInfo, in Dictionary<string, List<Subscription>> eventHandlers)
    {
        if (!eventHandlers.TryGetValue(eventName, out var targets))
        {
            targets = [];
            eventHandlers.Add(eventName, targets);
        }

        // A static method has no target; it stays subscribed until removed.
        targets.Add(new Subscription(handlerTarget is null ? null! : new WeakReference(handlerTarget), methodInfo));
    }

    internal static void RemoveEventHandler(string eventName, object? handlerTarget, MethodInfo methodInfo, in Dictionary<string, List<Subscription>> eventHandlers)
    {
        if (!eventHandlers.TryGetValue(eventName, out var subscriptions))
            return;

        // Matches on target reference and method, and a static handler matches with a null target.
        // Only the first match is removed, so a handler added twice needs two removals.
        var index = subscriptions.FindIndex(s => s.Subscriber?.Target == handlerTarget && s.Handler == methodInfo);
        if (index >= 0)
            subscriptions.RemoveAt(index);
    }

    /// <summary>
    /// For (sender, args) handlers; the argument array must fit the handler's parameters, or
    /// reflection throws.
    /// </summary>
    internal static void HandleEvent(string eventName, object? sender, object? eventArgs, in Dictionary<string, List<Subscription>> eventHandlers) =>
        Raise(eventName, eventHandlers, [sender, eventArgs]);

    /// <summary>
    /// For handlers that take a single argument.
    /// </summary>
    internal static void HandleEvent(string eventName, object? actionEventArgs, in Dictionary<string, List<Subscription>> eventHandlers) =>
        Raise(eventName, eventHandlers, [actionEventArgs]);

    static void Raise(string eventName, Dictionary<string, List<Subscription>> eventHandlers, object?[] arguments)
    {
        if (!eventHandlers.TryGetValue(eventName, out var subscriptions))
            return;

        // Handlers run from this copy after pruning, so a handler that adds or removes
        // subscriptions does not disturb the walk. Example: [A, dead B, C] prunes B, collects C
        // then A, and invokes A then C.
        var toRaise = new List<(object? Target, MethodInfo Handler)>();
        // Walks backwards so that RemoveAt(i) shifts only entries already visited.
        for (var i = subscriptions.Count - 1; i >= 0; i--)
        {
            var subscription = subscriptions[i];
            // A null subscriber marks a static handler, which is invoked with no target.
            if (subscription.Subscriber is null)
            {
                toRaise.Add((null, subscription.Handler));
                continue;
            }

            var target = subscription.Subscriber.Target;
            // The entry is pruned here, while an event is raised, not when its target is
            // collected.
            if (target is null)
                subscriptions.RemoveAt(i);
            else
                toRaise.Add((target, subscription.Handler));
        }

        // in the order they were added
        for (var i = toRaise.Count - 1; i >= 0; i--)
            toRaise[i].Handler.Invoke(toRaise[i].Target, arguments);
    }
}
