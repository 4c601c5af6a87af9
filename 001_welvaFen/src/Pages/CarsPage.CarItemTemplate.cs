/*
 * Builds one vehicle card on each call of LoadDataTemplate, as a bordered three-column grid. The
 * 90-wide photo spans both rows, and the name and a series/VIN grid fill the middle column. The
 * camera and copy icons take the auto-width column. Styles, fonts and converters come from the
 * page's resources through root. AddTap routes every tap to a command of the nearest CarsViewModel
 * binding context, with the card's item as the parameter.
 */
using Microsoft.Maui.Controls.Shapes;
using welvaFen.Helpers;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class CarsPage
{
	/// <summary>
	/// The vehicle card of the car list (the item template CarsPage.Layout builds its list with): photo,
	/// name, series and VIN. A tap on the card opens the car, on the photo shows it, on the camera
	/// icon changes it, on the copy icon copies the VIN; each goes to the CarsViewModel command with
	/// the vehicle.
	/// </summary>
	private sealed class CarItemTemplate
	{
		/// <summary>
		/// The page whose resources supply styles, fonts and converters; it must be set before
		/// LoadDataTemplate runs, since every lookup goes through it.
		/// </summary>
		public CarsPage root;

		/// <summary>
		/// Returns a new view tree on each call; its bindings resolve against the item, the
		/// vehicle.
		/// </summary>
		public object LoadDataTemplate()
		{
			var card = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(new GridLength(90)), new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto)),
				RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
				ColumnSpacing = 10,
				RowSpacing = 6,
				Padding = new Thickness(10)
			};
			// The whole card opens the car, while the photo and the two icons carry their own taps
			// for other commands.
			AddTap(card, "ItemSelectedCommand");

			var photo = new Image { Aspect = Aspect.AspectFill, HeightRequest = 90, WidthRequest = 90 };
			// Binds the item itself and asks the converter for a square thumbnail, where the
			// header asks for the URL photo.
			photo.SetBinding(Image.SourceProperty, new Binding(".", converter: (IValueConverter)root.FindResource("VehicleUserPhotoConverter"), converterParameter: VehicleImageSourceType.ThumbnailSquare));
			AddTap(photo, "ShowImageCommand");
			card.Add(photo, 0, 0);
			// Spans both rows so the name and the info grid sit beside the photo.
			Grid.SetRowSpan(photo, 2);

			var name = new Label { Style = (Style)root.FindResource("VehicleInfoColumnTitleStyle"), FontSize = 18 };
			name.SetBinding(Label.TextProperty, new Binding("Name", converter: (IValueConverter)root.FindResource("StringBindingFallbackConverter")));
			card.Add(name, 1, 0);

			var cameraIcon = CreateIconLabel("\uF100");
			AddTap(cameraIcon, "UpdateImageCommand");
			card.Add(cameraIcon, 2, 0);

			var info = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star)),
				RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
				ColumnSpacing = 10
			};
			// Headings are plain localized text set when the card is built; only the values beside
			// them are bound.
			info.Add(new Label { Style = (Style)root.FindResource("VehicleInfoColumnTitleStyle"), FontSize = 13, Text = Localize("Series") }, 0, 0);
			var series = new Label { Style = (Style)root.FindResource("VehicleInfoColumnTextStyle") };
			series.SetBinding(Label.TextProperty, new Binding("Series", converter: (IValueConverter)root.FindResource("SeriesCarsPageConverter")));
			info.Add(series, 1, 0);
			info.Add(new Label { Style = (Style)root.FindResource("VehicleInfoColumnTitleStyle"), FontSize = 13, Text = Localize("VinListTitleItem") }, 0, 1);
			var vin = new Label { Style = (Style)root.FindResource("VehicleInfoColumnTextStyle") };
			vin.SetBinding(Label.TextProperty, new Binding("Vin", converter: (IValueConverter)root.FindResource("StringBindingFallbackConverter")));
			info.Add(vin, 1, 1);
			// The info grid takes the middle column of the second row, under the name.
			card.Add(info, 1, 1);

			var copyIcon = CreateIconLabel("\uF18F");
			AddTap(copyIcon, "CopyVinCommand");
			card.Add(copyIcon, 2, 1);

			var border = new Border
			{
				BackgroundColor = Colors.White,
				StrokeThickness = 0,
				StrokeShape = new RoundRectangle { CornerRadius = 10 },
				Content = card
			};
			// The margin comes from the item's IsLastItem value through the page's converter.
			border.SetBinding(View.MarginProperty, new Binding("IsLastItem", converter: (IValueConverter)root.FindResource("LastItemMarginConverter")));
			return border;
		}

		/// <summary>
		/// Both icons share font, size and colour; only the glyph differs.
		/// </summary>
		private Label CreateIconLabel(string glyph) => new()
		{
			FontFamily = (string)root.FindResource("MaterialFontIcon"),
			Text = glyph,
			FontSize = 22,
			TextColor = Colors.Black,
			VerticalTextAlignment = TextAlignment.Center
		};

		// The command sits on the page's CarsViewModel; the vehicle of the card is its parameter.
		private static void AddTap(View view, string command)
		{
			var tap = new TapGestureRecognizer();
			// Searches up the visual tree for the nearest element whose binding context is a
			// CarsViewModel and binds to the named command there, because the card's own context
			// is the vehicle.
			tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(command, source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(CarsViewModel))));
			// "." passes the card's binding context, the vehicle, as the command parameter.
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
			view.GestureRecognizers.Add(tap);
		}
	}
}
