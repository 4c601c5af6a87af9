/*
 * Shows the help page and hands each tapped menu entry to the view model. On tablets it resizes
 * the header for the current display orientation, reapplying that on every orientation change
 * while the page is visible.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;
using welvaFen.Extensions;
using welvaFen.Helpers;
using welvaFen.ViewModels;
using Page = Microsoft.Maui.Controls.Page;

namespace welvaFen.Pages;

public partial class HelpPage : MilenexOrientationPage<HelpViewModel>
{
    private readonly Thickness _defaultHeaderMargin;

    public HelpPage()
    {
        InitializeComponent();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // The margin is read right after InitializeComponent, before any tablet change, so
            // each orientation update starts from the margin set in XAML.
            _defaultHeaderMargin = HeaderView.Margin;
            SetTabletHeaderHeight(DeviceDisplay.MainDisplayInfo.Orientation);
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
        }
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // Removing before adding keeps one subscription even though the constructor already
            // attached the handler.
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
            // Reapplying here picks up a rotation that happened while the page was hidden.
            SetTabletHeaderHeight(DeviceDisplay.MainDisplayInfo.Orientation);
        }
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
        }
    }

    private void DeviceDisplayOnMainDisplayInfoChanged(object sender,
        DisplayInfoChangedEventArgs e) =>
        SetTabletHeaderHeight(e.DisplayInfo.Orientation);

    private void SetTabletHeaderHeight(DisplayOrientation orientation) =>
        HeaderView.SetHeaderViewTabletProperties(orientation, _defaultHeaderMargin, 0);

    private void ItemSelectedTappedGestureRecognizer(object sender,
        EventArgs e)
    {
        // Only a StackLayout bound to a MenuItemViewModel forwards the tap; any other sender is
        // ignored.
        if (sender is StackLayout { BindingContext: MenuItemViewModel menuItem })
        {
            ViewModel?.ItemSelected(menuItem);
        }
    }
}
