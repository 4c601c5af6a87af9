/*
 * Defines base pages for a .NET MAUI app that drive Android window and status bar state through
 * bindable properties. On MilenexContentPage, NoHistory is only stored. StatusBarColor swaps in a
 * new StatusBarBehavior, and IsFullscreen toggles a layout flag on the current Android activity
 * window. That flag is reset when the page disappears. MilenexFlyoutPage stores two string
 * properties and exposes its binding context typed as ViewModel.
 */
using Android.Views;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.ApplicationModel;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;
using Switch = Microsoft.Maui.Controls.Switch;

namespace welvaFen.Pages;

public abstract class MilenexPage : ContentPage
{
    protected MilenexPage()
    {
    }
}

public class MilenexContentPage : MilenexPage
{
    public static readonly BindableProperty NoHistoryProperty = BindableProperty.Create(
        nameof(NoHistory),
        typeof(bool),
        typeof(MilenexContentPage));

    public bool NoHistory
    {
        get => (bool)GetValue(NoHistoryProperty);
        set => SetValue(NoHistoryProperty, value);
    }

    public static readonly BindableProperty StatusBarColorProperty = BindableProperty.Create(
        nameof(StatusBarColor),
        typeof(Microsoft.Maui.Graphics.Color),
        typeof(MilenexContentPage),
        propertyChanged: OnStatusBarColorChanged);

    /// <summary>
    /// Runs after StatusBarColor changes and rebuilds the status bar behavior from the page's
    /// current color, always with light content.
    /// </summary>
    static void OnStatusBarColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not MilenexContentPage contentPage)
            return;

        // Clearing first keeps only one StatusBarBehavior on the page, but it also removes every
        // other behavior attached to it.
        contentPage.Behaviors.Clear();
        contentPage.Behaviors.Add(new StatusBarBehavior
            { StatusBarColor = contentPage.StatusBarColor, StatusBarStyle = StatusBarStyle.LightContent });
    }

    public Microsoft.Maui.Graphics.Color StatusBarColor
    {
        get => (Microsoft.Maui.Graphics.Color)GetValue(StatusBarColorProperty);
        set => SetValue(StatusBarColorProperty, value);
    }

    public static readonly BindableProperty IsFullscreenProperty = BindableProperty.Create(
        nameof(IsFullscreen),
        typeof(bool),
        typeof(MilenexContentPage),
        propertyChanged: OnIsFullscreen);

    /// <summary>
    /// Property-changed callbacks return void, so this is async void. It waits for the current
    /// activity before touching its window.
    /// </summary>
    static async void OnIsFullscreen(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not MilenexContentPage contentPage)
            return;

        var androidActivity = await Platform.WaitForActivityAsync();
        // With no activity or window available, it returns and the flag stays as it was.
        if (androidActivity?.Window is null)
            return;

        if (contentPage.IsFullscreen)
        {
            // Passing the flag as both value and mask turns on only LayoutNoLimits and leaves the
            // other window flags untouched.
            androidActivity.Window.SetFlags(WindowManagerFlags.LayoutNoLimits,
                WindowManagerFlags.LayoutNoLimits);
        }
        else
        {
            androidActivity.Window.ClearFlags(WindowManagerFlags.LayoutNoLimits);
        }
    }

    public bool IsFullscreen
    {
        get => (bool)GetValue(IsFullscreenProperty);
        set => SetValue(IsFullscreenProperty, value);
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // Setting false fires OnIsFullscreen, which clears LayoutNoLimits, so the flag does not
        // outlive the page.
        if (IsFullscreen)
            IsFullscreen = false;
    }
}

public class MilenexFlyoutPage : FlyoutPage
{
    /// <summary>
    /// This is null when the binding context is not a ViewModel.
    /// </summary>
    protected internal ViewModel ViewModel => BindingContext as ViewModel;

    public static readonly BindableProperty FlyoutPageProperty = BindableProperty.Create(
        nameof(FlyoutPage),
        typeof(string),
        typeof(MilenexContentPage));

    public string FlyoutPage
    {
        get => (string)GetValue(FlyoutPageProperty);
        set => SetValue(FlyoutPageProperty, value);
    }

    public static readonly BindableProperty DetailPageProperty = BindableProperty.Create(
        nameof(DetailPage),
        typeof(string),
        typeof(MilenexContentPage));

    public string DetailPage
    {
        get => (string)GetValue(DetailPageProperty);
        set => SetValue(DetailPageProperty, value);
    }
}
