/*
 * Runs a loop on the Android main thread about every 16 ms, from construction until Dispose. Each
 * run measures the real time since the previous one and passes it in seconds to OnUpdate
 * subscribers.
 */
using Android.OS;
using System;

namespace welvaFen.Platforms.Android.Handlers.Tires;

public class LiveInspectionRefreshRateHelper : IDisposable
{
    private readonly Handler _handler;
    private readonly Action _updateAction;
    private bool _isRunning;
    private long _lastUpdateTime;

    public double DeltaTime { get; private set; }
    public double RefreshRate { get; private set; }

    public event Action<double> OnUpdate;

    public LiveInspectionRefreshRateHelper()
    {
        _handler = new Handler(Looper.MainLooper);
        _updateAction = Update;
        _lastUpdateTime = SystemClock.ElapsedRealtime();

        Start();
    }

    private void Update()
    {
        if (!_isRunning)
            return;

        long currentTime = SystemClock.ElapsedRealtime();
        // Converts milliseconds to seconds: 20 ms gives 0.02 and a RefreshRate of 50. Two runs in
        // the same millisecond give 0 and an infinite rate.
        DeltaTime = (currentTime - _lastUpdateTime) / 1000.0;
        _lastUpdateTime = currentTime;

        RefreshRate = 1.0 / DeltaTime;

        OnUpdate?.Invoke(DeltaTime);

        _handler.PostDelayed(_updateAction, 16);
    }

    public void Start()
    {
        if (_isRunning)
            return;
        _isRunning = true;
        _handler.Post(_updateAction);
    }

    public void Dispose()
    {
        _isRunning = false;
        _handler.RemoveCallbacks(_updateAction);
    }
}
