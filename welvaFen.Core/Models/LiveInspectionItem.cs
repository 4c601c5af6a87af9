using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using DiagProtocolInterface;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;

namespace welvaFen.Core.Models;

/// <summary>
/// One row of the live list: where the value is read (module, data identifier) and the text shown.
/// Its raw bytes are one value (<see cref="LiveDataIds.Decode"/>), shown as a whole number.
/// (Added by the car part: the app's XAML names it in this namespace.)
/// </summary>
public partial class LiveInspectionItem : ObservableObject
{
    private string _value = string.Empty;
    private ObservableCollection<string> _values = [];
    private Color _valueColor = Colors.Transparent;

    public LiveInspectionItem(string title, DiagProtocolBase.ModuleIds moduleId, ushort id, LiveInspectionUnit sourceUnit,
        Func<double[], Color>? colorFunc = null)
    {
        Title = title;
        ModuleId = moduleId;
        Id = id;
        SourceUnit = sourceUnit;
        ColorFunc = colorFunc;
    }

    public string Title { get; }
    public DiagProtocolBase.ModuleIds ModuleId { get; }
    public ushort Id { get; }
    public LiveInspectionUnit SourceUnit { get; }
    /// <summary>The colour the value blinks in, from the latest values; null: no blinking.</summary>
    public Func<double[], Color>? ColorFunc { get; }
    public bool IsMultiline { get; }
    public double[]? CurrentValues { get; set; }

    public IEnumerable<double> Convert(byte[] data) => [LiveDataIds.Decode(data)];

    public string ToText(double value) => value.ToString("F0");

    public string Value
    {
        get => _value;
        set => SetProperty(ref _value, value);
    }

    public ObservableCollection<string> Values
    {
        get => _values;
        set => SetProperty(ref _values, value);
    }

    public Color ValueColor
    {
        get => _valueColor;
        set => SetProperty(ref _valueColor, value);
    }
}
