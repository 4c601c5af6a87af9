/*
 * Drives the vehicle photo workflow. UpdateImageAsync shows a bottom sheet of options built from
 * the current photo, then takes, picks, previews or deletes an image and wraps the outcome in a
 * VehicleImageResult. ChooseImageAsync and TakeImageAsync delegate to the injected strategy and
 * record the source in _imageSourceType. UpdateImageAsync reads that field afterwards to send
 * gallery images through an upload preview sheet and to upload camera images directly. Uploads
 * shrink the image with VehicleImageHelper, send the bytes through the vehicles API and map the
 * returned photo to the app model.
 */
using System.Diagnostics.CodeAnalysis;
using welvaFen.Api.Api;
using welvaFen.Core.Extensions;
using welvaFen.Core.Helpers;
using welvaFen.Core.Mapping;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Api;
using welvaFen.Api.Model;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Sheets.Selection;
using welvaFen.Sheets;
using welvaFen.ViewModels;
using Microsoft.Maui.Devices;

namespace welvaFen.Services.Vehicle.Image;

internal sealed class VehicleImageService : IVehicleImageService
{
    #region fields

    private readonly ILoggingService _loggingService;
    private readonly IMilenexBottomSheetService _milenexBottomSheetService;
    private readonly IConnectivityService _connectivityService;
    private readonly IDeviceInfo _deviceInfo;
    private readonly IMilenexDialogService _dialogService;
    private readonly IMilenexNavigationService _navigationService;
    private readonly ISentryEventService _sentryEventService;
    private readonly IVehicleImageStrategy _vehicleImageStrategy;
    private readonly IApiFactory _apiFactory;
    private readonly IMapper<VehiclePhoto, VehicleImage> _vehicleImageMapper;
    /// <summary>
    /// Set by ChooseImageAsync or TakeImageAsync just before the strategy call and read by
    /// UpdateImageAsync afterwards. It holds only the most recent source.
    /// </summary>
    private ImageSourceType _imageSourceType;

    #endregion

    #region constructors

    public VehicleImageService(ILoggingService loggingService, IMilenexBottomSheetService milenexBottomSheetService, IConnectivityService connectivityService, IDeviceInfo deviceInfo, IMilenexDialogService dialogService, IMilenexNavigationService navigationService, IVehicleImageStrategy vehicleImageStrategy, IApiFactory apiFactory, IMapper<VehiclePhoto, VehicleImage> vehicleImageMapper, ISentryEventService sentryEventService)
    {
        _loggingService = loggingService;
        _milenexBottomSheetService = milenexBottomSheetService;
        _connectivityService = connectivityService;
        _deviceInfo = deviceInfo;
        _dialogService = dialogService;
        _navigationService = navigationService;
        _vehicleImageStrategy = vehicleImageStrategy;
        _apiFactory = apiFactory;
        _vehicleImageMapper = vehicleImageMapper;
        _sentryEventService = sentryEventService;
    }

    #endregion

    #region private methods

    /// <summary>
    /// Take and choose are always the first two entries, and a null image stops there. View is
    /// added only for a non-placeholder photo and delete only when a square thumbnail exists, so a
    /// placeholder with a thumbnail offers take, choose and delete.
    /// </summary>
    private List<SelectionBottomSheetItem> CreateImageSheetItems(VehicleImage image)
    {
        var imageSheetOptions = new List<SelectionBottomSheetItem>
        {
            new("\uF100", "TakePhoto"),
            new("\uF21F", "ChooseFromGallery")
        };

        if (image == null)
            return imageSheetOptions;
        if (image.IsPlaceholderImage == false)
            imageSheetOptions.Add(new SelectionBottomSheetItem("\uF525", "ViewPhoto"));
        if (image.ThumbnailSquare.Length != 0)
            imageSheetOptions.Add(new SelectionBottomSheetItem("\uF1C0", "DeletePhoto".Localize()));

        return imageSheetOptions;
    }

    #endregion

    #region methods

	/// <inheritdoc />
	[SuppressMessage("Style", "IDE0010:Missing switch case(s)", Justification = "<Pending>")]
	public async Task<VehicleImageResult?> UpdateImageAsync(Core.Models.Vehicle vehicle)
	{
		try
		{
			var imageSheetOptions = CreateImageSheetItems(vehicle.Photo);
		    var sheetResult = await _milenexBottomSheetService.ShowAsync<SelectionBottomSheetItem>(new SelectionBottomSheet(imageSheetOptions));
		    // A dismissed sheet returns null and ends the flow.
		    if (sheetResult == null)
		        return null;
		    if (_deviceInfo.Platform == DevicePlatform.iOS)
				await Task.Delay(550);
		    // The connection is checked before any option runs, and the delete branch checks it
		    // again right before asking for confirmation.
		    if (!await _connectivityService.CheckConnectionAsync(true))
		        return null;

		    FileInfo? imageFile;
			// Options are matched by position: 0 is take, 1 is choose; view is matched by its key,
			// since it is added only for a real photo; any other option is treated as delete.
			if (sheetResult.Equals(imageSheetOptions[0]))
			{
				imageFile = await TakeImageAsync();
				_sentryEventService.Increment("vehicle_image_take_image");
			}
			else if (sheetResult.Equals(imageSheetOptions[1]))
			{
				imageFile = await ChooseImageAsync();
				_sentryEventService.Increment("vehicle_image_choose_image");
			}
			else
			{
				if (sheetResult.Text == "ViewPhoto")
				{
					if (_deviceInfo.Platform == DevicePlatform.iOS)
						await Task.Delay(550);
					_sentryEventService.Increment("vehicle_image_preview_image");
					await _milenexBottomSheetService.ShowAsync(new ImagePreviewBottomSheet(vehicle, _connectivityService));
					// Previewing changes nothing, so the result carries only the Preview
					// operation.
					return new VehicleImageResult(VehicleImageOperation.Preview);
				}
				if (!await _connectivityService.CheckConnectionAsync(true))
					return null;
				if (await _dialogService.ShowConfirmDialogAsync("PhotoDeleteConfirmTitle".Localize(), "PhotoDeleteConfirmMessage".Localize(), positiveText: "Yes".Localize(), negativeText: "No".Localize()) == false)
					return null;
				// After the server delete, vehicle.Photo is cleared locally and a Deleted result
				// without a photo is returned.
				await DeleteImageAsync(vehicle.Id);
				Utils.ShowToast("PhotoDeletedMessage".Localize());
				vehicle.Photo = null;
				_sentryEventService.Increment("vehicle_image_delete_image");
				return new VehicleImageResult(VehicleImageOperation.Deleted);
			}
			// When the strategy returned no file, the flow ends with null.
			if (imageFile == null)
				return null;
			VehicleImage? vehiclePhoto;
			// Gallery images go to an upload preview sheet that returns the saved photo. Camera
			// images are uploaded on a thread-pool task, so the resize and network call run off
			// the calling thread.
			if (_imageSourceType == ImageSourceType.Gallery)
			{
				await Task.Delay(500);
				vehiclePhoto = await _milenexBottomSheetService.ShowAsync(new ImageUploadPreviewSheet(new ImagePreviewViewModelParam { Vehicle = vehicle, FileInfo = imageFile }));
				if (vehiclePhoto == null)
					return null;
				// While the preview reports Retake, a new gallery image is picked and shown in a
				// fresh preview.
				while (vehiclePhoto.Retake)
				{
					imageFile = await ChooseImageAsync();
					vehiclePhoto = await _milenexBottomSheetService.ShowAsync(new ImageUploadPreviewSheet(new ImagePreviewViewModelParam { Vehicle = vehicle, FileInfo = imageFile }));
				}
			}
			else
			{
				Utils.ShowToast("Uploading...");
				vehiclePhoto = await Task.Run(async () => await UploadImageAsync(vehicle.Id, imageFile));
			}
			if (vehiclePhoto == null)
				return null;
			Utils.ShowToast("PhotoSavedMessage".Localize());
			return new VehicleImageResult(vehiclePhoto, VehicleImageOperation.Created);
		}
		catch (Exception exception)
		{
			// Exceptions the strategy rethrows after its alert end up here and are logged, as do
			// upload and delete failures; the method then returns null.
			_loggingService.Error(this, exception);
			return null;
		}
	}

	/// <inheritdoc />
	public async Task<FileInfo?> ChooseImageAsync()
	{
		_imageSourceType = ImageSourceType.Gallery;
		return await _vehicleImageStrategy.ChooseImageAsync();
	}

	/// <inheritdoc />
	public async Task<FileInfo?> TakeImageAsync()
	{
		_imageSourceType = ImageSourceType.Camera;
		return await _vehicleImageStrategy.TakeImageAsync();
	}

	/// <inheritdoc />
	public Task<VehicleImage?> UploadImageAsync(string id, FileInfo? imageFile, CancellationToken ct = default)
	{
		// The method is not async, so a null or missing file throws from the call itself instead
		// of inside the returned task.
		ArgumentNullException.ThrowIfNull(imageFile);
		if (!imageFile.Exists)
			throw new FileNotFoundException();
		return UploadImageAsyncInternalAsync(id, imageFile, ct);
	}

	private async Task<VehicleImage?> UploadImageAsyncInternalAsync(string id, FileSystemInfo imageFile, CancellationToken ct = default)
	{
		var imageBytes = await VehicleImageHelper.ResizeImageAsync(imageFile, ct);
		var vehiclesApi = await _apiFactory.GetVehiclesApi();
		var uploadVehiclePhotoResponse = await vehiclesApi.UploadVehiclePhotoAsync(id, new UploadVehiclePhotoRequest(imageBytes), cancellationToken: ct);
		// A null response gives null; otherwise the response's VehiclePhoto is mapped to the app's
		// VehicleImage.
		return uploadVehiclePhotoResponse == null ? null : _vehicleImageMapper.MapToModel(uploadVehiclePhotoResponse.VehiclePhoto);
	}

	/// <inheritdoc />
	public Task DeleteImageAsync(string vehicleId)
	{
		// A null or empty id throws from the call itself, before any API work.
		if (string.IsNullOrEmpty(vehicleId))
			throw new ArgumentNullException(nameof(vehicleId));
		return DeleteImageInternalAsync(vehicleId);
	}

	private async Task DeleteImageInternalAsync(string vehicleId)
	{
		var vehiclesApi = await _apiFactory.GetVehiclesApi();
		await vehiclesApi.DeleteVehiclePhotoAsync(vehicleId);
	}

	#endregion
}
