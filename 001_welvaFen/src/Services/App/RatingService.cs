using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using Plugin.Maui.AppRating;
using MILENEX.Controls.Services.BottomSheet;
using welvaFen.Core.Services.App;
using welvaFen.Models;
using welvaFen.Sheets;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Models;

namespace welvaFen.Services.App;

/// <summary>
/// Prompts for a store rating at most once per pending decision; the saved file keeps "already
/// rated" and the next allowed prompt time across app launches.
/// </summary>
internal class RatingService : IRatingService
{
    private ILoggingService _serviceLogger;
    private IAppRating _appRating;
    private IMilenexBottomSheetService _milenexBottomSheetService;
    /// <summary>
    /// Capacity one, so overlapping RequestRatingAsync calls run one at a time and cannot show two
    /// rating sheets at once.
    /// </summary>
    private readonly SemaphoreSlim _ratingSemaphoreSlim;

    private readonly string _playStoreUrl;

    public RatingService(ILoggingService loggingService, IDeviceInfo deviceInfo,
        IAppRating appRating, IMilenexBottomSheetService milenexBottomSheetService)
    {
        _serviceLogger = loggingService;
        _appRating = appRating;
        _milenexBottomSheetService = milenexBottomSheetService;
        _ratingSemaphoreSlim = new SemaphoreSlim(1);
        
        _playStoreUrl = $"https://play.google.com/store/apps/details?id=com.torledex.welvaFen";
    }

    /// <summary>
    /// The location where the rating information is stored
    /// </summary>
    private string RatingInfoFilePath => Path.Combine(FileSystem.AppDataDirectory, "ratingInfo.json");

    /// <summary>
    /// Checks if the user may be prompted for a rating
    /// </summary>
    /// <param name="vehicles"></param>
    /// <returns>True if a rating can be requested</returns>
    public bool CanRequestRatingAsync(IList<Core.Models.Vehicle> vehicles)
    {
        if (vehicles is null)
        {
            return false;
        }

        try
        {
            // Vehicles with a null FlashOperations list count as having no flashes; with no
            // flashes at all MaxBy yields null and the method returns false.
            var foundTimestamp = vehicles.SelectMany(x => x.FlashOperations ?? new List<FlashOperation>()).MaxBy(x => x.Timestamp);

            // Needs both that the newest flash succeeded and that some success is at least a day
            // old, e.g. a success 30 hours ago still qualifies after a failure an hour ago only if
            // that failure is not the newest.
            return foundTimestamp?.Result == FlashOperationResult.Success &&
                   vehicles.SelectMany(x => x.FlashOperations ?? new List<FlashOperation>())
                       .Where(x => x.Result == FlashOperationResult.Success)
                       .Any(x => x.Timestamp <= DateTime.UtcNow.AddDays(-1));
        }
        catch (Exception ex)
        {
            _serviceLogger.Error(this, ex);
        }

        return false;
    }
    
    /// <summary>
    /// Sends a request to play store to ask for a store rating
    /// </summary>
    public async Task RequestRatingAsync()
    {
        try
        {
            // The wait sits inside the try, so if it throws, the finally block releases a slot
            // never taken.
            await _ratingSemaphoreSlim.WaitAsync();
            // Re-read from disk on every request so that a choice saved by an earlier prompt is
            // respected.
            RatingInfo = GetRatingInfo();

            //Only prompt if the user is not already rated or if the user has not been prompted already
            if (RatingInfo.AlreadyRated == false && RatingInfo.RatingDelay <= DateTime.UtcNow)
            {
                // The bottom sheet is UI and must be shown on the main thread, whatever thread
                // called this.
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await ShowDialogAsync();
                });
            }
        }
        catch (Exception ex)
        {
            _serviceLogger.Error(this, ex);
        }
        finally
        {
            _ratingSemaphoreSlim.Release();
        }
    }

    /// <summary>
    /// The constructed rating information
    /// </summary>
    public RatingInfo RatingInfo { get; set; }

    /// <summary>
    /// Shows a dialog asking the user to rate for a store review
    /// </summary>
    private async Task ShowDialogAsync()
    {
        try
        {
            var dialogResult = await _milenexBottomSheetService.ShowAsync<RatingDialogResult>(new RatingBottomSheet());

            switch (dialogResult)
            {
                case RatingDialogResult.Later:
                    // "Later" only postpones: the next prompt is allowed once a day has passed.
                    RatingInfo.RatingDelay = DateTime.UtcNow.AddDays(1);
                    break;

                case RatingDialogResult.Yes:
                    // Tries an installed handler for the store link first and falls back to the
                    // browser; a failure to open either is ignored and the user still counts as
                    // rated.
                    if (DeviceInfo.Platform == DevicePlatform.Android)
                    {
                        try
                        {
                            //Device seems to have a app to handle the URL find the package name for store package and use that directly
                            if (await Launcher.CanOpenAsync(_playStoreUrl))
                                await Launcher.OpenAsync(_playStoreUrl);
                            else
                                //There is no package to handle the uri
                                await Browser.OpenAsync(_playStoreUrl);
                        }
                        catch (Exception)
                        {
                            //Do nothing
                        }
                    }
                    else
                    {
                        await _appRating.PerformRatingOnStoreAsync(string.Empty, "YOUR_APP_STORE_ID", string.Empty);
                    }
                    // Set even if opening the store failed, so "Yes" is never asked again.
                    RatingInfo.AlreadyRated = true;
                    break;

                case RatingDialogResult.No:
                    RatingInfo.AlreadyRated = true;
                    break;
            }

            // Runs for every dialog result; a result matching no case saves the loaded values
            // unchanged.
            SaveRatingInfo();
        }
        catch (Exception ex)
        {
            _serviceLogger.Error(this, ex);
        }
    }
 

    /// <summary>
    /// Reads the rating information from local file
    /// </summary>
    private RatingInfo GetRatingInfo()
    {
        try
        {
            // A missing or unreadable file yields a fresh RatingInfo, so a corrupt file resets the
            // rating state rather than failing.
            return File.Exists(RatingInfoFilePath)
                ? JsonConvert.DeserializeObject<RatingInfo>(File.ReadAllText(RatingInfoFilePath))
                : new RatingInfo();
        }
        catch (Exception)
        {
            return new RatingInfo();
        }
    }

    /// <summary>
    /// Saves the rating information to a local file
    /// </summary>
    private void SaveRatingInfo()
    {
        try
        {
            var data = JsonConvert.SerializeObject(RatingInfo);
            File.WriteAllText(RatingInfoFilePath, data);
        }
        catch (Exception ex)
        {
            _serviceLogger?.Error(ex, ex);
        }
    }
}
