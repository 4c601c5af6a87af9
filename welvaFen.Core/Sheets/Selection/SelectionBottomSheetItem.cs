using CommunityToolkit.Mvvm.ComponentModel;

namespace welvaFen.Core.Sheets.Selection;

/// <summary>
/// One entry of a selection sheet. Text is a string key (already localized text passes through
/// the lookup unchanged). Callers tell entries apart by reference.
/// </summary>
public class SelectionBottomSheetItem : ObservableObject
{
    private string _icon;
    private bool _isSelected;
    private bool _disabled;

    public SelectionBottomSheetItem(string icon, string text)
    {
        _icon = icon;
        Text = text;
    }

    public string Icon
    {
        get => _icon;
        set => SetProperty(ref _icon, value);
    }

    public string Text { get; }

    public bool IsSelected
    {
        get => _isSelected;
        set => SetProperty(ref _isSelected, value);
    }

    /// <summary>Shown faded; it can still be chosen, so the caller can explain why it is unavailable.</summary>
    public bool Disabled
    {
        get => _disabled;
        set => SetProperty(ref _disabled, value);
    }
}
