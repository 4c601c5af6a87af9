/*
 * Owns the seven live inspection paths, keyed by name, and drives them from live data. The
 * constructor builds every path at once from one shared options object. Start and Dispose start or
 * stop each path and set IsRunning to match. UpdatePaths handles each LiveDataEvent in order. It
 * raises the persisted maximum torque when the engine torque goes past it, scales three torque
 * readings against that maximum, and sends each reading to its group of paths. Finally it recolors
 * every path from the engine value.
 */
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionPathManager : IDisposable
{
    /// <summary>
    /// The keys are the string literals in InitializePaths, and UpdatePaths looks paths up with the
    /// same literals. If the two disagree, TryGetValue misses and that path stops updating without
    /// any error.
    /// </summary>
    private readonly Dictionary<string, ILiveInspectionPath> _paths = new();
    private readonly LiveInspectionPathOptions _liveInspectionPathOptions;
    private readonly IAppSettings _appSettings;

    public LiveInspectionPathManager(LiveInspectionPathOptions liveInspectionPathOptions, IAppSettings appSettings)
    {
        _liveInspectionPathOptions = liveInspectionPathOptions;
        _appSettings = appSettings;
        InitializePaths();
    }

    public bool IsRunning { get; set; }
    private void InitializePaths()
    {
        var pathInitializers = new (string PathName, Func<LiveInspectionPathOptions, ILiveInspectionPath> CreatePath)[]
        {
            ("EgsLmvPath", options => new LiveInspectionEgsLmvPath(options)),
            ("LmvRadRvPath", options => new LiveInspectionLmvRadRvPath(options)),
            ("LmvRadLvPath", options => new LiveInspectionLmvRadLvPath(options)),
            ("DmeEgsPath", options => new LiveInspectionDmeEgsPath(options)),
            ("EgsDscPath", options => new LiveInspectionEgsDscPath(options)),
            ("DscRadRhPath", options => new LiveInspectionDscRadRhPath(options)),
            ("DscRadLhPath", options => new LiveInspectionDscRadLhPath(options))
        };

        foreach (var initializer in pathInitializers)
        {
            // The factory runs before TryAdd, so a duplicated name still builds a path. That path
            // is then thrown away, and the first entry for the name is kept.
            _paths.TryAdd(initializer.PathName, initializer.CreatePath(_liveInspectionPathOptions));
        }
    }
    public void Start()
    {
        foreach (var path in _paths.Values)
        {
            path.StartPath();
        }
        
        IsRunning = true;
    }
    /// <summary>
    /// Stop is private, and Dispose is the only way to reach it.
    /// </summary>
    private void Stop()
    {
        foreach (var path in _paths.Values)
        {
            path.StopPath();
        }

        IsRunning = false;
    }
    public void UpdateOpacityEnabled(bool enabled)
    {
        UpdateProperty(path => path.OpacityUpdateEnabled = enabled);
    }
    public void UpdateColorEnabled(bool enabled)
    {
        UpdateProperty(path => path.ColorUpdateEnabled = enabled);
    }
    public void UpdatePaths(LiveDataEvent liveDataEvent)
    {
        var maxTorque = _appSettings.LiveInspectionMaxTorque;
        // The stored ceiling only grows. With 300 stored, a reading of 320 sets both the scale and
        // the setting to 320, while a reading of 250 leaves 300.
        maxTorque = Math.Max(maxTorque, liveDataEvent.Vehicle.EngineTorque);

        // The setting is written only when the ceiling rises, not on every event.
        if (_appSettings.LiveInspectionMaxTorque != maxTorque)
        {
            _appSettings.LiveInspectionMaxTorque = maxTorque;
        }

        var dmeEgs = LiveInspectionConstants.ScaleLiveDataValue(liveDataEvent.Vehicle.EngineTorque, maxTorque);
        // Dsc and Lmv torques are scaled against half the ceiling. With a maximum of 400, both are
        // measured against 200, while engine torque is measured against 400.
        var egsDsc = LiveInspectionConstants.ScaleLiveDataValue(liveDataEvent.Dsc.Torque, maxTorque / 2);
        var lmv = LiveInspectionConstants.ScaleLiveDataValue(liveDataEvent.Lmv.Torque, maxTorque / 2);
        
        // The engine value goes only to DmeEgsPath. The Dsc value feeds its three paths and the
        // Lmv value feeds its three.
        UpdatePath("DmeEgsPath", dmeEgs);
        UpdatePath("EgsDscPath", egsDsc);
        UpdatePath("DscRadLhPath", egsDsc);
        UpdatePath("DscRadRhPath", egsDsc);
        UpdatePath("EgsLmvPath", lmv);
        UpdatePath("LmvRadLvPath", lmv);
        UpdatePath("LmvRadRvPath", lmv);
        
        // Every path is colored from the engine value dmeEgs, even the paths whose Update received
        // the Dsc or Lmv value.
        foreach (var pathName in _paths.Keys)
        {
            UpdatePathColor(pathName, dmeEgs);
        }
    }
    private void UpdatePath(string pathName, float scaledValue)
    {
        if (_paths.TryGetValue(pathName, out var path))
        {
            path.Update(scaledValue);
        }
    }
    private void UpdatePathColor(string pathName, float scaledValue)
    {
        if (_paths.TryGetValue(pathName, out var path))
        {
            path.UpdateColor(scaledValue);
        }
    }
    /// <summary>
    /// Runs the action on every stored path. UpdateOpacityEnabled and UpdateColorEnabled use it to
    /// set their flag on all seven paths.
    /// </summary>
    private void UpdateProperty(Action<ILiveInspectionPath> updateAction)
    {
        foreach (var path in _paths.Values)
        {
            updateAction(path);
        }
    }
    public void Dispose()
    {
        // The paths are stopped while the dictionary still holds them, and then they are dropped.
        // A later Start loops over nothing but still sets IsRunning to true.
        Stop();
        _paths.Clear();
    }
}
