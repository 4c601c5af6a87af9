using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using MILENEX.Controls.Forms.UI.Dialogs;
using MILENEX.Controls.Views.Dialogs.Configs;

namespace MILENEX.Controls.Views.Dialogs.Choice;

/// <summary>
/// A modal with the purpose of selecting an item from the options
/// </summary>
public class MilenexChoiceDialog : MilenexDialog, IAwaitableResultDialog<int>, IDialogConfig<ChoiceDialogConfig>
{
    /// <summary>
    /// Constructor of <see cref="MilenexChoiceDialog"/>
    /// </summary>
    /// <param name="config">Configuration for the ui component</param>
    public MilenexChoiceDialog(ChoiceDialogConfig config)
    {
        // Tapping outside closes the dialog only on iOS; elsewhere a choice must be made.
        CanBeDismissedByTappingOutsideOfPopup = DeviceInfo.Platform == DevicePlatform.iOS;
        Config = config;
        // Config must be set before the builder runs, because the builder reads Items and the text
        // settings from it.
        Content = new ChoiceDialogBuilder(this).Build();
    }

    /// <inheritdoc />
    public TaskCompletionSource<int> TaskCompletionSource { get; set; }

    /// <inheritdoc />
    public ChoiceDialogConfig Config { get; }

    /// <summary>
    /// Opens a <see cref="MilenexChoiceDialog"/> and returns the index of the selected value
    /// </summary>
    /// <param name="title">The title of the modal</param>
    /// <param name="items">The list of items to be selected</param>
    /// <param name="description">The description of the dialog</param>
    /// <param name="config">The dialog configuration</param>
    /// <returns>The index of the selected item or -1 if the dialog got closed by tapping outside its borders
    /// or if an exception has been thrown</returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static async Task<int> ShowDialogAsync(string title, IList<string> items, string description = "", 
        ChoiceDialogConfig config = null)
    {
        // Overwrites Title, Description and Items on any config the caller passes in.
        config ??= new ChoiceDialogConfig();
        config.Title = title;
        config.Description = description;
        config.Items = items;
        // Null or empty lists are rejected before any popup is shown.
        if (config.Items == null || config.Items.Count == 0)
        {
            throw new ArgumentNullException($"{config.Items} cannot be null or empty");
        }
        var dialog = new MilenexChoiceDialog(config)
        {
            TaskCompletionSource = new TaskCompletionSource<int>()
        };
        // MainPage must be set; the popup is shown on it.
        await Application.Current.MainPage!.ShowPopupAsync(dialog);
        // Completes with the chosen index, or with -1 after a tap outside.
        return await dialog.TaskCompletionSource.Task;
    }
}
