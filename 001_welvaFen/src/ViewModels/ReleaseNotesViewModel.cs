/*
 * Loads release notes when the view appears and exposes them as items sorted newest first. When
 * offline, it first tries cached production releases. If there is a connection, or the cache has
 * none, it fetches from the changelog client for Android or iOS and shows the production releases.
 * It then replaces the cache with that set. Errors are logged, and the finally block always leaves
 * the layout on Empty or Success. Close navigates away.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Brinetra.Changelog.Sdk.Clients;
using Brinetra.Changelog.Sdk.Models;
using welvaFen.Core.Services.App;
using welvaFen.Models;
using Platform = Microsoft.Maui.ApplicationModel.Platform;

namespace welvaFen.ViewModels;

public partial class ReleaseNotesViewModel : ViewModel
{
    private IServiceResolver _serviceResolver;
    /// <summary>
    /// Key and Type together name the cache bucket that is both read and rewritten below.
    /// </summary>
    private const string Type = "releases";
    [ObservableProperty] public bool isLoading;
    [ObservableProperty] public bool nextPageAvailable;
    private ObservableCollection<ReleaseNoteItem> _releases;

    public ReleaseNotesViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
    }

    private static string Key => "releaseNotes";

    public ObservableCollection<ReleaseNoteItem> Releases
    {
        get => _releases;
        set => SetProperty(ref _releases, value);
    }

    public override async Task ViewAppearing()
    {
        NextPageAvailable = true;
        CurrentLayoutState = LayoutStateKeys.Loading;

        try
        {
            try
            {
                var hasNetworkConnectivity = await _serviceResolver.ConnectivityService.CheckConnectionAsync(1500);

                if (!hasNetworkConnectivity)
                {
                    // The cache is read on the thread pool. Any read error yields an empty
                    // sequence, so a broken cache acts like an empty one.
                    var cachedReleases =
                        await Task.Run(() =>
                        {
                            try
                            {
                                return _serviceResolver.CacheService.GetAll<Release>(Key, Type);
                            }
                            catch (Exception)
                            {
                            }

                            return Enumerable.Empty<Release>();
                        });

                    if (cachedReleases == null)
                        return;

                    var productionReleases = cachedReleases.Where(x => x.Production).ToList();

                    // With no cached production releases, control falls through to the remote
                    // request below even while offline.
                    if (productionReleases.Count != 0)
                    {
                        Releases = new ObservableCollection<ReleaseNoteItem>(PrepareReleases(productionReleases));
                        return;
                    }
                }

                // Throws PlatformNotSupportedException off Android and iOS. The outer catch logs
                // it and Releases keeps its previous value.
                var remoteReleases = await GetReleasesAsync();

                if (remoteReleases == null || remoteReleases.Count == 0)
                    return;

                var cachedProductionReleases = remoteReleases.Where(x => x.Production).ToList();

                if (cachedProductionReleases.Count != 0)
                {
                    // The list is shown before the cache write, so a slow or failing save does not
                    // delay it.
                    Releases = new ObservableCollection<ReleaseNoteItem>(PrepareReleases(cachedProductionReleases));

                    await Task.Run(() =>
                    {
                        try
                        {
                            // Delete then Save replaces the whole bucket, so releases no longer
                            // returned by the server drop out. Each release is stored under its
                            // Id, and write errors are swallowed.
                            _serviceResolver.CacheService.Delete(Key, Type);

                            foreach (var release in cachedProductionReleases)
                            {
                                _serviceResolver.CacheService.Save(Key, Type, release.Id, release);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
            }
            catch (Exception exception)
            {
                _serviceResolver.LoggingService.Error(exception);
            }
        }
        finally
        {
            // Runs on every path, including the early returns, so the view never stays on Loading;
            // a null or empty list gives Empty.
            CurrentLayoutState = Releases == null || Releases.Count == 0 ? LayoutStateKeys.Empty : LayoutStateKeys.Success;
        }
    }

    private IEnumerable<ReleaseNoteItem> PrepareReleases(IEnumerable<Release> releases)
    {
        try
        {
            // ToList runs inside the try, so errors raised while sorting by Date are caught here
            // and give null, as does a null input.
            return releases?.Select(item => new ReleaseNoteItem(item)).OrderByDescending(x => x.Release.Date).ToList();
        }
        catch
        {
            // Ignored.
        }

        return null;
    }

    private static async Task<IList<Release>> GetReleasesAsync()
    {
        // Stays Unspecified for any platform other than Android or iOS.
        var appPlatform = Brinetra.Changelog.Sdk.Models.Platform.Unspecified;

        if (DeviceInfo.Platform == DevicePlatform.Android)
            appPlatform = Brinetra.Changelog.Sdk.Models.Platform.Android;

        if (DeviceInfo.Platform == DevicePlatform.iOS)
            appPlatform = Brinetra.Changelog.Sdk.Models.Platform.Ios;

        if (appPlatform == Brinetra.Changelog.Sdk.Models.Platform.Unspecified)
            throw new PlatformNotSupportedException();

        // The client gets the two-letter language of the current culture, for example "en" for
        // en-US.
        var client = new BrinetraChangelogClient(Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName);

        return await client.Releases.GetReleasesAsync("welvaFen", appPlatform);
    }

    [RelayCommand]
    public async Task Close()
    {
        await _serviceResolver.NavigationService.Close();
    }
}
