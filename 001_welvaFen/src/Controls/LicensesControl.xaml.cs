/*
 * A content view whose XAML layout is loaded by InitializeComponent, while the code-behind exposes
 * three bindable properties (a busy flag, a purchased flag and an image source) that bindings or
 * callers can set.
 */
namespace welvaFen.Controls;

public partial class LicensesControl : ContentView
{
    public LicensesControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// No default value is passed to any of the three Create calls, so both flags start as false
    /// and ImageSource starts as null until something sets them.
    /// </summary>
    public static readonly BindableProperty IsBusyProperty = BindableProperty.Create(nameof(IsBusy),
        typeof(bool), typeof(LicensesControl));

    public static readonly BindableProperty PurchasedProperty = BindableProperty.Create(nameof(Purchased),
        typeof(bool), typeof(LicensesControl));

    public static readonly BindableProperty ImageSourceProperty = BindableProperty.Create(nameof(ImageSource),
        typeof(ImageSource), typeof(LicensesControl));

    public bool IsBusy
    {
        get => (bool)GetValue(IsBusyProperty);
        set => SetValue(IsBusyProperty, value);
    }

    public bool Purchased
    {
        get => (bool)GetValue(PurchasedProperty);
        set => SetValue(PurchasedProperty, value);
    }

    public ImageSource ImageSource
    {
        get => (ImageSource)GetValue(ImageSourceProperty);
        set => SetValue(ImageSourceProperty, value);
    }
    
}
