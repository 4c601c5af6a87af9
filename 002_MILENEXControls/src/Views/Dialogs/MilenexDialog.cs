using CommunityToolkit.Maui.Views;

namespace MILENEX.Controls.Views.Dialogs;

#nullable enable
/// <summary>
/// Base popup for the custom dialogs. It shares the dimmed backdrop colour and a close call that
/// cannot throw.
/// </summary>
public abstract class MilenexDialog : Popup
#nullable restore
{
    /// <summary>
    /// Black at 58% opacity, used to dim the content behind the dialog.
    /// </summary>
    protected internal readonly Color DialogBackgroundColor = Color.FromRgba(0, 0, 0, 0.58d);

    /// <summary>
    /// Any exception from Close is swallowed, so callers can close a dialog more than once without
    /// checks.
    /// </summary>
    protected internal Task CloseAsync()
    {
        try
        {
            Close();
        }
        catch
        {
            // closing popup could throw exception if the dialog is already closed or not currently opened
        }

        return Task.CompletedTask;
    }
}
