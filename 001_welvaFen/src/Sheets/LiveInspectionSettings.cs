/*
 * Holds the display options for a live inspection: unit system, opacity, colours, maximum torque
 * and debug labels. The observable properties go through the base class's SetProperty so bound
 * views can follow changes.
 */
using Brinetra.Shared.Models;
using welvaFen.Core.Models;

namespace welvaFen.Sheets;

public sealed class LiveInspectionSettings : ObservableObject
{
    private UnitSystem _unitSystem;
    private bool _opacityEnabled;
    private bool _colorsEnabled;
    private int _maxTorque;
    private bool _showDebugLabels;

    /// <summary>
    /// ShowDebugLabels is not a constructor argument and starts as false. MaxTorque is stored as
    /// given, without a range check.
    /// </summary>
    public LiveInspectionSettings(UnitSystem unitSystem, bool opacityEnabled, bool colorsEnabled, int maxTorque)
    {
        UnitSystem = unitSystem;
        OpacityEnabled = opacityEnabled;
        ColorsEnabled = colorsEnabled;
        MaxTorque = maxTorque;
    }

    public UnitSystem UnitSystem
    {
        get => _unitSystem;
        set
        {
            SetProperty(ref _unitSystem, value);
        }
    }

    public bool OpacityEnabled
    {
        get => _opacityEnabled;
        set
        {
            SetProperty(ref _opacityEnabled, value);
        }
    }

    public bool ColorsEnabled
    {
        get => _colorsEnabled;
        set
        {
            SetProperty(ref _colorsEnabled, value);
        }
    }

    public int MaxTorque
    {
        get => _maxTorque;
        set
        {
            SetProperty(ref _maxTorque, value);
        }
    }

    public bool ShowDebugLabels
    {
        get => _showDebugLabels;
        set
        {
            SetProperty(ref _showDebugLabels, value);
        }
    }

    /// <summary>
    /// A plain auto-property that does not go through SetProperty, so bindings are not told when it
    /// changes.
    /// </summary>
    public bool SwitchToOldVersion { get; set; }
}
