/*
 * Reads an image file and scales it to fit 1920×1080 with its aspect ratio kept. It then draws the
 * image on a black surface and returns it as JPEG bytes at quality 50.
 */
using SkiaSharp;

namespace welvaFen.Services.Vehicle.Image;

internal static class VehicleImageHelper
{
	internal static async Task<byte[]> ResizeImageAsync(FileSystemInfo imageFile, CancellationToken ct = default)
	{
		ct.ThrowIfCancellationRequested();

		byte[] imageData;
		await using (var fileStream = new FileStream(imageFile.FullName, FileMode.Open, FileAccess.Read))
		{
			imageData = new byte[fileStream.Length];
			await fileStream.ReadAsync(imageData, ct);
		}

		using var originalImage = SKImage.FromEncodedData(imageData);
		const int maxWidth = 1920;
		const int maxHeight = 1080;

		// The smaller ratio makes both sides fit: 4000×3000 gives min(0.48, 0.36) = 0.36, so
		// 1440×1080. An 800×600 image is scaled up by 1.8 to the same size.
		var ratio = Math.Min(maxWidth / (double)originalImage.Width, maxHeight / (double)originalImage.Height);
		var newWidth = (int)(originalImage.Width * ratio);
		var newHeight = (int)(originalImage.Height * ratio);

		using var surface = SKSurface.Create(new SKImageInfo(newWidth, newHeight));

		using (var canvas = surface.Canvas)
		{
			canvas.Clear(SKColors.Black);
			canvas.DrawImage(originalImage, new SKRect(0, 0, newWidth, newHeight), null);
		}

		using var resizedImage = surface.Snapshot();
		using var imageEncodedData = resizedImage.Encode(SKEncodedImageFormat.Jpeg, 50);

		using (var ms = new MemoryStream())
		{
			// A failed encode yields an empty array rather than null.
			if (imageEncodedData == null)
				return ms.ToArray();

			await using (var dataStream = imageEncodedData.AsStream())
			{
				await dataStream.CopyToAsync(ms, ct);
				return ms.ToArray();
			}
		}
	}
}
