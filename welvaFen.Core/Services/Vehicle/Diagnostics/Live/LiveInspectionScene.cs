using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

/// <summary>Between Min and Max a part's colour runs from StartColor to EndColor.</summary>
public record ColorInterpolationRange(double Min, double Max, Color StartColor, Color EndColor);

/// <summary>Colours parts of the 3D scene from live values.</summary>
public interface ILiveInspectionColorUpdater
{
    void Initialize();

    void Update(LiveDataEvent liveDataEvent);
}

/// <summary>An animated torque path of the 3D scene.</summary>
public interface ILiveInspectionPath
{
    bool OpacityUpdateEnabled { get; set; }

    bool ColorUpdateEnabled { get; set; }

    void StartPath();

    void StopPath();

    /// <summary>Scaled torque, -1 to 1: its sign picks the direction, its size the opacity.</summary>
    void Update(float value);

    /// <summary>Scaled torque, 0 to 1: green to red.</summary>
    void UpdateColor(float value);
}
