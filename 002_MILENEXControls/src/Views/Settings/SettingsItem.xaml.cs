/*
 * A settings row control that exposes its title, description, icon, effect color, checkbox state
 * and command as bindable properties, so pages can set or bind them. The tap handler decides what
 * the row does. A row with a checkbox toggles IsChecked. A row without one runs Command.
 */
using System.Windows.Input;

namespace MILENEX.Controls.Views.Settings;

public partial class SettingsItem : ContentView
{
    /// <summary>
    /// Defaults to true, so a row acts as a toggle and ignores Command unless a caller sets this to
    /// false.
    /// </summary>
    public static readonly BindableProperty HasCheckboxProperty = 
        BindableProperty.Create(nameof(HasCheckbox), typeof(bool), typeof(SettingsItem), true, BindingMode.OneWay);

    public static readonly BindableProperty CommandProperty =
        BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(SettingsItem), null, BindingMode.OneWay);

    /// <summary>
    /// TwoWay so that the toggle made in the tap handler is written back to the bound source; for
    /// example, a bound false becomes true after one tap.
    /// </summary>
    public static readonly BindableProperty IsCheckedProperty =
        BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(SettingsItem), false,
            BindingMode.TwoWay);

    public static readonly BindableProperty DescriptionProperty = 
        BindableProperty.Create(nameof(Description), typeof(string), typeof(SettingsItem), string.Empty, BindingMode.OneWay);

    public static readonly BindableProperty TitleProperty = 
        BindableProperty.Create(nameof(Title), typeof(string), typeof(SettingsItem), string.Empty, BindingMode.OneWay);

    public static readonly BindableProperty IconProperty = 
        BindableProperty.Create(nameof(Icon), typeof(string), typeof(SettingsItem), string.Empty, BindingMode.OneWay);
    
    public static readonly BindableProperty EffectColorProperty = 
        BindableProperty.Create(nameof(EffectColor), typeof(Color), typeof(SettingsItem), Colors.Transparent, BindingMode.OneWay);

    public SettingsItem()
    {
        InitializeComponent();
    }

    public bool HasCheckbox
    {
        get => (bool)GetValue(HasCheckboxProperty);
        set => SetValue(HasCheckboxProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public bool IsChecked
    {
        get => (bool)GetValue(IsCheckedProperty);
        set => SetValue(IsCheckedProperty, value);
    }

    public string Description
    {
        get => (string)GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string Icon
    {
        get => (string)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }
    
    public Color EffectColor
    {
        get => (Color)GetValue(EffectColorProperty);
        set => SetValue(EffectColorProperty, value);
    }
    
    /// <summary>
    /// The two modes are exclusive: a checkbox row only flips IsChecked and never runs Command,
    /// while a plain row runs Command with a null parameter and does nothing if no Command is set.
    /// </summary>
    private void TapGestureRecognizer_OnTapped(object sender, EventArgs e)
    {
        if (!HasCheckbox)
        {
            Command?.Execute(null);
            return;
        }
        IsChecked = !IsChecked;
    }
}
