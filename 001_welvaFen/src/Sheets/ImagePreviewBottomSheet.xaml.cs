/*
 * Shows a vehicle's photo in a bottom sheet and lets the user share it as a file. The constructor
 * sizes the sheet by device type and starts InitializeAsync without awaiting it. InitializeAsync
 * downloads the photo into the image control. ImageOnError reloads the image after failed loads. A
 * tap checks connectivity, downloads the photo again and hands the file to the system share
 * dialog. Closing the sheet completes the awaited result with null.
 */
using FFImageLoading.Maui;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls.Internals;
using MILENEX.Controls.Services.BottomSheet;
using Brinetra.Shared.Services.Connectivity;
using The49.Maui.BottomSheet;
using welvaFen.Core.Extensions;
using welvaFen.Core.Helpers;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Sheets;

public partial class ImagePreviewBottomSheet : MilenexAwaitableSheet<VehicleImage>
{
    private readonly IConnectivityService _connectivityService;
    private readonly Vehicle _vehicle;
    /// <summary>
    /// Set in InitializeAsync and stays null when the vehicle has no photo with a non-empty square
    /// thumbnail.
    /// </summary>
    private VehicleImage _vehicleImage;

    private const int MaxRetryAttempts = 5;
    /// <summary>
    /// Counts load errors for the whole life of the sheet and is never reset, so at most five
    /// reloads happen in total.
    /// </summary>
    private int _retryCount;
    private bool _isBusy;

    public ImagePreviewBottomSheet(Vehicle vehicle, IConnectivityService connectivityService)
    {
        InitializeComponent();

        // The sheet is its own binding source, so the PropertyChanged raised by IsBusy reaches the
        // view.
        BindingContext = this;

        _vehicle = vehicle ?? throw new ArgumentNullException(nameof(vehicle));
        _connectivityService = connectivityService;

        // Tablets get a sheet 60% of the screen height; phones and every other idiom get 90%.
        if (DeviceInfo.Idiom == DeviceIdiom.Phone)
        {
            Detents.Add(new RatioDetent
            {
                Ratio = 0.9f
            });
        }
        else if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            Detents.Add(new RatioDetent
            {
                Ratio = 0.6f
            });
        }
        else
        {
            Detents.Add(new RatioDetent
            {
                Ratio = 0.9f
            });
        }

        // Fire-and-forget: the constructor returns before the image is downloaded; the
        // Dismissed handler is attached before that download starts.
        InitializeAsync();
    }

    public bool IsBusy
    {
        get => _isBusy;
        set
        {
            _isBusy = value;
            OnPropertyChanged();
        }
    }

    private async void InitializeAsync()
    {
        Dismissed += OnDismissed;

        var status = true;

        if (status)
        {
            _vehicleImage = GetVehicleImage();
            if (_vehicleImage is not null)
            {
                try
                {
                    Image.Source = await _vehicleImage.DownloadVehicleImageAsync(_vehicle.Name);
                }
                catch (Exception exception)
                {
                    // A failed download (e.g. no connection) leaves the image source unset, as
                    // when there is no photo.
                }
            }
        }
        else
        {
            Image.Source = "placeholder.png";
        }
    }

    /// <summary>
    /// Gives a caller awaiting the sheet null when it closes; TrySetResult does nothing if the
    /// result is already set.
    /// </summary>
    private void OnDismissed(object sender, DismissOrigin e)
    {
        try
        {
            if (Result is not null)
            {
                Result.TrySetResult(null);
            }
        }
        catch (Exception exception)
        {
            // ignored
        }
    }

    /// <summary>
    /// Each failed load waits one second and then reloads. For example, errors one to five each
    /// trigger a reload, and the sixth error returns at once.
    /// </summary>
    private async void ImageOnError(object sender, CachedImageEvents.ErrorEventArgs e)
    {
        _retryCount++;
        if (_retryCount > MaxRetryAttempts)
        {
            return;
        }

        await Task.Delay(1000);
        Image?.ReloadImage();
    }

    private VehicleImage GetVehicleImage()
    {
        // A photo counts only when it exists and its square thumbnail is non-empty; otherwise null
        // is returned and no download is attempted.
        if (_vehicle.Photo != null && _vehicle.Photo.ThumbnailSquare.Length > 0)
        {
            return _vehicle.Photo;
        }

        return null;
    }

    /// <summary>
    /// Shares the downloaded photo. When the connection check fails it returns early, and finally
    /// still clears IsBusy.
    /// </summary>
    private async void TapGestureRecognizer_OnTapped(object sender, EventArgs e)
    {
        try
        {
            var connectionCheck = await _connectivityService.CheckConnectionAsync(true);
            if (!connectionCheck)
            {
                return;
            }

            IsBusy = true;
            var image = GetVehicleImage();
            if (image is not null)
            {
                var file = await _vehicle.Photo.DownloadVehicleImageAsync(_vehicle.Name);
                if (string.IsNullOrEmpty(file))
                {
                    // An empty path is turned into an exception so that it reaches the same toast
                    // as a failed download.
                    throw new InvalidOperationException();
                }

                var uri = new Uri(file, UriKind.Absolute);
                var imageFile = new ShareFile(uri.LocalPath, $"image/{Path.GetExtension(file).TrimStart('.')}");

                await Share.RequestAsync(new ShareFileRequest(_vehicle.Name, imageFile));
            }
        }
        catch (Exception exception)
        {
            Utils.ShowToast("ImageSharingFailed".Localize());
        }
        finally
        {
            IsBusy = false;
        }
    }
}

public sealed class ImagePreviewBottomSheetViewModel
{
    public ImagePreviewBottomSheetViewModel()
    {
    }
}
