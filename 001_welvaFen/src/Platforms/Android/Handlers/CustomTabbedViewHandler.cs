/*
 * Android tabbed-view handler that attaches a CustomPageChangeCallback to the native ViewPager2
 * once connected and removes it on disconnect. It also turns off swiping and appends two mapper
 * actions: one raises the offscreen page limit, the other rebuilds the callback.
 * SetupCustomCallback unregisters any earlier callback before registering a new one, so only one
 * of these callbacks is attached at a time.
 */
using Microsoft.Maui.Handlers;
using AndroidX.ViewPager2.Widget;
using Android.Views;
using Application = Microsoft.Maui.Controls.Application;
using welvaFen.ViewModels;

namespace welvaFen.Platforms.Android.Handlers;

public class CustomTabbedViewHandler : TabbedViewHandler
{
    private CustomPageChangeCallback _pageChangeCallback;
    private ViewPager2 _viewPager2;

    public CustomTabbedViewHandler()
    {
        Mapper.AppendToMapping<ITabbedView, ITabbedViewHandler>("OffscreenPageLimit", OnMapOffscreenPageLimit);
        Mapper.AppendToMapping<ITabbedView, ITabbedViewHandler>("CheckSupportTabItem", OnSetSupportCheckTab);
    }

    protected override void ConnectHandler(object platformView)
    {
        base.ConnectHandler(platformView);

        if (platformView is not ViewPager2 viewPager2)
        {
            return;
        }

        _viewPager2 = viewPager2;

        SetupCustomCallback();
    }

    protected override void DisconnectHandler(object platformView)
    {
        base.DisconnectHandler(platformView);

        if (platformView is not ViewPager2)
        {
            return;
        }

        if (_pageChangeCallback == null)
        {
            return;
        }

        _viewPager2.UnregisterOnPageChangeCallback(_pageChangeCallback);
        _pageChangeCallback = null;
    }

    private void SetupCustomCallback()
    {
        if (_pageChangeCallback != null)
        {
            _viewPager2.UnregisterOnPageChangeCallback(_pageChangeCallback);
        }

        _pageChangeCallback = new CustomPageChangeCallback(_viewPager2, GetHomeViewModelFromCurrentPage());

        _viewPager2.RegisterOnPageChangeCallback(_pageChangeCallback);

        // With swiping disabled, the user can change pages only through the tabs.
        _viewPager2.UserInputEnabled = false;
    }


    /// <summary>
    /// Returns null unless the main page is a NavigationPage whose current page is bound to a
    /// HomeViewModel. With null, the callback still sends the pager back from the restricted page
    /// but opens no sheet.
    /// </summary>
    private static HomeViewModel GetHomeViewModelFromCurrentPage()
    {
        if (Application.Current?.MainPage is NavigationPage { CurrentPage.BindingContext: HomeViewModel homeViewModel })
        {
            return homeViewModel;
        }

        return null;
    }

    private void OnMapOffscreenPageLimit(ITabbedViewHandler handler, ITabbedView tabbedView)
    {
        // Both mapper actions do nothing until ConnectHandler has stored the ViewPager2.
        if (_viewPager2 != null)
        {
            _viewPager2.OffscreenPageLimit = 5;
        }
    }

    private void OnSetSupportCheckTab(ITabbedViewHandler handler, ITabbedView tabbedView)
    {
        if (_viewPager2 != null)
        {
            SetupCustomCallback();
        }
    }
}
