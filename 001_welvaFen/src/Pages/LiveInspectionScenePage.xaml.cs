/*
 * Code-behind for a page whose live data panel is toggled by a button and collapsed by a swipe or
 * tap through the view model's LiveDataExpanded flag. Each change of that flag fades the scene
 * view out and back in. The view-model and display handlers are attached on appearing and removed
 * on disappearing, so they run only while the page is shown.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class LiveInspectionScenePage : MilenexOrientationPage<LiveInspectionSceneViewModel>
{
    public LiveInspectionScenePage()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Paired with the removals in OnDisappearing, so repeated appearances don't stack handlers
        // and fire the fade more than once.
        ViewModel.PropertyChanged += ViewModelOnPropertyChanged;
        DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        ViewModel.PropertyChanged -= ViewModelOnPropertyChanged;
        DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
    }

    void SwipeGestureRecognizer_OnSwiped(object sender, SwipedEventArgs e)
    {
        ViewModel.LiveDataExpanded = false;
    }

    private void Button_OnClicked(object sender, EventArgs e)
    {
        try
        {
            ViewModel.LiveDataExpanded = !ViewModel.LiveDataExpanded;
        }
        catch (Exception)
        {
        }
    }

    private async void ViewModelOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(LiveInspectionSceneViewModel.LiveDataExpanded))
        {
            // Fade out over 200 ms, pause 50 ms, fade in over 200 ms: about 450 ms per change.
            await LiveInspectionSceneView.FadeTo(0, 200);
            await Task.Delay(50);
            await LiveInspectionSceneView.FadeTo(1, 200);
        }
    }

    protected override bool OnBackButtonPressed()
    {
        // The flag is set before the base handler processes the back press.
        ViewModel.IsClosing = true;

        return base.OnBackButtonPressed();
    }

    private void DeviceDisplayOnMainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
    {
        // Phones keep their existing margins; only other idioms are adjusted.
        if (DeviceInfo.Idiom == DeviceIdiom.Phone)
        {
            return;
        }

        // Landscape drops the action row's 25-unit top margin and pulls the sheet down by 20
        // instead of 5.
        ActionStackLayout.Margin = e.DisplayInfo.Orientation == DisplayOrientation.Landscape ? new Thickness(0, 0, 0, 0) : new Thickness(0, 25, 0, 0);
        LiveDataSheetBorder.Margin = e.DisplayInfo.Orientation == DisplayOrientation.Landscape ? new Thickness(0, 0, 0, -20) : new Thickness(0, 0, 0, -5);
    }

    private void TapGestureRecognizer_OnTapped(object sender, TappedEventArgs e)
    {
        ViewModel.LiveDataExpanded = false;
    }
}
