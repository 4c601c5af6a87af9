/*
 * Settable config for state dialogs, so T cannot be covariant.
 */
namespace MILENEX.Controls.Views.Dialogs.Configs;

internal interface IStateDialogConfig<T>
    where T : StateDialogConfig
{
    T Config { get; set; }
}
