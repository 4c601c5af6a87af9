/*
 * Title bar control that exposes a back command, title text and two font families as bindable
 * properties. Its content comes from a builder that listens to this view's PropertyChanged and
 * copies each new value onto its labels, which keeps the visible bar in step with the properties.
 */
using System.Windows.Input;

namespace MILENEX.Controls.Views.TitleBar;

public class MilenexTitleBar : ContentView
{
    /// <summary>
    /// All four properties default to null, and a default raises no change, so the labels keep the
    /// builder's own text and fonts until a value is set.
    /// </summary>
    public static readonly BindableProperty BackCommandProperty =
        BindableProperty.Create(nameof(BackCommand), typeof(ICommand), typeof(MilenexTitleBar), null, BindingMode.OneWay);

    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(nameof(Title), typeof(string), typeof(MilenexTitleBar), null, BindingMode.OneWay);

    public static readonly BindableProperty TitleFontFamilyProperty =
        BindableProperty.Create(nameof(TitleFontFamily), typeof(string), typeof(MilenexTitleBar), null, BindingMode.OneWay);

    public static readonly BindableProperty IconFontFamilyProperty =
        BindableProperty.Create(nameof(IconFontFamily), typeof(string), typeof(MilenexTitleBar), null, BindingMode.OneWay);

    public MilenexTitleBar()
    {
        Padding = 0;
        VerticalOptions = LayoutOptions.Center;
        Content = new MilenexTitleBarBuilder(this).Build();
    }

    public ICommand? BackCommand
    {
        get => (ICommand?)GetValue(BackCommandProperty);
        set => SetValue(BackCommandProperty, value);
    }

    public string? Title
    {
        get => (string?)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }
    
    public string? TitleFontFamily
    {
        get => (string?)GetValue(TitleFontFamilyProperty);
        set => SetValue(TitleFontFamilyProperty, value);
    }
    
    public string? IconFontFamily
    {
        get => (string?)GetValue(IconFontFamilyProperty);
        set => SetValue(IconFontFamilyProperty, value);
    }
}
