/*
 * Builds the success view: title and message in the usual grid, with a summary button at the
 * bottom of the message row that runs the dialog's SummaryAction. The constructor subscribes a
 * handler that hides the base one and adds a SummaryAction case. That case makes the button appear
 * when an action is set after Handle.
 */
#region using

using System.ComponentModel;
using MILENEX.Controls.Services.Haptic;
using MILENEX.Controls.Views.Buttons;
using View = Microsoft.Maui.Controls.View;

#endregion

namespace MILENEX.Controls.Views.Dialogs.Progress.States {
	internal sealed class ProgressDialogSuccessState : ProgressDialogState {
		/// <summary>
		/// Created with the state, so the handler can change its visibility before or after Handle
		/// adds it to the grid.
		/// </summary>
		private readonly MilenexButton _flashSummaryButton = new() { CornerRadius = 30, FontSize = 20, HeightRequest = 65, HapticFeedbackType = MilenexHapticFeedbackType.LongPress };

		public ProgressDialogSuccessState(ProgressDialog dialog) {
			Dialog = dialog;
			Dialog.Status = ProgressStatus.Success;
			Dialog.PropertyChanged += DialogOnPropertyChanged;
		}

		private new void DialogOnPropertyChanged(object sender, PropertyChangedEventArgs e) {
			switch (e.PropertyName) {
				case nameof(ProgressDialog.InfoTitle):
					InfoTitleLabel.Text = Dialog.InfoTitle;
					break;
				case nameof(ProgressDialog.Message):
					MessageLabel.Text = Dialog.Message;
					break;
				case nameof(ProgressDialog.Hints):
					if (DeviceInfo.Platform != DevicePlatform.UWP) {
						CreateMobileHintLayout();
					}
					else {
						CreateUwpHintLayout();
					}

					break;
				// Any SummaryAction change makes the button visible, even when the new value is
				// null; a click then does nothing because of the null check in
				// FlashSummaryButtonOnClicked.
				case nameof(ProgressDialog.SummaryAction):
					_flashSummaryButton.IsVisible = true;
					break;
			}
		}

		internal override View Handle() {
			SetRootGridProperties();
			SetAnimationContainer(MilenexConstants.SuccessAnimation);
			SetMessageStackLayout();
			SetFlashSummaryButtonProperties();
			return RootGrid;
		}

		private void SetFlashSummaryButtonProperties() {
			_flashSummaryButton.Text = Dialog.Config.FlashSummaryButtonText;
			_flashSummaryButton.VerticalOptions = LayoutOptions.End;
			_flashSummaryButton.ImageSource = new FontImageSource { Glyph = "\uF2FD", FontFamily = MilenexFonts.IconFont, Color = MilenexConstants.MilenexMainColor };
			// Visible when an action was set before Handle; otherwise hidden until SummaryAction changes.
			_flashSummaryButton.IsVisible = Dialog.SummaryAction != null;
			_flashSummaryButton.Clicked += FlashSummaryButtonOnClicked;

			// Per-platform margins: 30 on the sides and bottom on iOS, 10 on the sides and 50
			// below on Android, and 40 below on UWP with a centered, fixed 250 width.
			if (DeviceInfo.Platform == DevicePlatform.iOS) {
				_flashSummaryButton.Margin = new Thickness(30, 0, 30, 30);
			}

			if (DeviceInfo.Platform == DevicePlatform.Android) {
				_flashSummaryButton.Margin = new Thickness(10, 0, 10, 50);
			}

			if (DeviceInfo.Platform == DevicePlatform.UWP) {
				_flashSummaryButton.Margin = new Thickness(0, 0, 0, 40);
				_flashSummaryButton.WidthRequest = 250;
				_flashSummaryButton.HorizontalOptions = LayoutOptions.CenterAndExpand;
			}


			Grid.SetRow(_flashSummaryButton, 1);
			RootGrid.Children.Add(_flashSummaryButton);
		}

		private void FlashSummaryButtonOnClicked(object sender, EventArgs e) {
			Dialog.SummaryAction?.Invoke();
		}
	}
}
