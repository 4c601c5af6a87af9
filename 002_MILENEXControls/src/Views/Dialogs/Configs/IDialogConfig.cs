/*
 * Read-only access to a dialog's config, covariant in its type.
 */
namespace MILENEX.Controls.Views.Dialogs.Configs;

internal interface IDialogConfig<out T>
    where T : DialogConfig
{
    T Config { get; }
}
