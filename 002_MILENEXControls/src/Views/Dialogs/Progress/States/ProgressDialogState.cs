/*
 * Holds the layout pieces shared by the progress dialog states and the steps subclasses combine in
 * Handle. SetRootGridProperties must run first because it creates the RootGrid that the other
 * steps add to; SetMessageStackLayout then puts the title and message in row 1. The two labels
 * live for the whole state, so the PropertyChanged handler only rewrites their text. A Hints
 * change rebuilds the hint layout and swaps it in through ReplaceHintLayout: inside row 1 on
 * mobile, in a third row on UWP.
 */
#region using

using System.ComponentModel;
using MILENEX.Controls.Views.Loading;
using Grid = Microsoft.Maui.Controls.Grid;
using Label = Microsoft.Maui.Controls.Label;
using Layout = Microsoft.Maui.Controls.Layout;
using RowDefinition = Microsoft.Maui.Controls.RowDefinition;
using StackLayout = Microsoft.Maui.Controls.StackLayout;
using StackOrientation = Microsoft.Maui.Controls.StackOrientation;
using Thickness = Microsoft.Maui.Thickness;
using View = Microsoft.Maui.Controls.View;

#endregion

namespace MILENEX.Controls.Views.Dialogs.Progress.States {
	internal abstract class ProgressDialogState {
		/// <summary>
		/// Created once per state and reused by each message stack built, so text updates only need
		/// to touch this one label.
		/// </summary>
		protected Label InfoTitleLabel { get; } = new() {
			FontFamily = MilenexFonts.BoldFont, FontSize = 20, HorizontalTextAlignment = TextAlignment.Center,
			TextColor = Colors.White, VerticalTextAlignment = TextAlignment.Start, LineBreakMode = LineBreakMode.WordWrap
		};

		protected Label MessageLabel { get; } = new() {
			FontFamily = MilenexFonts.RegularFont, FontSize = 17, VerticalTextAlignment = TextAlignment.Start,
			HorizontalTextAlignment = TextAlignment.Center, TextColor = Colors.White
		};

		/// <summary>
		/// The message stack built most recently; CreateMessageScrollView overwrites it on each
		/// call.
		/// </summary>
		private StackLayout _messageStackLayout;
		/// <summary>
		/// The hint layout currently in RootGrid, or null before any hints were shown;
		/// ReplaceHintLayout removes it before adding a new one.
		/// </summary>
		private View _hintLayout;
		protected Grid RootGrid { get; private set; }

		protected ProgressDialog Dialog { get; set; }

		/// <summary>
		/// Requires Handle to have run, since a Hints change adds to RootGrid. It also requires
		/// Dialog.Hints to be non-null at that point, since both hint builders enumerate it.
		/// </summary>
		protected void DialogOnPropertyChanged(object sender, PropertyChangedEventArgs e) {
			switch (e.PropertyName) {
				case nameof(ProgressDialog.InfoTitle):
					InfoTitleLabel.Text = Dialog.InfoTitle;
					break;
				case nameof(ProgressDialog.Message):
					MessageLabel.Text = Dialog.Message;
					break;
				// Each Hints change builds a fresh hint layout and replaces the earlier one.
				case nameof(ProgressDialog.Hints):
					if (DeviceInfo.Platform != DevicePlatform.UWP) {
						CreateMobileHintLayout();
					}
					else {
						CreateUwpHintLayout();
					}

					break;
			}
		}

		/// <summary>
		/// The message label is wrapped in a ScrollView so long text scrolls while the title stays
		/// in place above it.
		/// </summary>
		private StackLayout CreateMessageScrollView() {
			return _messageStackLayout = new StackLayout {
				Orientation = StackOrientation.Vertical,
				Margin = new Thickness(20, 0, 20, 0),
				Spacing = 10,
				VerticalOptions = LayoutOptions.Start,
				Children = {
					InfoTitleLabel,
					new ScrollView {
						Content = MessageLabel
					}
				}
			};
		}

		/// <summary>
		/// Copies the current title and message before placing the stack in row 1, so text set
		/// before Handle is shown.
		/// </summary>
		protected void SetMessageStackLayout() {
			InfoTitleLabel.Text = Dialog.InfoTitle;
			MessageLabel.Text = Dialog.Message;
			var messageScrollView = CreateMessageScrollView();
			Grid.SetRow(messageScrollView, 1);
			RootGrid.Children.Add(messageScrollView);
		}

		protected void SetAnimationContainer(string animation, bool loop = false) {
		}

		/// <summary>
		/// Replaces RootGrid with a new grid of two equal star rows: row 0 for the animation or
		/// ring, row 1 for the messages. Each call discards the earlier grid.
		/// </summary>
		protected void SetRootGridProperties() {
			RootGrid = new Grid();
			RootGrid.RowDefinitions.Add(new RowDefinition { Height = Microsoft.Maui.GridLength.Star });
			RootGrid.RowDefinitions.Add(new RowDefinition { Height = Microsoft.Maui.GridLength.Star });
		}

		/// <summary>
		/// Builds the non-UWP hint layout: an inner grid whose Auto row holds a new message stack
		/// and whose star row holds the hint frame pinned to the bottom. The whole inner grid is
		/// placed in RootGrid row 1, the row that already holds the message stack.
		/// </summary>
		protected void CreateMobileHintLayout() {
			var grid = new Grid();
			grid.RowDefinitions.Add(new RowDefinition { Height = Microsoft.Maui.GridLength.Auto });
			grid.RowDefinitions.Add(new RowDefinition { Height = Microsoft.Maui.GridLength.Star });
			var frameContainer = new Grid {
				Padding = 10,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.End
			};
			var hintFrame = new Frame {
				BorderColor = MilenexConstants.MilenexMainColor,
				HasShadow = false,
				BackgroundColor = Colors.White,
				Padding = 7,
				CornerRadius = 10
			};

			var stackLayout = new StackLayout { Orientation = StackOrientation.Vertical };
			// Platform spacing and bottom margin: 7 and 40 on Android, 10 and 20 on iOS; other
			// platforms keep the defaults.
			if (DeviceInfo.Platform == DevicePlatform.Android) {
				stackLayout.Spacing = 7;
				grid.Margin = new Thickness(0, 0, 0, 40);
			}

			if (DeviceInfo.Platform == DevicePlatform.iOS) {
				stackLayout.Spacing = 10;
				hintFrame.HasShadow = false;
				grid.Margin = new Thickness(0, 0, 0, 20);
			}

			foreach (var progressHint in Dialog.Hints) {
				// Each hint becomes one row, with an Auto column for the icon and a star column
				// for the text, which truncates at its tail instead of wrapping.
				var hintGrid = new Grid {
					Padding = 10
				};
				hintGrid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = Microsoft.Maui.GridLength.Auto });
				hintGrid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition());
				var iconLabel = new Label {
					Text = progressHint.Icon,
					FontSize = 20,
					TextColor = MilenexConstants.MilenexMainColor,
					VerticalTextAlignment = TextAlignment.Center,
					HorizontalTextAlignment = TextAlignment.Center
				};
				var textLabel = new Label {
					Text = progressHint.Text,
					TextColor = Colors.Black,
					LineBreakMode = LineBreakMode.TailTruncation,
					VerticalTextAlignment = TextAlignment.Center,
					HorizontalTextAlignment = TextAlignment.Center
				};
				if (DeviceInfo.Platform == DevicePlatform.Android) {
					textLabel.FontSize = 16;
				}

				if (DeviceInfo.Platform == DevicePlatform.iOS) {
					textLabel.FontSize = 16;
				}

				iconLabel.FontFamily = MilenexFonts.IconFont;
				textLabel.FontFamily = MilenexFonts.RegularFont;
				Grid.SetColumn(iconLabel, 0);
				Grid.SetColumn(textLabel, 1);
				hintGrid.Children.Add(iconLabel);
				hintGrid.Children.Add(textLabel);
				stackLayout.Children.Add(hintGrid);
			}

			hintFrame.Content = stackLayout;
			frameContainer.Children.Add(hintFrame);
			var messageScrollView = CreateMessageScrollView();
			InfoTitleLabel.Text = Dialog.InfoTitle;
			MessageLabel.Text = Dialog.Message;
			// These rows refer to the inner grid, except for grid itself, which goes into RootGrid
			// row 1.
			Grid.SetRow(messageScrollView, 0);
			Grid.SetRow(frameContainer, 1);
			Grid.SetRow(grid, 1);
			grid.Children.Add(messageScrollView);
			grid.Children.Add(frameContainer);

			_messageStackLayout.VerticalOptions = LayoutOptions.Start;
			ReplaceHintLayout(grid);
		}

		/// <summary>
		/// Puts a freshly built hint layout into the root grid in place of the earlier one.
		/// </summary>
		private void ReplaceHintLayout(View hintLayout) {
			if (_hintLayout != null) {
				RootGrid.Children.Remove(_hintLayout);
			}
			_hintLayout = hintLayout;
			RootGrid.Children.Add(hintLayout);
		}

		/// <summary>
		/// Builds the UWP hint layout: a centered grid pinned to the bottom of a third Auto row of
		/// RootGrid, holding a framed list of the same icon-and-text rows.
		/// </summary>
		protected void CreateUwpHintLayout() {
			var grid = new Grid {
				Padding = 10,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.End
			};
			var hintFrame = new Frame {
				BorderColor = MilenexConstants.MilenexMainColor,
				HasShadow = false,
				BackgroundColor = Colors.White,
				Padding = 7,
				CornerRadius = 10
			};
			var stackLayout = new StackLayout { Orientation = StackOrientation.Vertical };

			foreach (var progressHint in Dialog.Hints) {
				var hintGrid = new Grid {
					Padding = 10
				};
				hintGrid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = Microsoft.Maui.GridLength.Auto });
				hintGrid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition());
				var iconLabel = new Label {
					Text = progressHint.Icon,
					FontSize = 20,
					TextColor = MilenexConstants.MilenexMainColor,
					VerticalTextAlignment = TextAlignment.Center,
					HorizontalTextAlignment = TextAlignment.Center
				};
				var textLabel = new Label {
					Text = progressHint.Text,
					TextColor = Colors.Black,
					LineBreakMode = LineBreakMode.TailTruncation,
					VerticalTextAlignment = TextAlignment.Center,
					HorizontalTextAlignment = TextAlignment.Center
				};
				if (DeviceInfo.Platform == DevicePlatform.UWP) {
					textLabel.FontSize = 16;
				}

				iconLabel.FontFamily = MilenexFonts.IconFont;
				textLabel.FontFamily = MilenexFonts.RegularFont;
				Grid.SetColumn(iconLabel, 0);
				Grid.SetColumn(textLabel, 1);
				hintGrid.Children.Add(iconLabel);
				hintGrid.Children.Add(textLabel);
				stackLayout.Children.Add(hintGrid);
			}
			// The Auto row for the hints is appended once; later calls reuse it.
			if (RootGrid.RowDefinitions.Count < 3) {
				RootGrid.RowDefinitions.Add(new RowDefinition { Height = Microsoft.Maui.GridLength.Auto });
			}
			Grid.SetRow(grid, 2);
			hintFrame.Content = stackLayout;
			grid.Children.Add(hintFrame);
			ReplaceHintLayout(grid);
		}

		/// <summary>
		/// Each state builds a fresh RootGrid here and returns it as the dialog content.
		/// </summary>
		internal abstract View Handle();
	}
}
