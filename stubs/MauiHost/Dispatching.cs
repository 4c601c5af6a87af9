// Stand-in for the phone's main thread: one dedicated thread that runs queued work in order, with a
// SynchronizationContext so awaits resume on it, installed as MAUI's dispatcher (which MainThread and
// BindableObject.Dispatcher use on the plain target).
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace MauiHost;

public sealed class MainThreadDispatcher : IDispatcher, IDispatcherProvider
{
    readonly BlockingCollection<Action> _queue = new();
    readonly Thread _thread;

    public MainThreadDispatcher()
    {
        _thread = new Thread(Loop) { IsBackground = true, Name = "Main thread" };
        _thread.Start();
    }

    public bool IsDispatchRequired => Thread.CurrentThread != _thread;

    public bool Dispatch(Action action)
    {
        _queue.Add(action);
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        _ = Task.Delay(delay).ContinueWith(_ => Dispatch(action), TaskScheduler.Default);
        return true;
    }

    public IDispatcherTimer CreateTimer() => new MainThreadTimer(this);

    /// <summary>Only the main thread has a dispatcher, as on the phone.</summary>
    public IDispatcher? GetForCurrentThread() => IsDispatchRequired ? null : this;

    void Loop()
    {
        SynchronizationContext.SetSynchronizationContext(new MainThreadContext(this));
        foreach (var action in _queue.GetConsumingEnumerable())
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                // an exception escaping queued work ends nothing else, as an unhandled one would be reported on the phone
                Console.Error.WriteLine($"Main thread: {e}");
            }
        }
    }

    sealed class MainThreadContext(MainThreadDispatcher dispatcher) : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object? state) => dispatcher.Dispatch(() => d(state));

        public override void Send(SendOrPostCallback d, object? state)
        {
            if (!dispatcher.IsDispatchRequired)
            {
                d(state);
                return;
            }

            using var done = new ManualResetEventSlim();
            dispatcher.Dispatch(() =>
            {
                try { d(state); }
                finally { done.Set(); }
            });
            done.Wait();
        }

        public override SynchronizationContext CreateCopy() => this;
    }

    sealed class MainThreadTimer(MainThreadDispatcher dispatcher) : IDispatcherTimer
    {
        Timer? _timer;

        public TimeSpan Interval { get; set; }

        public bool IsRepeating { get; set; } = true;

        public bool IsRunning => _timer is not null;

        public event EventHandler? Tick;

        public void Start()
        {
            Stop();
            _timer = new Timer(_ => dispatcher.Dispatch(OnTick), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            _timer?.Dispose();
            _timer = null;
        }

        void OnTick()
        {
            if (!IsRunning)
                return;
            if (!IsRepeating)
                Stop();
            Tick?.Invoke(this, EventArgs.Empty);
        }
    }
}
