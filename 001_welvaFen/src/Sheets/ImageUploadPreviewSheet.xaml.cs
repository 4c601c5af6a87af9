/*
 * Previews a picked image file in a bottom sheet and returns the user's choice to whoever awaits
 * the sheet. The constructor sizes the sheet and shows the file. It then shares the sheet's result
 * source with ImagePreviewViewModel through param.Tcs and subscribes to the view model's events
 * before calling Initialize. Both events complete the result through SetResult and close the
 * sheet.
 */
using FFImageLoading.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Storage;
using MILENEX.Controls.Services;
using MILENEX.Controls.Services.BottomSheet;
using The49.Maui.BottomSheet;
using welvaFen.Core.Helpers;
using welvaFen.Core.Models;
using welvaFen.Core.Services;
using welvaFen.Core.Services.Localization;
using welvaFen.ViewModels;

namespace welvaFen.Sheets;

public partial class ImageUploadPreviewSheet : MilenexAwaitableSheet<VehicleImage>
{
    public ImageUploadPreviewSheet(ImagePreviewViewModelParam param)
    {
        InitializeComponent();
        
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

        // On iOS the retake button is taken out of the grid, so only the preview-completed path
        // stays on screen.
        if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            ButtonGrid.Remove(RetakeButton);
        }
        
        Image.Source = param.FileInfo.FullName;
        
        var viewModel = MilenexServiceProvider.Current.GetService<ImagePreviewViewModel>();
        if (viewModel is not null)
        {
            BindingContext = viewModel;
        }
        
        Dismissed += OnDismissed;
        
        // The view model gets the same completion source, so it can complete the result itself as
        // well as through the events.
        param.Tcs = Result;

        viewModel.OnPreviewCompleted += ViewModelOnOnPreviewCompleted;
        viewModel.OnRetake += ViewModelOnOnRetake;
        
        viewModel.Initialize(param);
    }

    private void ViewModelOnOnPreviewCompleted(object sender, VehicleImage e)
    {
        SetResult(e);
    }

    private void ViewModelOnOnRetake(object sender, VehicleImage e)
    {
        SetResult(e);
    }

    /// <summary>
    /// Sets the result first and then clears Result, so the Dismissed handler raised by
    /// DismissAsync sees null and does not try to complete it again. SetResult throws if the source
    /// was already completed, for example through param.Tcs, and the catch swallows that.
    /// </summary>
    private void SetResult(VehicleImage image)
    {
        if (Result is null)
        {
            return;
        }
        
        try
        {
            Result?.SetResult(image);
            Result = null;
            DismissAsync();
        }
        catch (Exception exception)
        {
            // ignored
        }
    }

    /// <summary>
    /// Completes with null when the user closes the sheet without choosing; TrySetResult is a no-op
    /// if a result is already set.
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
}
