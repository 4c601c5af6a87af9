/*
 * Alert dialog settings: all DialogConfig defaults, with no additions of their own.
 */
namespace MILENEX.Controls.Views.Dialogs.Configs;

public sealed class AlertDialogConfig: DialogConfig {
} 
