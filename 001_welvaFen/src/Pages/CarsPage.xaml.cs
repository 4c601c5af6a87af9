/*
 * A MAUI page for the cars view model that, on tablets, keeps its gradient background and the
 * Android refresh margin in step with display orientation. It subscribes to display-info changes
 * while visible and unsubscribes when hidden. Pull-to-refresh calls the view model's RefreshAsync
 * behind a re-entry flag, and outside Android the list scrolls back to its first item once
 * refreshing ends.
 */
using System.ComponentModel;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Extensions;
using welvaFen.ViewModels;
namespace welvaFen.Pages;

public partial class CarsPage: MilenexOrientationPage<CarsViewModel>
{
    /// <summary>
    /// Set before awaiting RefreshAsync and cleared in finally, so a second Refreshing event during
    /// a running refresh returns at once.
    /// </summary>
    private bool _isRefreshing;
    public CarsPage()
    {
        InitializeComponent();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            SetPageProperties(DeviceDisplay.MainDisplayInfo.Orientation);
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
        }
        
    }
    
    protected override void OnAppearing()
    {
        base.OnAppearing();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // Removing first keeps a single subscription even though the constructor already added
            // one; a duplicate would run SetPageProperties twice per change.
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
            SetPageProperties(DeviceDisplay.MainDisplayInfo.Orientation);
        }

        try
        {
            if (DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet )
            {
                Background = this.CreatePageGradient();
            }
        }
        catch (Exception e)
        {
            // ignored
        }
        
    }
    
    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // OnAppearing subscribes again, so a hidden page skips orientation updates and resyncs
            // when shown.
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
        }
    }

    private void DeviceDisplayOnMainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
    {
        SetPageProperties(e.DisplayInfo.Orientation);
    }

    /// <summary>
    /// On Android, Landscape gives RefreshView a 20-unit top margin and any other orientation
    /// resets it to 0; failures are swallowed.
    /// </summary>
    private void SetPageProperties(DisplayOrientation orientation)
    {
        try
        {
            Background = this.CreatePageGradient();

            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                RefreshView.Margin = orientation == DisplayOrientation.Landscape ? new Thickness(0, 20, 0, 0) : new Thickness(0);
            }
                   
        }
        catch (Exception e)
        {
            // ignored
        }
    }
    
    /// <summary>
    /// Acts only on IsRefreshing changes, and only when RefreshView is no longer refreshing,
    /// scrolling to item 0 on the main thread.
    /// </summary>
    private async void BindableObject_OnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (DeviceInfo.Platform == DevicePlatform.Android)
        {
            return; // 🚫 Skip scroll on Android entirely
        }

        try
        {
            if (e.PropertyName != "IsRefreshing")
            {
                return;
            }

            if (!RefreshView.IsRefreshing)
            {
                await MainThread.InvokeOnMainThreadAsync(() =>
                {
                    CarsCollectionView.ScrollTo(0, position: ScrollToPosition.MakeVisible, animate: true);
                });
            }
        }
        catch (Exception exception)
        {
            // ignored
        }
    }
    
    private async void RefreshView_OnRefreshing(object sender, EventArgs e)
    {
        if (_isRefreshing) return;

        if (sender is not RefreshView refreshView)
        {
            return;
        }

        try
        {
            refreshView.IsRefreshing = true;
            _isRefreshing = true;
            
            await ViewModel!.RefreshAsync();
            
        }
        finally
        {
            refreshView.IsRefreshing = false;
            _isRefreshing = false;
        }
    }
}
