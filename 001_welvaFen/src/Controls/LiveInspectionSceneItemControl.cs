/*
 * A scene item built entirely in code with two rows: a bold title on top, and below it a progress
 * bar, a formatted value and a unit label. Each of these is fed by bindings to the control's own
 * bindable properties, and the last three go through the converters defined at the end of the
 * file. The bar's percentage comes from Value, Min and ProgressMax. ProgressMax is not set
 * directly but bound to either Max or ImperialMax, and UpdateProgressMaxBinding switches that
 * binding whenever UnitSystem changes. The value text is Value after unit conversion, and the unit
 * text is the target unit for the current system.
 */
using MILENEX.Controls.Views.Progress;
using welvaFen.Core.Models;
using welvaFen.Core.Extensions;
using System.Globalization;

namespace welvaFen.Controls;

public class LiveInspectionSceneItemControl : ContentView
{

    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title),
        typeof(string), typeof(LiveInspectionSceneItemControl), string.Empty);

    public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value),
        typeof(double), typeof(LiveInspectionSceneItemControl), 0.0);

    public static readonly BindableProperty MinProperty = BindableProperty.Create(nameof(Min),
        typeof(double), typeof(LiveInspectionSceneItemControl), 0.0);

    public static readonly BindableProperty MaxProperty = BindableProperty.Create(nameof(Max),
        typeof(double), typeof(LiveInspectionSceneItemControl), 0.0);

    /// <summary>
    /// Upper bound used by the bar while UnitSystem is Imperial; Max plays the same part for
    /// Metric.
    /// </summary>
    public static readonly BindableProperty ImperialMaxProperty = BindableProperty.Create(nameof(ImperialMax),
        typeof(double), typeof(LiveInspectionSceneItemControl), 0.0);

    /// <summary>
    /// Gets its value from the binding that UpdateProgressMaxBinding places on it, mirroring Max or
    /// ImperialMax.
    /// </summary>
    public static readonly BindableProperty ProgressMaxProperty = BindableProperty.Create(nameof(ProgressMax),
        typeof(double), typeof(LiveInspectionSceneItemControl), 0.0);

    public static readonly BindableProperty UnitSystemProperty = BindableProperty.Create(nameof(UnitSystem),
        typeof(UnitSystem), typeof(LiveInspectionSceneItemControl));

    public static readonly BindableProperty UnitProperty = BindableProperty.Create(nameof(Unit),
        typeof(LiveInspectionUnit), typeof(LiveInspectionSceneItemControl));

    /// <summary>
    /// Becomes the precision of the "F" format in UnitValueConverter; with the default 0 a
    /// converted value of 12.6 is shown as "13".
    /// </summary>
    public static readonly BindableProperty DecimalPlacesProperty = BindableProperty.Create(nameof(DecimalPlaces),
        typeof(int), typeof(LiveInspectionSceneItemControl), 0);

    public int DecimalPlaces
    {
        get => (int)GetValue(DecimalPlacesProperty);
        set => SetValue(DecimalPlacesProperty, value);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public double Value
    {
        get => (double)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public double Min
    {
        get => (double)GetValue(MinProperty);
        set => SetValue(MinProperty, value);
    }

    public double Max
    {
        get => (double)GetValue(MaxProperty);
        set => SetValue(MaxProperty, value);
    }
    
    public double ImperialMax
    {
        get => (double)GetValue(ImperialMaxProperty);
        set => SetValue(ImperialMaxProperty, value);
    }

    public double ProgressMax
    {
        get => (double)GetValue(ProgressMaxProperty);
        set => SetValue(ProgressMaxProperty, value);
    }

    public LiveInspectionUnit Unit
    {
        get => (LiveInspectionUnit)GetValue(UnitProperty);
        set => SetValue(UnitProperty, value);
    }

    public UnitSystem UnitSystem
    {
        get => (UnitSystem)GetValue(UnitSystemProperty);
        set => SetValue(UnitSystemProperty, value);
    }

    public LiveInspectionSceneItemControl()
    {
        
        // Row 0 sizes itself to the title, and row 1 takes the remaining height for the bar and
        // labels.
        var root = new Grid()
        {
            RowDefinitions =
            {
                new RowDefinition()
                {
                    Height = GridLength.Auto
                },
                new RowDefinition()
                {
                    Height = GridLength.Star
                }
            },
            RowSpacing = 3,
            Margin = new Thickness(0, 3, 0, 0),
        };
        
        var title = new Label()
        {
            TextColor = Colors.Black,
            FontFamily = "RobotoBold",
            FontAttributes = FontAttributes.Bold,
            FontSize = 15,
            HorizontalTextAlignment = TextAlignment.Start,
        };
        title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
        
        // The bar stretches over whatever width is left, while the value and unit labels each get
        // a fixed 40-unit column.
        var valueGrid = new Grid()
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(){Width = GridLength.Star},
                new ColumnDefinition(){Width = new GridLength(40)},
                new ColumnDefinition(){Width = new GridLength(40)}
            },
            ColumnSpacing = 10,
        };

        var progress = new MilenexProgressBar()
        {
            HeightRequest = 10,
            BarBackgroundColor = Colors.LightGray,
            CornerRadius = 0,
            GradientStartColor = Color.FromArgb("#1f91f1"),
            GradientEndColor = Color.FromArgb("#09304f"),
            TextColor = Colors.White
        };

        // The order of these bindings matters, because ValueToPercentageConverter reads index 0 as
        // the value, 1 as the minimum and 2 as the maximum.
        var progressMultiBinding = new MultiBinding()
        {
            Bindings =
            {
                new Binding(nameof(Value), source: this),
                new Binding(nameof(Min), source: this),
                new Binding(nameof(ProgressMax), source: this),
            },
            Converter = new ValueToPercentageConverter(),
        };
        
        progress.SetBinding(MilenexProgressBar.PercentageProperty, progressMultiBinding);

        var valueLabel = new Label()
        {
            HorizontalTextAlignment = TextAlignment.End,
            TextColor = Colors.Black,
        };

        // UnitValueConverter expects exactly this order: value, unit, then decimal places.
        var valueLabelMultiBinding = new MultiBinding()
        {
            Bindings =
            {
                new Binding(nameof(Value), source: this),
                new Binding(nameof(Unit), source: this),
                new Binding(nameof(DecimalPlaces), source: this),
            },
            Converter = new UnitValueConverter(),
        };

        valueLabel.SetBinding(Label.TextProperty, valueLabelMultiBinding);

        var unitLabel = new Label()
        {
            HorizontalTextAlignment = TextAlignment.End,
            TextColor = Colors.Black,
        };

        // UnitSystemToUnitTextConverter reads index 0 as the unit and index 1 as the unit system.
        var unitLabelMultiBinding = new MultiBinding()
        {
            Bindings =
            {
                new Binding(nameof(Unit), source: this),
                new Binding(nameof(UnitSystem), source: this),
            },
            Converter = new UnitSystemToUnitTextConverter(),
        };

        unitLabel.SetBinding(Label.TextProperty, unitLabelMultiBinding);

        
        
        
        Grid.SetColumn(progress, 0);
        Grid.SetColumn(valueLabel, 1);
        Grid.SetColumn(unitLabel, 2);
        valueGrid.Children.Add(progress);
        valueGrid.Children.Add(valueLabel);
        valueGrid.Children.Add(unitLabel);
        
        root.Children.Add(title);
        Grid.SetRow(title, 0);
        Grid.SetRow(valueGrid, 1);
        root.Children.Add(valueGrid);
        Content = root;

        // Binds ProgressMax once at construction, so the bar has a maximum even if UnitSystem is
        // never changed afterwards.
        UpdateProgressMaxBinding();
    }

    /// <summary>
    /// Runs for every property change on the view; only a UnitSystem change needs the ProgressMax
    /// source swapped.
    /// </summary>
    protected override void OnPropertyChanged(string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        
        if (propertyName == nameof(UnitSystem))
        {
            UpdateProgressMaxBinding();
        }
    }

    /// <summary>
    /// SetBinding replaces any earlier binding on ProgressMax, so repeated calls leave just one
    /// active source. A UnitSystem value matching neither case leaves the current binding, or the
    /// default 0, unchanged.
    /// </summary>
    public void UpdateProgressMaxBinding()
    {
        switch (UnitSystem)
        {
            case UnitSystem.Metric:
                SetBinding(ProgressMaxProperty, new Binding(nameof(Max), source: this));
                break;
            case UnitSystem.Imperial:
                SetBinding(ProgressMaxProperty, new Binding(nameof(ImperialMax), source: this));
                break;
        }
    }
}
    
    
/// <summary>
/// Maps a value to its fraction of the range from min to max, e.g. value 30, min 10 and max 50 give
/// (30 - 10) / (50 - 10) = 0.5. Nothing is clamped, so values outside the range give results below
/// 0 or above 1. When max equals min, the double division yields NaN or an infinity before the cast
/// to float.
/// </summary>
public class ValueToPercentageConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values[0] is double valueToCompare && values[1] is double min && values[2] is double max)
        {
            return (float)((valueToCompare - min) / (max - min));
        }
        
        // Any input that is not a double, such as an unset or null value while bindings are still
        // resolving, gives 0 and an empty bar.
        return 0f;    
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        return null;
    }
}

public class UnitSystemToUnitTextConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        // Asks the unit for its counterpart in the chosen system and shows that unit's text. A
        // missing or mistyped input gives a blank label.
        if (values[0] is LiveInspectionUnit liveInspectionUnit && values[1] is UnitSystem unitSystem)
        {
            return liveInspectionUnit.GetTargetUnit(unitSystem).ToText();
        }

        return string.Empty;
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        return null;
    }
}

public class UnitValueConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values[0] is double valueToConvert && values[1] is LiveInspectionUnit liveInspectionUnit && values[2] is int decimalPlaces)
        {
            // Converts the raw value with the unit's own ConvertToTargetUnit, then formats it with
            // a fixed number of decimals, e.g. 3.14159 with 2 places becomes "3.14". Invariant
            // culture keeps the decimal separator as "." whatever the device locale is.
            return liveInspectionUnit.ConvertToTargetUnit(valueToConvert).ToString($"F{decimalPlaces}", CultureInfo.InvariantCulture);
        }
        
        // Shown whenever the value, unit or decimal-place input does not arrive with the expected
        // type.
        return "0";
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        return null;
    }
}
