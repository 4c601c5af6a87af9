/*
 * Builds the progress view: a progress ring in the top row, title and message below, and the hint
 * layout when the dialog has hints. The ring is created once per state, and later Progress changes
 * are pushed into it.
 */
#region using

using System.ComponentModel;
using MILENEX.Controls.Views.Loading;
using View = Microsoft.Maui.Controls.View;

#endregion

namespace MILENEX.Controls.Views.Dialogs.Progress.States {
	internal sealed class ProgressDialogProgressState : ProgressDialogState {
		private readonly MilenexProgressRingControl _milenexProgressRingControl = new();

		public ProgressDialogProgressState(ProgressDialog dialog) {
			Dialog = dialog;
			Dialog.Status = ProgressStatus.Progress;
			Dialog.PropertyChanged += DialogOnPropertyChanged;
		}

		/// <summary>
		/// Hides the base handler, and the constructor subscribes this version, so Hints changes
		/// are not handled here; hints are built only once, in Handle.
		/// </summary>
		private new void DialogOnPropertyChanged(object sender, PropertyChangedEventArgs e) {
			switch (e.PropertyName) {
				case nameof(ProgressDialog.Progress):
					_milenexProgressRingControl.Progress = Dialog.Progress;
					break;
				case nameof(ProgressDialog.InfoTitle):
					InfoTitleLabel.Text = Dialog.InfoTitle;
					break;
				case nameof(ProgressDialog.Message):
					MessageLabel.Text = Dialog.Message;
					break;
			}
		}

		internal override View Handle() {
			SetRootGridProperties();
			SetProgressAnimationProperties();
			SetMessageStackLayout();
			if (Dialog.Hints != null) {
				if (DeviceInfo.Platform != DevicePlatform.UWP) {
					CreateMobileHintLayout();
				}
				else {
					CreateUwpHintLayout();
				}
			}

			return RootGrid;
		}

		private void SetProgressAnimationProperties() {
			Grid.SetRow(_milenexProgressRingControl, 0);
			RootGrid.Children.Add(_milenexProgressRingControl);
		}
	}
}
