/*
 * Builds the cars page in code: it registers page styles, adds a header, and fills a content grid
 * whose visible state view follows the bound CurrentLayoutState (success list, loading, not
 * authenticated, empty). Both refresh views share one refresh handler. The action button switches
 * text and icon by IsAuthenticated and hides while loading.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using SkiaSharp.Extended.UI.Controls;
using MILENEX.Controls.Pages.Orientation;
using MILENEX.Controls.Views.Loading;
using welvaFen.Core.Helpers;
using welvaFen.Core.Models;
using welvaFen.ViewModels;
using welvaFen.Extensions;
using welvaFen.Helpers;
using welvaFen.Models;
using CommunityToolkit.Maui.Layouts;

namespace welvaFen.Pages;

public partial class CarsPage : MilenexOrientationPage<CarsViewModel>
{
	private CarsPage Root;
	private Grid HeaderGrid;
	private Label SearchIcon;
	private Grid ContentGrid;
	private RefreshView RefreshView;
	private CollectionView CarsCollectionView;
	private ScrollView EmptyStateScrollView;

	private void InitializeComponent()
	{
		Root = this;
		Resources = new ResourceDictionary();

		var titleBarIconLabelStyle = new Style(typeof(Label));
		titleBarIconLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 25d });
		titleBarIconLabelStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = FindResource("MaterialFontIcon") });
		titleBarIconLabelStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.White });
		titleBarIconLabelStyle.Setters.Add(new Setter { Property = Label.TextProperty, Value = "\uF349" });
		titleBarIconLabelStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.NoWrap });
		titleBarIconLabelStyle.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = new Binding("IsAuthenticated") });
		titleBarIconLabelStyle.Setters.Add(new Setter { Property = Label.PaddingProperty, Value = new Thickness(10) });
		Resources.Add("TitleBarIconLabelStyle", titleBarIconLabelStyle);

		var columnTitleStyle = new Style(typeof(Label));
		columnTitleStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.Black });
		columnTitleStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.NoWrap });
		columnTitleStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
		columnTitleStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 16d });
		columnTitleStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = FindResource("RobotoBold") });
		Resources.Add("VehicleInfoColumnTitleStyle", columnTitleStyle);

		var columnTextStyle = new Style(typeof(Label));
		columnTextStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.Black });
		columnTextStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.NoWrap });
		columnTextStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.None });
		columnTextStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = FindResource("RobotoRegular") });
		columnTextStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 13d });
		Resources.Add("VehicleInfoColumnTextStyle", columnTextStyle);

		Title = Localize("Cars");
		SetValue(ApplyPagePaddingProperty, false);
		ScrollAnimationEnabled = OnIdiom(true, false, false);
		HeaderHeight = OnIdiom(150, 105, 105);
		ShadowsEnabled = false;
		Background = (Brush)FindResource("PageGradient");
		IconImageSource = CreateIcon("\uF10B", Colors.Black);

		HeaderGrid = new Grid
		{
			HeightRequest = OnIdiom(135d, 105d, 105d),
			Margin = new RemoveTopSafeAreaMarkupExtension().ProvideValue(null)
		};
		HeaderGrid.Children.Add(new Image
		{
			Style = (Style)FindResource("welvaFenHeaderImageStyle"),
			HeightRequest = 90,
			WidthRequest = 170
		});
		var searchIconLayout = new StackLayout
		{
			Orientation = StackOrientation.Horizontal,
			IsVisible = false,
			Margin = new Thickness(0, 50, 15, 15),
			HorizontalOptions = LayoutOptions.End
		};
		SearchIcon = new Label
		{
			Style = (Style)FindResource("TitleBarIconLabelStyle"),
			HorizontalOptions = LayoutOptions.End
		};
		searchIconLayout.Children.Add(SearchIcon);
		HeaderGrid.Children.Add(searchIconLayout);
		SetValue(HeaderProperty, HeaderGrid);

		ContentGrid = new Grid { Style = (Style)FindResource("PageContentRootGridStyle") };
		ContentGrid.SetBinding(StateContainer.CurrentStateProperty, new Binding("CurrentLayoutState"));

		var successView = new Grid();
		successView.SetValue(StateView.StateKeyProperty, LayoutStateKeys.Success);
		CarsCollectionView = new CollectionView
		{
			ItemsUpdatingScrollMode = ItemsUpdatingScrollMode.KeepScrollOffset,
			SelectionMode = SelectionMode.None
		};
		CarsCollectionView.SetBinding(ItemsView.ItemsSourceProperty, new Binding("CollectionItems"));
		var carItemTemplate = new CarItemTemplate { root = this };
		CarsCollectionView.ItemTemplate = new DataTemplate(carItemTemplate.LoadDataTemplate);
		RefreshView = new RefreshView
		{
			RefreshColor = (Color)FindResource("welvaFenColor"),
			Content = CarsCollectionView
		};
		RefreshView.PropertyChanged += BindableObject_OnPropertyChanged;
		RefreshView.Refreshing += RefreshView_OnRefreshing;
		successView.Children.Add(RefreshView);
		StateContainer.GetStateViews(ContentGrid).Add(successView);

		var loadingView = new StackLayout
		{
			Orientation = StackOrientation.Vertical,
			HorizontalOptions = LayoutOptions.Center,
			VerticalOptions = LayoutOptions.Center,
			Spacing = 10
		};
		loadingView.SetValue(StateView.StateKeyProperty, LayoutStateKeys.Loading);
		loadingView.Children.Add(new ActivityIndicator { Color = Colors.White, IsRunning = true });
		loadingView.Children.Add(new Label
		{
			Text = Localize("LoadingCars"),
			FontFamily = (string)FindResource("RobotoBold"),
			FontAttributes = FontAttributes.Bold,
			TextColor = Colors.White,
			HorizontalTextAlignment = TextAlignment.Center
		});
		StateContainer.GetStateViews(ContentGrid).Add(loadingView);

		var notAuthenticatedView = new Grid
		{
			HorizontalOptions = LayoutOptions.Center,
			InputTransparent = true,
			VerticalOptions = LayoutOptions.Center,
			RowDefinitions = new RowDefinitionCollection(new RowDefinition(new GridLength(80)), new RowDefinition(GridLength.Star)),
			RowSpacing = 20,
			Margin = new Thickness(40, 0, 40, 0)
		};
		notAuthenticatedView.SetValue(StateView.StateKeyProperty, LayoutStateKeys.NotAuthenticated);
		notAuthenticatedView.Add(new Label
		{
			Style = (Style)FindResource("StateViewIconLabelStyle"),
			Text = "\uF342"
		}, 0, 0);
		notAuthenticatedView.Add(new Label
		{
			Text = Localize("LoginMessage"),
			Style = (Style)FindResource("StateViewLabelTextStyle")
		}, 0, 1);
		StateContainer.GetStateViews(ContentGrid).Add(notAuthenticatedView);

		var emptyView = new Grid();
		emptyView.SetValue(StateView.StateKeyProperty, LayoutStateKeys.Empty);
		var emptyContent = new Grid
		{
			Margin = new Thickness(40, -30, 40, 0),
			HorizontalOptions = LayoutOptions.Center,
			VerticalOptions = LayoutOptions.Center,
			RowDefinitions = new RowDefinitionCollection(new RowDefinition(new GridLength(80)), new RowDefinition(GridLength.Star)),
			RowSpacing = 20
		};
		emptyContent.Add(new Label
		{
			Style = (Style)FindResource("StateViewIconLabelStyle"),
			Text = "\uF15A"
		}, 0, 0);
		emptyContent.Add(new Label
		{
			Padding = new Thickness(7),
			Text = Localize("EmptyViewText"),
			Style = (Style)FindResource("StateViewLabelTextStyle")
		}, 0, 1);
		EmptyStateScrollView = new ScrollView { Content = emptyContent };
		var emptyRefreshView = new RefreshView
		{
			RefreshColor = (Color)FindResource("welvaFenColor"),
			Content = EmptyStateScrollView
		};
		emptyRefreshView.Refreshing += RefreshView_OnRefreshing;
		emptyView.Children.Add(emptyRefreshView);
		StateContainer.GetStateViews(ContentGrid).Add(emptyView);
		SetValue(PageContentProperty, ContentGrid);

		SetBinding(ScrollAnimationSourceProperty, new Binding(".", source: CarsCollectionView));

		var actionButton = new Button
		{
			CornerRadius = 1,
			BackgroundColor = Color.FromArgb("#2299FF"),
			TextColor = Colors.White,
			Text = Localize("ConnectNewCar"),
			HeightRequest = (double)FindResource("AndroidActionButtonHeight"),
			FontAttributes = FontAttributes.Bold,
			FontSize = 20,
			FontFamily = (string)FindResource("RobotoBold"),
			ImageSource = CreateIcon("\uF6A4", Colors.White)
		};
		actionButton.SetBinding(Button.CommandProperty, new Binding("ActionCommand"));

		var authenticatedTrigger = new DataTrigger(typeof(Button))
		{
			Binding = new Binding("IsAuthenticated"),
			Value = "True"
		};
		authenticatedTrigger.Setters.Add(new Setter { Property = Button.TextProperty, Value = Localize("ConnectNewCar") });
		authenticatedTrigger.Setters.Add(new Setter { Property = Button.ImageSourceProperty, Value = CreateIcon("\uF6A4", Colors.White) });
		actionButton.Triggers.Add(authenticatedTrigger);

		var notAuthenticatedTrigger = new DataTrigger(typeof(Button))
		{
			Binding = new Binding("IsAuthenticated"),
			Value = "False"
		};
		notAuthenticatedTrigger.Setters.Add(new Setter { Property = Button.TextProperty, Value = Localize("Login") });
		notAuthenticatedTrigger.Setters.Add(new Setter { Property = Button.ImageSourceProperty, Value = CreateIcon("\uF342", Colors.White) });
		actionButton.Triggers.Add(notAuthenticatedTrigger);

		var loadingTrigger = new DataTrigger(typeof(Button))
		{
			Binding = new Binding("CurrentLayoutState"),
			Value = LayoutStateKeys.Loading
		};
		loadingTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
		actionButton.Triggers.Add(loadingTrigger);

		SetValue(ActionProperty, actionButton);
	}

	private object FindResource(string key)
	{
		// Page resources are checked before application resources, so page styles win.
		if (Resources.TryGetValue(key, out var value))
			return value;
		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		// Callers cast the result directly, so a missing key read as double throws.
		return null;
	}

	private FontImageSource CreateIcon(string glyph, Color color) => new FontImageSource
	{
		FontFamily = (string)FindResource("MaterialFontIcon"),
		Glyph = glyph,
		Color = color
	};

	private static string Localize(string key) =>
		(string)new LocalizeExtension { Key = key }.ProvideValue(null);

	private static T OnIdiom<T>(T phone, T tablet, T desktop)
	{
		if (DeviceInfo.Idiom == DeviceIdiom.Phone)
			return phone;
		if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
			return tablet;
		if (DeviceInfo.Idiom == DeviceIdiom.Desktop)
			return desktop;
		// Any other idiom yields default, such as false or 0.
		return default;
	}
}
