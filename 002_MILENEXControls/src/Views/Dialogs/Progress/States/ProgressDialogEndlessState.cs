/*
 * Builds the progress dialog view for an endless wait: a two-row grid with a looping ring
 * animation on top and the title and message below. The constructor marks the dialog Endless and
 * keeps title, message and hints in sync through the shared base handler.
 */
#region using

using MILENEX.Controls.Views.Loading;
using Grid = Microsoft.Maui.Controls.Grid;
using RowDefinition = Microsoft.Maui.Controls.RowDefinition;
using View = Microsoft.Maui.Controls.View;

#endregion

namespace MILENEX.Controls.Views.Dialogs.Progress.States {
	internal sealed class ProgressDialogEndlessState : ProgressDialogState {
		public ProgressDialogEndlessState(ProgressDialog dialog) {
			Dialog = dialog;
			Dialog.Status = ProgressStatus.Endless;
			Dialog.PropertyChanged += DialogOnPropertyChanged;
		}

		internal override View Handle() {
			SetRootGridProperties();
			SetEndlessAnimation();
			SetMessageStackLayout();
			return RootGrid;
		}


		private void SetEndlessAnimation() {
			var milenexEndlessRingAnimation = new MilenexEndlessRingAnimation { IsLoading = true };
			Grid.SetRow(milenexEndlessRingAnimation, 0);
			RootGrid.Children.Add(milenexEndlessRingAnimation);
		}
	}
}
