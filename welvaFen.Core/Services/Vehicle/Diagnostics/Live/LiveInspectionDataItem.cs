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

    public LiveInspectionDataItem(string title, LiveInspectionUnit unit, double min, double max, double imperialMax, int decimalPlaces,
        UnitSystem unitSystem, Func<LiveDataEvent, double> select)
    {
        Title = title;
        Unit = unit;
        Min = min;
        Max = max;
        ImperialMax = imperialMax;
        DecimalPlaces = decimalPlaces;
        _unitSystem = unitSystem;
        _select = select;
    }

    public string Title { get; }
    public LiveInspectionUnit Unit { get; }
    public double Min { get; }
    public double Max { get; }
    public double ImperialMax { get; }
    public int DecimalPlaces { get; }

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
