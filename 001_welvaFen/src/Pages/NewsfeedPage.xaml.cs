/*
 * Code-behind for a newsfeed page that builds its layout, forwards taps on feed items to the view
 * model's selection command, and asks the view model for more items as scrolling nears the bottom.
 * On iPad only, it listens for main-display changes while the page is visible and rebuilds the
 * page gradient each time.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;
using System;
using welvaFen.Extensions;
using welvaFen.ViewModels;
using lanveLio.Shared.Services.Storyblok;
using Microsoft.Maui.Devices;
using MILENEX.Controls.Pages.Orientation;

namespace welvaFen.Pages;

public partial class NewsfeedPage : MilenexOrientationPage<NewsfeedViewModel>
{
	public NewsfeedPage()
	{
		InitializeComponent();
		InitializeLayout();

		if (DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet)
		{
			// Subscribed only on iPad; OnDisappearing removes it and OnAppearing adds it again.
			DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
		}
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();

		try
		{
			if (DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet)
			{
				// Removing before adding leaves exactly one subscription, even when the
				// constructor has already added it, so the gradient is not rebuilt twice per
				// display change.
				DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
				DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
				Background = this.CreatePageGradient();
			}
		}
		catch (Exception)
		{
		}
	}

	protected override void OnDisappearing()
	{
		base.OnDisappearing();

		if (DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet)
		{
			DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
		}
	}

	void DeviceDisplayOnMainDisplayInfoChanged(object? sender, DisplayInfoChangedEventArgs e)
	{
		Background = this.CreatePageGradient();
	}

	private void TapGestureRecognizer_OnTapped(object? sender, EventArgs e)
	{
		switch (sender)
		{
			case Frame frame:
				// A tapped element whose BindingContext is not a Newsfeed passes null to the
				// command.
				ViewModel?.ItemSelectedCommand?.Execute(frame.BindingContext as Newsfeed);
				break;
			
			case Grid grid:
				ViewModel?.ItemSelectedCommand?.Execute(grid.BindingContext as Newsfeed);
				break;

		}
	}

    private void ScrollView_OnScrolled(object? sender, ScrolledEventArgs e)
    {
        if (sender is not ScrollView sv)
            return;

        ScrollView_OnScrolledHeader(e);

        // ---- PHONE LOGIC
        if (DeviceInfo.Idiom == DeviceIdiom.Phone)
        {
            // This uses a fixed 40-unit margin. For example, with content 2000 tall and the view
            // 800 tall, it fires once ScrollY reaches 1160, and again on each later scroll event
            // inside that margin.
            if (sv.ContentSize.Height - sv.Height - 40 <= e.ScrollY)
            {
                ViewModel.RemainingItemsThresholdReachedCommand.Execute(null);
            }
        }
        else
        {
            // ---- TABLET LOGIC ----

            // how close we want to be to the bottom to trigger more items
            double thresholdPixels = Height * 0.1;

            // remaining pixels before the end of the content
            double remaining =
                sv.ContentSize.Height - Height - e.ScrollY;

            // if we're within the desired threshold from the bottom -> load more
            if (remaining <= thresholdPixels)
            {
                // The margin here is a tenth of the page's height rather than the scroll view's.
                // With a page 1000 tall and content 3000 tall, this fires from ScrollY 1900 on.
                ViewModel.RemainingItemsThresholdReachedCommand.Execute(null);
            }
        }
    }
}
