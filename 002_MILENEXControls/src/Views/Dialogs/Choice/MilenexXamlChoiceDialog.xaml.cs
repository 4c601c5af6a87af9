/*
 * Shows a popup listing string choices and returns the zero-based index of the one the user taps.
 * ShowDialogAsync builds the dialog, turns each string into a ChoiceItem with its own Guid id, and
 * waits on a TaskCompletionSource held by the dialog. A tapped button finds its item's position by
 * that id, closes the popup and completes the task with the index. When the popup is dismissed by
 * tapping outside it, OnClosed completes the task with -1.
 */
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using MILENEX.Controls.Views.Dialogs.Configs;
using Microsoft.Maui.Devices;

namespace MILENEX.Controls.Views.Dialogs.Choice;

public partial class MilenexXamlChoiceDialog : Popup
{
    public MilenexXamlChoiceDialog()
    {
        InitializeComponent();
        Closed += OnClosed;
    }

    public static readonly BindableProperty ItemsProperty =
        BindableProperty.Create(nameof(Items), typeof(List<ChoiceItem>), typeof(MilenexXamlChoiceDialog));

    public List<ChoiceItem> Items
    {
        get => (List<ChoiceItem>)GetValue(ItemsProperty);
        set => SetValue(ItemsProperty, value);
    }

    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(nameof(Title), typeof(string), typeof(MilenexXamlChoiceDialog));


    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public static readonly BindableProperty ConfigProperty =
        BindableProperty.Create(nameof(Config), typeof(ChoiceDialogConfig), typeof(MilenexXamlChoiceDialog));

    public ChoiceDialogConfig Config
    {
        get => (ChoiceDialogConfig)GetValue(ConfigProperty);
        set => SetValue(ConfigProperty, value);
    }

    /// <summary>
    /// Completed through TrySetResult, so only the first index set here reaches the caller.
    /// </summary>
    public TaskCompletionSource<int>? TaskCompletionSource { get; set; }

    /// <summary>
    /// Each string gets a fresh Guid id, so equal strings stay distinct. For example, with items
    /// "A", "B", "A", tapping the third button returns 2, not 0.
    /// </summary>
    public static async Task<int> ShowDialogAsync(string title, IList<string> items,
        string description = "", ChoiceDialogConfig? config = null)
    {
        // The description passed in overwrites the one on any config the caller passes.
        config ??= new ChoiceDialogConfig();
        config.Description = description;
        MilenexXamlChoiceDialog dialog = new()
        {
            TaskCompletionSource = new TaskCompletionSource<int>(),
            Title = title,
            Config = config,
            CanBeDismissedByTappingOutsideOfPopup = config.CloseWhenBackgroundIsClicked,
            Items = items.Select(configItem => new ChoiceItem(Guid.NewGuid().ToString(), configItem)).ToList()
        };
        // Hides the description label when the description is null or empty.
        dialog.DescriptionLabel.IsVisible = !string.IsNullOrEmpty(description);

        await Application.Current.MainPage.ShowPopupAsync(dialog);

        return await dialog.TaskCompletionSource.Task;
    }

    private async void ButtonOnClicked(object? sender, EventArgs e)
    {
        try
        {
            // Taps from anything other than a button bound to a ChoiceItem are ignored.
            if (sender is not Button { BindingContext: ChoiceItem item })
                return;

            var selectedIndex = FindIndex(Items, x => x.Id == item.Id);

            if (selectedIndex == -1)
                return;

            // Only on UWP, the tapped item is marked selected and every other item is unselected
            // before closing.
            if (DeviceInfo.Platform == DevicePlatform.UWP)
            {
                foreach (var choiceItem in Items)
                {
                    choiceItem.IsSelected = choiceItem.Id == item.Id;
                }
            }

            await CloseAsync(selectedIndex);
        }
        catch (Exception ex)
        {
            // ignored
        }
    }

    private async Task CloseAsync(int index)
    {
        try
        {
            await CloseAsync();
            // Runs after the popup has closed. The result is -1 for an outside tap, otherwise the
            // tapped index.
            TaskCompletionSource?.TrySetResult(index);
        }
        catch (Exception ex)
        {
            // ignored
        }
    }

    private async void OnClosed(object? sender, PopupClosedEventArgs e)
    {
        if (e.WasDismissedByTappingOutsideOfPopup)
        {
            await CloseAsync(-1);
        }
    }

    /// <summary>
    /// Linear scan that returns the first matching position, or -1 for an empty list or no match.
    /// </summary>
    private int FindIndex<T>(IList<T> list, Predicate<T> match)
    {
        for (var i = 0; i < list.Count; i++)
        {
            if (match(list[i]))
                return i;
        }

        return -1;
    }
}
