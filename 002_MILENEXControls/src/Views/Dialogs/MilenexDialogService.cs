/*
 * Implements IMilenexDialogService. Alert, confirm and input calls go to the current main page's
 * built-in DisplayAlert and DisplayPromptAsync. Choice and warning dialogs are handed to the
 * library's own popup classes. Every method awaits the underlying dialog and returns its result.
 */
using MILENEX.Controls.Views.Dialogs.Choice;
using MILENEX.Controls.Views.Dialogs.Configs;
using MILENEX.Controls.Views.Dialogs.Warning;

namespace MILENEX.Controls.Views.Dialogs;

public sealed class MilenexDialogService : IMilenexDialogService
{
    #region AlertDialog

    public async Task<bool> ShowAlertDialogAsync(string title, string message, string buttonText = "Ok", AlertDialogConfig? config = null)
    {
        // The alert has a single button, so once the user dismisses it the method returns true.
        await Application.Current.MainPage.DisplayAlert(title, message, buttonText);
        return true;
    }

    #endregion

    #region ConfirmDialog

    public async Task<bool> ShowConfirmDialogAsync(string title, string message, string positiveText = "Ok", string negativeText = "Cancel", ConfirmDialogConfig? config = null)
    {
        // DisplayAlert with two buttons yields true when the positive button is pressed and false
        // for the negative one.
        var result =
            await Application.Current.MainPage.DisplayAlert(title, message, positiveText, negativeText);
        return result;
    }

    #endregion

    #region InputDialog

    public async Task<string?> ShowInputDialogAsync(string title, string message, string confirmButtonText = "Ok",
        string declineButtonText = "Cancel", int maxLength = 10, string placeholder = "", string value = "",
        InputDialogConfig? config = null)
    {
        // maxLength caps the typed text at 10 characters by default; DisplayPromptAsync returns
        // the entered text, or null when the user cancels.
        var result = await Application.Current.MainPage.DisplayPromptAsync(title, message,
            confirmButtonText, declineButtonText, placeholder, maxLength, initialValue: value);
        return result;
    }

    #endregion

    #region ChoiceDialog

    /// <summary>
    /// This overload passes the config's own description.
    /// </summary>
    public async Task<int> ShowChoiceDialogAsync(ChoiceDialogConfig config)
    {
        // Title, items and description are all read from the config, so the config must not be
        // null here.
        var result = await MilenexXamlChoiceDialog.ShowDialogAsync(config.Title, config.Items, config.Description, config);
        return result;
    }

    public async Task<int> ShowChoiceDialogAsync(string title, IList<string> items, string description = "", ChoiceDialogConfig? config = null)
    {
        var result = await MilenexXamlChoiceDialog.ShowDialogAsync(title, items, description, config);
        return result;
    }

    #endregion

    #region WarningDialog

    public async Task<bool> ShowWarningDialogAsync(string title, string message, string confirmButtonText, WarningDialogConfig? config = null)
    {
        // Resolves only after the user confirms the warning, which cannot happen until its
        // countdown has finished.
        var result = await MilenexWarningDialog.ShowDialogAsync(title, message, confirmButtonText, config);
        return result;
    }

    #endregion
}
