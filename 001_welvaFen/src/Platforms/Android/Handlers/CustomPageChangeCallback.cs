/*
 * Reacts to page selection in a ViewPager2. Each selection plays a click haptic when the device
 * supports it. Selecting the restricted index asks the home view model to open its support sheet
 * and sends the pager back to the last accepted page. Any other index is confirmed and remembered.
 */
using AndroidX.ViewPager2.Widget;
using Microsoft.Maui.Devices;
using welvaFen.ViewModels;

namespace welvaFen.Platforms.Android.Handlers;

public class CustomPageChangeCallback : ViewPager2.OnPageChangeCallback
{
    private readonly ViewPager2 _viewPager2;
    private readonly HomeViewModel _homeViewModel;
    private const int RestrictedPageIndex = 2;
    private int _lastSelectedPosition;

    public CustomPageChangeCallback(ViewPager2 viewPager2, HomeViewModel homeViewModel)
    {
        _viewPager2 = viewPager2;
        _homeViewModel = homeViewModel;
    }

    public override void OnPageSelected(int position)
    {
        if (HapticFeedback.Default.IsSupported)
        {
            HapticFeedback.Default.Perform(HapticFeedbackType.Click);
        }

        if (position == RestrictedPageIndex)
        {
            ExecuteActionForRestrictedPage();
            // The jump back is posted so it runs after this callback returns.
            // _lastSelectedPosition starts at 0, so if the first selection is index 2, the pager
            // returns to page 0.
            _viewPager2.Post(() => _viewPager2.SetCurrentItem(_lastSelectedPosition, false));

            return;
        }

        // Here position is never the restricted index, so the page is set without animation.
        var smoothScroll = position == RestrictedPageIndex;

        _viewPager2.Post(() => _viewPager2.SetCurrentItem(position, smoothScroll));

        _lastSelectedPosition = position;
    }

    private void ExecuteActionForRestrictedPage()
    {
        _homeViewModel?.OpenCheckSupportSheetAsync();
    }
}
