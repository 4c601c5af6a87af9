using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using DiagProtocolInterface;
using Microsoft.Maui.Graphics;

namespace welvaFen.Core.Models;

/// <summary>
/// One row of the live list: where the value is read (module, data identifier), how its raw bytes
/// become values and text, and the text shown. (Added by the car part: the app's XAML names it in
/// this namespace.)
/// </summary>
public partial class LiveInspectionItem : ObservableObject
{
    private readonly Func<byte[], IEnumerable<double>> _convert;
    private string _value = string.Empty;
    private ObservableCollection<string> _values = [];
    private Color _valueColor = Colors.Transparent;

    public LiveInspectionItem(string title, DiagProtocolBase.ModuleIds moduleId, ushort id, LiveInspectionUnit sourceUnit,
        Func<byte[], IEnumerable<double>> convert, Func<double, string> toText, Func<double[], Color>? colorFunc = null, bool isMultiline = false)
    {
        Title = title;
        ModuleId = moduleId;
        Id = id;
        SourceUnit = sourceUnit;
        _convert = convert;
        ToText = toText;
        ColorFunc = colorFunc;
        IsMultiline = isMultiline;
    }

    public string Title { get; }
    public DiagProtocolBase.ModuleIds ModuleId { get; }
    public ushort Id { get; }
    public LiveInspectionUnit SourceUnit { get; }
    public Func<double, string> ToText { get; }
    /// <summary>The colour the value blinks in, from the latest values; null: no blinking.</summary>
    public Func<double[], Color>? ColorFunc { get; }
    public bool IsMultiline { get; }
    public double[]? CurrentValues { get; set; }

    public IEnumerable<double> Convert(byte[] data) => _convert(data);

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

    public override string ToString() => $"{Title}: {Value}";
}
