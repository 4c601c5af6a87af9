using MILENEX.Controls.Mvvm;
using welvaFen.Core.Helpers;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.ViewModels.Base;

/// <summary>The app's view model base: page state, sign-in state and small shared actions.</summary>
public abstract class ViewModel : MilenexViewModel
{
    private string _currentLayoutState = string.Empty;
    private bool _isAuthenticated;
    private bool _isRefreshing;
    private string _lastFlashed = string.Empty;

    /// <summary>Which state view the page shows (a LayoutStateKeys value).</summary>
    public string CurrentLayoutState
    {
        get => _currentLayoutState;
        set => SetProperty(ref _currentLayoutState, value);
    }

    public bool IsAuthenticated
    {
        get => _isAuthenticated;
        set => SetProperty(ref _isAuthenticated, value);
    }

    public bool IsRefreshing
    {
        get => _isRefreshing;
        set => SetProperty(ref _isRefreshing, value);
    }

    /// <summary>Text of the last successful flash, shown in the car's header.</summary>
    public string LastFlashed
    {
        get => _lastFlashed;
        set => SetProperty(ref _lastFlashed, value);
    }

    /// <summary>"Type | date" of the flash, or the "not flashed yet" text without one.</summary>
    public string CreateDetailHeaderText(FlashOperation? lastFlash)
    {
        if (lastFlash is null)
            return "NeverFlashed".Localize();
        var type = $"FlashOperationType{lastFlash.Type}".Localize();
        return $"{type} | {lastFlash.Timestamp.ToLocalTime():g}";
    }

    public void ShowToast(string message) => Utils.ShowToast(message);

    /// <summary>Copies the VIN and confirms it with a toast; a missing VIN copies nothing.</summary>
    public async Task CopyVinToClipboardAsync(string? vin)
    {
        if (string.IsNullOrEmpty(vin))
            return;
        await Clipboard.Default.SetTextAsync(vin);
        ShowToast("VinCopied".Localize());
    }
}
