using System.Reflection;

namespace MILENEX.Controls.Helpers;

/// <summary>
/// Wraps event handlers to avoid memory leaks. See <see href="https://stackoverflow.com/a/33147066/1048756" /> for details.
/// </summary>
/// <typeparam name="TEventArgs">The event handler's <see cref="EventArgs" /> parameter.</typeparam>
public sealed class MilenexWeakEventHandler<TEventArgs> where TEventArgs : EventArgs
{
    private readonly WeakReference _targetReference;
    private readonly MethodInfo _method;

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="callback"> The event hanlder to invoke.</param>
    public MilenexWeakEventHandler(EventHandler<TEventArgs> callback)
    {
        _method = callback.Method;
        // Only the target is held weakly, so a subscriber can be collected while a publisher still
        // holds this wrapper. A static handler has no target, reads null here and is never
        // invoked.
        _targetReference = new WeakReference(callback.Target, trackResurrection: true);
    }

    /// <summary>
    /// Invokes the original event handler.
    /// </summary>
    /// <param name="sender">Event owner.</param>
    /// <param name="e">Event args.</param>
    public void Handler(object sender, TEventArgs e)
    {
        // The delegate is rebuilt from the live target on every call. Once the target is
        // collected, events are dropped without error.
        var target = _targetReference.Target;
        if (target == null)
        {
            return;
        }

        var handler = (Action<object, TEventArgs>)Delegate.CreateDelegate(typeof(Action<object, TEventArgs>), target, _method, true);
        handler?.Invoke(sender, e);
    }
}
