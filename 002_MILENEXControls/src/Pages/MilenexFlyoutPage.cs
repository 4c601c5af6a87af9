/*
 * Flyout page that exposes its binding context as a typed view model and stores two string
 * bindable properties, FlyoutPage and DetailPage. Both are two-way and start as null, and the
 * class itself only holds their values.
 */
using Microsoft.Maui.Controls;
using MILENEX.Controls.Mvvm;

namespace MILENEX.Controls.Pages;

public class MilenexFlyoutPage<TViewModel> : FlyoutPage where TViewModel : MilenexViewModel
{
    #region Bindable Properties

    public static readonly BindableProperty FlyoutPageProperty = BindableProperty.Create(
        nameof(FlyoutPage),
        typeof(string),
        typeof(MilenexFlyoutPage<TViewModel>),
        null,
        BindingMode.TwoWay);

    public static readonly BindableProperty DetailPageProperty = BindableProperty.Create(
        nameof(DetailPage),
        typeof(string),
        typeof(MilenexFlyoutPage<TViewModel>),
        null,
        BindingMode.TwoWay);

    #endregion

    #region Properties

    /// <summary>
    /// Null when BindingContext is unset or is not a TViewModel, because the cast uses as rather
    /// than a direct cast.
    /// </summary>
    protected internal TViewModel ViewModel => BindingContext as TViewModel;
    public string FlyoutPage
    {
        get => (string)GetValue(FlyoutPageProperty);
        set => SetValue(FlyoutPageProperty, value);
    }

    public string DetailPage
    {
        get => (string)GetValue(DetailPageProperty);
        set => SetValue(DetailPageProperty, value);
    }
    #endregion
}
