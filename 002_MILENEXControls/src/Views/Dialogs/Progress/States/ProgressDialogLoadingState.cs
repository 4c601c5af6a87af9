/*
 * Builds the loading view of the progress dialog: the shared two-row grid with the title and
 * message in the lower row, kept up to date through the base handler.
 */
#region using

using View = Microsoft.Maui.Controls.View;

#endregion

namespace MILENEX.Controls.Views.Dialogs.Progress.States {
	internal sealed class ProgressDialogLoadingState : ProgressDialogState {
		public ProgressDialogLoadingState(ProgressDialog dialog) {
			Dialog = dialog;
			Dialog.Status = ProgressStatus.Loading;
			Dialog.PropertyChanged += DialogOnPropertyChanged;
		}

		internal override View Handle() {
			SetRootGridProperties();
			SetAnimationContainer(MilenexConstants.LoadingAnimation, true);
			SetMessageStackLayout();
			return RootGrid;
		}
	}
}
