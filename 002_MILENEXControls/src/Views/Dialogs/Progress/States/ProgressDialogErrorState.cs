/*
 * Builds the error view of the progress dialog: the shared two-row grid gets a third Auto row.
 * That row holds a help button and two lines of device and app version details under the title and
 * message. The constructor only sets the status and does not subscribe to PropertyChanged. Title
 * and message are therefore read once when Handle runs, and later changes are not shown.
 */
#region using

using MILENEX.Controls.Views.Buttons;
using Label = Microsoft.Maui.Controls.Label;
using Launcher = Microsoft.Maui.ApplicationModel.Launcher;
using Layout = Microsoft.Maui.Controls.Layout;
using RowDefinition = Microsoft.Maui.Controls.RowDefinition;
using StackLayout = Microsoft.Maui.Controls.StackLayout;
using StackOrientation = Microsoft.Maui.Controls.StackOrientation;
using Thickness = Microsoft.Maui.Thickness;
using VersionTracking = Microsoft.Maui.ApplicationModel.VersionTracking;
using View = Microsoft.Maui.Controls.View;

#endregion

namespace MILENEX.Controls.Views.Dialogs.Progress.States {
	internal sealed class ProgressDialogErrorState : ProgressDialogState {
		public ProgressDialogErrorState(ProgressDialog dialog) {
			Dialog = dialog;
			Dialog.Status = ProgressStatus.Error;
		}

		internal override View Handle() {
			SetRootGridProperties();
			// Row 2 for the error details; rows 0 and 1 come from SetRootGridProperties, so this
			// must follow it.
			RootGrid.RowDefinitions.Add(new RowDefinition { Height = Microsoft.Maui.GridLength.Auto });
			SetAnimationContainer(MilenexConstants.ErrorAnimation);
			SetMessageStackLayout();
			SetErrorDetails();
			return RootGrid;
		}

		private void SetErrorDetails() {
			var stackLayout = new StackLayout {
				Orientation = StackOrientation.Vertical,
				Margin = new Thickness(15, 0, 15, 15),
				IsVisible = true,
				Spacing = 13
			};
			// Placed in the Auto row added in Handle, so the details take only the height they
			// need beneath the two equal star rows.
			Grid.SetRow(stackLayout, 2);
			var helpButton = new MilenexButton {
				Text = Dialog.Config.HelpButtonText,
				ImageSource = new FontImageSource { Glyph = "\uF625", FontFamily = MilenexFonts.IconFont, Color = MilenexConstants.MilenexMainColor },
				CornerRadius = 30,
				FontSize = 20,
				HeightRequest = 65
			};
			helpButton.Clicked += HelpButtonOnClicked;
			// On UWP the button is centered at a fixed width of 170; elsewhere it keeps its
			// default horizontal options.
			if (DeviceInfo.Platform == DevicePlatform.UWP)
			{
				helpButton.HorizontalOptions = LayoutOptions.CenterAndExpand;
				helpButton.WidthRequest = 170;
			}
			var deviceInformationStackLayout = CreateDeviceInformationStackLayout();
			var versionInformationStackLayout = CreateVersionInfoStackLayout();
			stackLayout.Children.Add(helpButton);
			stackLayout.Children.Add(deviceInformationStackLayout);
			stackLayout.Children.Add(versionInformationStackLayout);
			RootGrid.Children.Add(stackLayout);
		}

		/// <summary>
		/// Does nothing for a null or empty URL. A malformed URL makes the Uri constructor throw
		/// inside the try, so that failure and any launch failure are swallowed without feedback.
		/// </summary>
		private async void HelpButtonOnClicked(object sender, EventArgs e) {
			if (string.IsNullOrEmpty(Dialog.HelpButtonUrl)) {
				return;
			}

			try {
				await Launcher.OpenAsync(new Uri(Dialog.HelpButtonUrl));
			}
			catch (Exception) {
				// ignored
			}
		}

		private static StackLayout CreateDeviceInformationStackLayout() {
			var rootStackLayout = new StackLayout {
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Center
			};
			rootStackLayout.Children.Add(new Label { FontFamily = MilenexFonts.IconFont, Text = "～", TextColor = Colors.LightGray, VerticalTextAlignment = TextAlignment.Center });
			var lastAdapterUsed = Preferences.Get("last_adapter_used", string.Empty);
			var deviceInformation = DeviceInfo.Platform == DevicePlatform.UWP
				? $"{DeviceInfo.Manufacturer} {DeviceInfo.Model} | {DeviceInfo.Name} | {DeviceInfo.Platform} {DeviceInfo.VersionString}"
				: $"{DeviceInfo.Name} | {DeviceInfo.Platform} {DeviceInfo.VersionString}";
			// With a stored adapter name A the label reads "A | Name | Platform Version"; with
			// none it is just the device part, and UWP puts manufacturer and model in front of the
			// name.
			var linkAndDeviceText = string.IsNullOrEmpty(lastAdapterUsed) ? deviceInformation : lastAdapterUsed + " | " + deviceInformation;
			var infoLabel = new Label {
				TextColor = Colors.LightGray,
				FontSize = 13,
				HorizontalTextAlignment = TextAlignment.Center,
				LineBreakMode = LineBreakMode.NoWrap,
				Text = linkAndDeviceText
			};
			rootStackLayout.Children.Add(infoLabel);
			return rootStackLayout;
		}

		private static StackLayout CreateVersionInfoStackLayout() {
			var layout = new StackLayout {
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Center
			};

			layout.Children.Add(new Label { FontFamily = MilenexFonts.IconFont, Text = "\uF2FD", TextColor = Colors.LightGray, VerticalTextAlignment = TextAlignment.Center });

			// Shows the version, then the build in parentheses: version 2.1.0 and build 57 give
			// "2.1.0 (57)".
			var versionInformationLabel = new Label {
				TextColor = Colors.LightGray,
				FontSize = 13,
				HorizontalTextAlignment = TextAlignment.Center,
				LineBreakMode = LineBreakMode.NoWrap,
				Text = VersionTracking.CurrentVersion + " (" + VersionTracking.CurrentBuild + ")"
			};

			layout.Children.Add(versionInformationLabel);

			return layout;
		}
	}
}
