using Microsoft.Maui.Controls;
using MILENEX.Controls.Mvvm;
using System;
#if ANDROID
using Android.App;
using Android.Content;
#endif
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;

namespace MILENEX.Controls.Pages;

/// <summary>
/// Provides lifecycle handling for associated ViewModels of <see cref="ContentPage"/> subclasses. <seealso cref="MilenexViewModel"/>
/// </summary>
public class MilenexContentPage<TViewModel> : MilenexPage<TViewModel> where TViewModel : MilenexViewModel
{
    public static readonly BindableProperty NoHistoryProperty = BindableProperty.Create(
        nameof(NoHistory), 
        typeof(bool),
        typeof(MilenexContentPage<TViewModel>),
        default,
        BindingMode.TwoWay);
    /// <summary>
    /// Each change replaces all page behaviors with one StatusBarBehavior using light content, so
    /// any other behavior attached to the page is removed.
    /// </summary>
    public static readonly BindableProperty StatusBarColorProperty = BindableProperty.Create(
        nameof(StatusBarColor),
        typeof(Color),
        typeof(MilenexContentPage<TViewModel>),
        null,
        BindingMode.TwoWay,
        propertyChanged: OnStatusBarColorChanged);
    public static readonly BindableProperty IsFullscreenProperty = BindableProperty.Create(
        nameof(IsFullscreen),
        typeof(bool),
        typeof(MilenexContentPage<TViewModel>),
        null,
        BindingMode.TwoWay,
        propertyChanged: OnIsFullscreen);
    

    private static void OnStatusBarColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not MilenexContentPage<TViewModel> contentPage)
        {
            return;
        }

        contentPage.Behaviors.Clear();
        contentPage.Behaviors.Add(new StatusBarBehavior()
        {
            StatusBarColor = contentPage.StatusBarColor,
            StatusBarStyle = StatusBarStyle.LightContent
        });
    }

    /// <summary>
    /// Async void because property-changed callbacks cannot be awaited. The flag is applied once an
    /// activity exists, and the current IsFullscreen value is read then, not newValue.
    /// </summary>
    private static async void OnIsFullscreen(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (bindable is not MilenexContentPage<TViewModel> contentPage)
        {
            return;
        }

#if ANDROID
        var activity = await Platform.WaitForActivityAsync();

        // No window means no flag change; the property value stays as set.
        if (activity?.Window == null) return;
        
        if (contentPage.IsFullscreen)
        {
            // LayoutNoLimits lets the window draw under the system bars; clearing it restores
            // normal bounds.
            activity.Window.SetFlags(Android.Views.WindowManagerFlags.LayoutNoLimits,
                Android.Views.WindowManagerFlags.LayoutNoLimits);
        }
        else
        {
            activity.Window.ClearFlags(Android.Views.WindowManagerFlags.LayoutNoLimits);
        }
#endif
    }


    public bool NoHistory
    {
        get => (bool)GetValue(NoHistoryProperty);
        set => SetValue(NoHistoryProperty, value);
    }
    public Color StatusBarColor
    {
        get => (Color)GetValue(StatusBarColorProperty);
        set => SetValue(StatusBarColorProperty, value);
    }
    public bool IsFullscreen
    {
        get => (bool)GetValue(IsFullscreenProperty);
        set => SetValue(IsFullscreenProperty, value);
    }

    /// <summary>
    /// The view model is resolved from BindingContext at each call, so a context swapped after
    /// construction still receives lifecycle calls.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();
        (BindingContext as MilenexViewModel)?.ViewAppearing();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        (BindingContext as MilenexViewModel)?.ViewDisappearing();

        // Leaving the page resets fullscreen so the next page does not inherit the activity-wide
        // window flag.
        if (IsFullscreen)
        {
            IsFullscreen = false;
        }
    }
}

/// <summary>
/// Base for builders that reuse one RootGrid. ClearRootGrid empties children and row and column
/// definitions so a rebuild starts from an empty grid.
/// </summary>
internal abstract class MilenexPageBuilder
{
    protected Grid RootGrid { get; set; } = new Grid()
    {
        RowSpacing = 0,
        ColumnSpacing = 0
    };

    protected void ClearRootGrid()
    {
        RootGrid.Children.Clear();
        RootGrid.ColumnDefinitions.Clear();
        RootGrid.RowDefinitions.Clear();
    }
}
