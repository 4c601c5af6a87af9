/*
 * Lets the user get one image, either picked from the gallery or captured with the camera, and
 * copies it into a new file in the app cache directory. It returns that file's FileInfo, or null
 * when nothing usable was produced. Both paths pass the media through SaveFileAsync, and the
 * camera path first checks capture support and permission. Failures show a localized alert and are
 * then rethrown, so callers still receive the exception.
 */
using NativeMedia;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Services.Vehicle.Image;

internal class DefaultVehicleImageStrategy : IVehicleImageStrategy
{
	#region fields

	private readonly ILoggingService _loggingService;
	private readonly IMilenexDialogService _milenexDialogService;

	#endregion

	#region construtor

	public DefaultVehicleImageStrategy(ILoggingService loggingService, IMilenexDialogService milenexDialogService)
	{
		_loggingService = loggingService;
		_milenexDialogService = milenexDialogService;
	}

	#endregion

	#region methods

	/// <inheritdoc />
	public async Task<FileInfo?> ChooseImageAsync()
	{
		var galleryCts = new CancellationTokenSource();
		try
		{
			_loggingService.Info(this, "User selected gallery");
			var mediaRequest = new MediaPickRequest(1, MediaFileType.Image)
			{
				PresentationSourceBounds = System.Drawing.Rectangle.Empty,
				UseCreateChooser = true,
				Title = "ChooseFromGallery".Localize()
			};
			// After five minutes the pick throws OperationCanceledException, which becomes a null
			// result with no alert.
			galleryCts.CancelAfter(TimeSpan.FromMinutes(5));
			var result = await MediaGallery.PickAsync(mediaRequest, galleryCts.Token);
			// A null or empty file list means nothing was picked, and only the first file is used,
			// matching the single-image request.
			if (result?.Files == null)
				return null;
			if (result.Files.Any() != true)
				return null;
			var file = result.Files?.First();
			if (file == null)
				return null;
			var imageFile = await SaveFileAsync(file);
			if (imageFile == null) 
				return null;
			return imageFile.Exists ? imageFile : null;
		}
		catch (OperationCanceledException)
		{
			return null;
		}
		catch (Exception)
		{
			await _milenexDialogService.ShowAlertDialogAsync("Information", "GenericError".Localize(), "Ok".Localize());
			throw;
		}
		finally
		{
			galleryCts.Dispose();
		}
	}

	/// <inheritdoc />
	public async Task<FileInfo?> TakeImageAsync()
	{
		try
		{
			_loggingService.Info(this, "User selected camera");
			
			// Devices without photo capture go to the not-supported catch, which shows its own
			// alert before rethrowing.
			if (!MediaGallery.CheckCapturePhotoSupport())
				throw new FeatureNotSupportedException();

			var permStatus = await CheckAndRequestCameraPermissionAsync();
			// Any status other than Granted becomes a PermissionException and its specific alert.
			if (permStatus != PermissionStatus.Granted)
				throw new PermissionException("User declined permission");

			using var iMediaFile = await MediaGallery.CapturePhotoAsync();
			if (iMediaFile == null) 
				return null;

			var imageFile = await SaveFileAsync(iMediaFile);
			if (imageFile == null) 
				return null;
			return imageFile.Exists ? imageFile : null;
		}
		catch (FeatureNotSupportedException)
		{
			await _milenexDialogService.ShowAlertDialogAsync("Information", "TakeImageFeatureNotSupportedText".Localize(), "Ok".Localize());
			throw;
		}
		catch (PermissionException)
		{
			await _milenexDialogService.ShowAlertDialogAsync("Information", "TakeImagePermissionNotGrantedText".Localize(), "Ok".Localize());
			throw;
		}
		catch (Exception)
		{
			await _milenexDialogService.ShowAlertDialogAsync("Information", "GenericError".Localize(), "Ok".Localize());
			throw;
		}
	}

	private static async Task<FileInfo> SaveFileAsync(IMediaFile iMediaFile)
	{
		// A random name plus the media's extension means repeated picks never overwrite an earlier
		// copy.
		var tempFile = Path.Combine(FileSystem.CacheDirectory, Path.GetRandomFileName() + "." + iMediaFile.Extension);
		await using var stream = await iMediaFile.OpenReadAsync();
		await using (var fileStream = new FileStream(tempFile, FileMode.Create, FileAccess.Write))
		{
			await stream.CopyToAsync(fileStream);
			// The media file is released once its bytes are copied, and the returned FileInfo
			// points only at the cached copy.
			iMediaFile.Dispose();
			return new FileInfo(tempFile);
		}
	}

	private async Task<PermissionStatus> CheckAndRequestCameraPermissionAsync()
	{
		var permissionStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
		if (permissionStatus == PermissionStatus.Granted)
			return permissionStatus;

		// An already granted status returns early, before this point; otherwise the explanation
		// appears before the system request when the platform asks for a rationale.
		if (Permissions.ShouldShowRationale<Permissions.Camera>())
			await _milenexDialogService.ShowAlertDialogAsync("Information".Localize(), "TakeImagePermissionNotGrantedText".Localize(), "Ok".Localize());

		return await Permissions.RequestAsync<Permissions.Camera>();
	}

	#endregion
}
