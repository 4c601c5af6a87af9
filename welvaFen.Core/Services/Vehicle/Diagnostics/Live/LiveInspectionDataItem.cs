using CommunityToolkit.Mvvm.ComponentModel;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

/// <summary>
/// One value of the live scene's list. Value stays in the source <see cref="Unit"/>; the item
/// control converts it for the chosen <see cref="UnitSystem"/>.
/// </summary>
public class LiveInspectionDataItem : ObservableObject
{
    private readonly Func<LiveDataEvent, double> _select;
    private double _value;
    private UnitSystem _unitSystem;

    public LiveInspectionDataItem(string title, LiveInspectionUnit unit, double max, double imperialMax,
        UnitSystem unitSystem, Func<LiveDataEvent, double> select)
    {
        Title = title;
        Unit = unit;
        Max = max;
        ImperialMax = imperialMax;
        _unitSystem = unitSystem;
        _select = select;
    }

    public string Title { get; }
    public LiveInspectionUnit Unit { get; }
    /// <summary>Every value of the list starts at 0 and is shown whole.</summary>
    public double Min => 0;
    public double Max { get; }
    public double ImperialMax { get; }
    public int DecimalPlaces => 0;

    public double Value
    {
        get => _value;
        private set => SetProperty(ref _value, value);
    }

    public UnitSystem UnitSystem
    {
        get => _unitSystem;
        set => SetProperty(ref _unitSystem, value);
    }

    public void UpdateValue(LiveDataEvent liveDataEvent) => Value = _select(liveDataEvent);
}
