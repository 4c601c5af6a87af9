/*
 * Pairs a weakly held subscriber with the method to call on it. A null handler is rejected, but a
 * null subscriber reference is accepted.
 */
using System.Linq.Expressions;
using System.Reflection;

namespace MILENEX.Controls.Helpers;

#pragma warning disable CS1591

internal struct Subscription
{
    public WeakReference Subscriber { get; }

    public MethodInfo Handler { get; }

    public Subscription(WeakReference subscriber, MethodInfo handler)
    {
        Subscriber = subscriber;
        Handler = handler ?? throw new ArgumentNullException(nameof(handler));
    }
}
