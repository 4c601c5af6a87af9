/*
 * Async dialogs: alert, confirm and warning resolve to a bool, input to a string and choice to an
 * int, and most take an optional typed config.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MILENEX.Controls.Views.Dialogs.Configs;

namespace MILENEX.Controls.Views.Dialogs;

public interface IMilenexDialogService
{
    Task<bool> ShowAlertDialogAsync(string title, string message, string buttonText = "Ok", AlertDialogConfig config = null);
    Task<bool> ShowConfirmDialogAsync(string title, string message, string positiveText = "Ok", string negativeText = "Cancel", ConfirmDialogConfig config = null);
    /// <summary>
    /// maxLength defaults to 10, with an empty placeholder and initial value.
    /// </summary>
    Task<string> ShowInputDialogAsync(string title, string message, string confirmButtonText = "Ok", string declineButtonText = "Cancel", int maxLength = 10, string placeholder = "", string value = "", InputDialogConfig config = null);
    /// <summary>
    /// The only overload here whose config argument is required.
    /// </summary>
    Task<int> ShowChoiceDialogAsync(ChoiceDialogConfig config);
    Task<int> ShowChoiceDialogAsync(string title, IList<string> items, string description = "", ChoiceDialogConfig config = null);
    Task<bool> ShowWarningDialogAsync(string title, string message, string confirmButtonText, WarningDialogConfig config = null);
}
