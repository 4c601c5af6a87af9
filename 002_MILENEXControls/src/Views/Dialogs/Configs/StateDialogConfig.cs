/*
 * Empty abstract base for ProgressDialogConfig, outside the DialogConfig hierarchy.
 */
namespace MILENEX.Controls.Views.Dialogs.Configs;

public abstract class StateDialogConfig
{
}
