/*
 * Shows a captured vehicle photo and lets the user upload it, retake it or close the preview.
 * Initialize takes the file and the vehicle from an ImagePreviewViewModelParam. UsePhoto uploads
 * that file for the vehicle and reports the result through OnPreviewCompleted, Retake raises
 * OnRetake, and Close raises OnPreviewCompleted with null. The upload's token source is kept in a
 * field so that ViewDisappearing can cancel an upload that is still running.
 */
using lanveLio.Shared.Helpers;
using welvaFen.Core.Services.Localization;
using welvaFen.Services.Vehicle.Image;

namespace welvaFen.ViewModels;

public partial class ImagePreviewViewModel : ViewModel
{
    private readonly IVehicleImageService _vehicleImageService;
    private CancellationTokenSource _uploadCts;
    private readonly IServiceResolver _serviceResolver;
    private FileInfo _imageFile;

    public ImagePreviewViewModel(IVehicleImageService vehicleImageService, IServiceResolver serviceResolver)
    {
        _vehicleImageService = vehicleImageService;
        _serviceResolver = serviceResolver;
        _canExecuteCommand = new CanExecuteCommand();
    }
    
    public FileInfo ImageFile
    {
        get => _imageFile;
        set => SetProperty(ref _imageFile, value);
    }

    [ObservableProperty]
    public bool isLoading;

    private readonly CanExecuteCommand _canExecuteCommand;
    public event EventHandler<VehicleImage> OnPreviewCompleted;
    public event EventHandler<VehicleImage> OnRetake;
    private Vehicle _vehicle;

    public override Task Initialize(object parameter = null)
    {
        base.Initialize(parameter);

        // With a missing or other-typed parameter, ImageFile and the vehicle stay unset. A param
        // that holds a null file or vehicle throws.
        if (parameter is not ImagePreviewViewModelParam vm)
        {
            return Task.CompletedTask;
        }

        ImageFile = vm.FileInfo ?? throw new ArgumentNullException("parameter");
        _vehicle = vm.Vehicle ?? throw new ArgumentNullException("parameter");
        return Task.CompletedTask;
    }

    [RelayCommand]
    private async void UsePhoto()
    {
        // The Allow gate drops repeat taps during an upload. It is cleared before the try, so the
        // finally always calls ResumeAsync.
        if (!_canExecuteCommand.Allow)
        {
            return;
        }
        
        _canExecuteCommand.Allow = false;
        try
        {
            _uploadCts = new CancellationTokenSource();
            var connected = await _serviceResolver.ConnectivityService.CheckConnectionAsync(
                3250,
                _uploadCts.Token,
                false,
                false
            );
            
            // When offline, this returns with no message; the finally still clears the loading
            // flag and calls ResumeAsync.
            if (!connected)
            {
                return;
            }

            IsLoading = true;
            // The upload runs on the thread pool with the same token used for the connectivity
            // check.
            var uploadedImage = await Task.Run(async () =>
            {
                return await _vehicleImageService.UploadImageAsync(_vehicle.Id, ImageFile, _uploadCts.Token);
            }, _uploadCts.Token);
            
            OnPreviewCompleted?.Invoke(this, uploadedImage); 
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception e)
        {
            // A cancellation from ViewDisappearing falls into the empty catch above and shows
            // nothing. Any other error is logged and shown as a generic alert.
            _serviceResolver.LoggingService.Error(e);
            await _serviceResolver.DialogService.ShowAlertDialogAsync(
                "ErrorOccurred".Localize(),
                "GenericError".Localize(),
                "Ok".Localize());
        }
        finally
        {
            IsLoading = false;
            await _canExecuteCommand.ResumeAsync();
        }
    }

    [RelayCommand]
    public void Retake()
    {
        // Raises OnRetake with an image whose only initialized member is Retake = true.
        OnRetake?.Invoke(this, new VehicleImage { Retake = true });
    }

    public override Task ViewDisappearing()
    {
        // Cancelling stops a running check or upload, which then ends in UsePhoto's empty
        // cancellation catch.
        _uploadCts?.Cancel();
        _uploadCts?.Dispose();
        
        return Task.CompletedTask;
    }

    [RelayCommand]
    private void Close()
    {
        OnPreviewCompleted?.Invoke(this, null);
    }
}

/// <summary>
/// Carries the inputs for Initialize: both Vehicle and FileInfo must be non-null.
/// </summary>
public class ImagePreviewViewModelParam
{
    public Vehicle Vehicle { get; set; }
    public FileInfo FileInfo { get; set; }
    public TaskCompletionSource<VehicleImage> Tcs { get; set; }
}
