/*
 * Android dialog cancel listener that turns each OnCancel callback into a managed OnDismissed
 * event with empty arguments.
 */
using System;
using Android.Content;
using Java.Lang;

namespace MILENEX.Controls.Services.BottomSheet;

public class BottomSheetCancelListener : Java.Lang.Object, IDialogInterfaceOnCancelListener
{
	public event EventHandler OnDismissed;

	public void OnCancel(IDialogInterface dialog)
	{
		OnDismissed?.Invoke(this, EventArgs.Empty);
	}
}
