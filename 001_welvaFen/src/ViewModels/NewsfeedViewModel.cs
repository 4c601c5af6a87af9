/*
 * Shows a paged news feed that grows as the user scrolls and resets on pull-to-refresh.
 * ViewAppearing loads the first page once, RemainingItemsThresholdReached appends the next page,
 * and Refresh goes back to page 0. All three go through LoadNewsFeedAsync, and they share the
 * _isLoading guard, the page counter and the end-of-feed flag. A missing connection comes back to
 * the callers as NoInternetException, and each caller handles it in its own way. ViewAppearing
 * switches to the no-connection layout, while the commands show a rate-limited toast.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using lanveLio.Shared.Helpers;
using lanveLio.Shared.Services.Storyblok;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Models;

namespace welvaFen.ViewModels;

public partial class NewsfeedViewModel : ViewModel
{
    private readonly IStoryblokService _storyblokService;
    private readonly IServiceResolver _serviceResolver;
    /// <summary>
    /// Gate against repeated taps on items; ItemSelected closes it while a link opens and reopens
    /// it afterwards.
    /// </summary>
    private readonly CanExecuteCommand _canExecuteCommand = new();
    private ObservableRangeCollection<Newsfeed> _collectionItems;
    /// <summary>
    /// Last page loaded, starting at 0. It is not updated when a load fails with an exception, so a
    /// failed page is requested again on the next threshold event.
    /// </summary>
    private int _currentStoryblokPage;
    private CancellationTokenSource _cts = new();
    private bool _storyblokEndReached;
    private bool _isLoading;
    /// <summary>
    /// Starts at DateTime.MinValue, so the first toast is never held back by the six-second window.
    /// </summary>
    private DateTime _toastShownAt;

    public NewsfeedViewModel(IStoryblokService storyblokService, IServiceResolver serviceResolver)
    {
        _storyblokService = storyblokService;
        _serviceResolver = serviceResolver;

        CollectionItems = new ObservableRangeCollection<Newsfeed>();
    }

    public ObservableRangeCollection<Newsfeed> CollectionItems
    {
        get => _collectionItems;
        set => SetProperty(ref _collectionItems, value);
    }

    public override async Task ViewAppearing()
    {
        // Items from an earlier visit are kept as they are, so coming back to the view does not
        // reload the feed.
        if (CollectionItems.Count != 0)
            return;

        CurrentLayoutState = LayoutStateKeys.Loading;

        try
        {
            await LoadNewsFeedAsync(_currentStoryblokPage);
            // Error covers both an empty feed and a load whose exception LoadNewsFeedAsync logged
            // and swallowed.
            CurrentLayoutState = CollectionItems.Count == 0 ? LayoutStateKeys.Error : LayoutStateKeys.Success;
        }
        catch (NoInternetException)
        {
            CurrentLayoutState = LayoutStateKeys.NoConnection;
        }
    }

    [ObservableProperty] private bool isRefreshing;

    [RelayCommand]
    public async Task ItemSelected(Newsfeed item)
    {
        if (!_canExecuteCommand.Allow)
            return;

        _canExecuteCommand.Allow = false;

        try
        {
            try
            {
                await Launcher.OpenAsync(new Uri(item.Url));
            }
            catch (Exception exception)
            {
                _serviceResolver.LoggingService.Error(this, exception);
            }
        }
        finally
        {
            // Runs in finally so that a failed launch cannot leave item taps blocked.
            await _canExecuteCommand.ResumeAsync();
        }
    }

    [RelayCommand]
    public async Task Refresh()
    {
        if (_isLoading)
            return;

        _isLoading = true;

        // Must be set before the load, because LoadNewsFeedAsync clears the list only while
        // IsRefreshing is true, so page 0 replaces the old items.
        IsRefreshing = true;

        try
        {
            _currentStoryblokPage = 0;
            _storyblokEndReached = false;
            await LoadNewsFeedAsync(_currentStoryblokPage);
            // Overrides the Error state LoadNewsFeedAsync sets on a swallowed failure whenever
            // items are still on screen.
            CurrentLayoutState = CollectionItems.Count == 0 ? LayoutStateKeys.Error : LayoutStateKeys.Success;
        }
        catch (NoInternetException)
        {
            // Existing items and the layout state are left alone; only a toast reports the lost
            // connection.
            await ShowToastAsync("NoInternetConnection".Localize());
        }
        finally
        {
            // Cleared even after a failure, so later threshold events and pulls are accepted
            // again.
            IsRefreshing = false;
            _isLoading = false;
        }
    }

    [RelayCommand]
    public async Task RemainingItemsThresholdReached()
    {
        if (_storyblokEndReached || _isLoading)
            return;

        try
        {
            // Asks for one page past the last one loaded; for example, after page 0 it requests
            // page 1, and the method records 1 once that succeeds.
            await LoadNewsFeedAsync(_currentStoryblokPage + 1);
            // A pull made while this page loaded was ignored by Refresh; it runs now.
            if (IsRefreshing)
                await Refresh();
        }
        catch (NoInternetException)
        {
            await ShowToastAsync("NoInternetConnection".Localize());
        }
    }

    private async Task LoadNewsFeedAsync(int page)
    {
        _isLoading = true;

        using (_cts = new CancellationTokenSource())
        {
            try
            {
                var hasNetworkConnectivity = await _serviceResolver.ConnectivityService.CheckConnectionAsync(3250, _cts.Token);
                if (!hasNetworkConnectivity)
                    throw new NoInternetException();

                // Page size depends on the device; see GetPageSize.
                var newsfeed = await _storyblokService.LoadNewsAsync(page, GetPageSize(), invalidateCache: false, cts: _cts.Token);

                if (newsfeed.Count != 0)
                {
                    // The bound collection is changed on the main thread, and clear and insert
                    // share one callback so the view swaps contents in one step.
                    await MainThread.InvokeOnMainThreadAsync(() =>
                    {
                        if (IsRefreshing)
                            CollectionItems.Clear();

                        CollectionItems.InsertRange(newsfeed);
                    });
                }
                else
                {
                    // An empty page marks the end of the feed, so threshold events stop loading
                    // until a refresh clears this flag.
                    _storyblokEndReached = true;
                }

                // Recorded even for an empty page; the end flag then stops further paging.
                _currentStoryblokPage = page;
            }
            catch (NoInternetException)
            {
                // The no-connection layout is set here only for a refresh of an empty list;
                // otherwise the caller decides after the rethrow.
                if (IsRefreshing && CollectionItems.Count == 0)
                    CurrentLayoutState = LayoutStateKeys.NoConnection;

                throw;
            }
            catch (Exception exception)
            {
                // Other failures are logged and swallowed. A caller that sets the state afterwards
                // may replace this Error, but the threshold command does not.
                CurrentLayoutState = LayoutStateKeys.Error;

                _serviceResolver.LoggingService.Error(this, exception);
            }
            finally
            {
                _isLoading = false;
            }
        }
    }

    private async Task ShowToastAsync(string message)
    {
        // Rate limit: with a toast shown at t, a second one at t+4s is dropped and one at t+7s is
        // shown.
        if (DateTime.Now - _toastShownAt <= TimeSpan.FromSeconds(6))
            return;

        var toast = Toast.Make(message, ToastDuration.Short, 14);
        await toast.Show();

        // Stamped after Show completes, so the six seconds count from the end of that call.
        _toastShownAt = DateTime.Now;
    }

    private static int GetPageSize()
    {
        // Ten items on WinUI, three on phones, eight on other idioms such as tablets.
        if (DeviceInfo.Platform == DevicePlatform.WinUI)
            return 10;

        if (DeviceInfo.Idiom == DeviceIdiom.Phone)
            return 3;

        return 8;
    }
}
