using CommunityToolkit.Mvvm.ComponentModel;
using welvaFen.Core.Services.Vehicle.Flash;

namespace welvaFen.Core.Models;

/// <summary>
/// One option of the flash menu. (Added by the car part: the app's XAML names it in this
/// namespace.)
/// </summary>
public class FlashParamsItem : ObservableObject
{
    private bool _isSelected;

    public FlashParamsItem(FlashParams flashParams, string title, string description, string icon, string image)
    {
        FlashParams = flashParams;
        Title = title;
        Description = description;
        Icon = icon;
        Image = image;
    }

    public FlashParams FlashParams { get; }
    public string Title { get; }
    public string Description { get; }
    public string Icon { get; }
    public string Image { get; }
    public bool IsEnabled { get; } = true;

    public bool IsSelected
    {
        get => _isSelected;
        set
        {
            if (SetProperty(ref _isSelected, value))
                OnPropertyChanged(nameof(FlashMenuItemIconBackgroundColor));
        }
    }

    /// <summary>The selected option's icon sits on the accent colour.</summary>
    public Color FlashMenuItemIconBackgroundColor => IsSelected ? Color.FromArgb("#1F91F1") : Colors.Transparent;
}
