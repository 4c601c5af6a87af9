/*
 * Confirm dialog settings: all DialogConfig defaults, including both button configs, unchanged.
 */
namespace MILENEX.Controls.Views.Dialogs.Configs;

public sealed class ConfirmDialogConfig: DialogConfig {
} 
