/*
 * Builds the newsfeed page's visual tree in code. It sets up a name scope and two item templates
 * stored in the page resources, applies header and scroll settings that differ by device idiom,
 * and adds a state container whose loading, no-connection, error and success views are chosen by
 * the bound CurrentLayoutState. Phones and tablets read the same CollectionItems, RefreshCommand
 * and IsRefreshing bindings: phones show them in a CollectionView that loads more items as it
 * scrolls, and tablets in a wrapping FlexLayout inside a ScrollView. GetStaticResource checks the
 * page dictionary before the application's, so it relies on Resources being assigned early in
 * InitializeLayout. ScrollView_OnScrolledHeader shows or hides the header from a scroll offset.
 */
using CommunityToolkit.Maui.Layouts;
using FFImageLoading.Maui;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Layouts;
using MILENEX.Controls.Helpers;
using MILENEX.Controls.Pages.Orientation;
using MILENEX.Controls.Views.Loading;
using lanveLio.Shared.Helpers;
using lanveLio.Shared.Services.Storyblok;
using welvaFen.Api;
using welvaFen.Extensions;
using welvaFen.Models;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class NewsfeedPage : MilenexOrientationPage<NewsfeedViewModel>
{
	#region Layout

	private void InitializeLayout()
	{
		// An existing name scope is reused if the page has one, so the registration below joins it
		// instead of replacing it.
		var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
		NameScope.SetNameScope(this, nameScope);

		NewsfeedCollectionView = new CollectionView();
		nameScope.RegisterName("NewsfeedCollectionView", NewsfeedCollectionView);
		NewsfeedCollectionView.StyleId ??= "NewsfeedCollectionView";

		// Replaces the page's Resources with a fresh dictionary; because GetStaticResource reads
		// this one first, the two templates added here win over any application resource with the
		// same key.
		var resources = new ResourceDictionary();
		Resources = resources;

		var phoneTemplate = new DataTemplate();
		// The loader gets the template, the dictionary and the page as parent values, and its
		// LoadDataTemplate becomes the factory that builds one item view each time the template is
		// used.
		phoneTemplate.LoadTemplate = new NewsfeedPhoneTemplateLoader
		{
			parentValues = new object[] { phoneTemplate, resources, this },
			root = this
		}.LoadDataTemplate;
		resources.Add("NewsfeedDataPhoneTemplate", phoneTemplate);

		var tabletTemplate = new DataTemplate();
		tabletTemplate.LoadTemplate = new NewsfeedTabletTemplateLoader
		{
			parentValues = new object[] { tabletTemplate, resources, this },
			root = this
		}.LoadDataTemplate;
		resources.Add("NewsfeedDataTabletTemplate", tabletTemplate);

		Title = Localize("News");

		// Reading the property's declared default lets idioms not listed fall back to it.
		var scrollAnimationDefault = (bool)ScrollAnimationEnabledProperty.DefaultValue;
		ScrollAnimationEnabled = new OnIdiom<bool> { Phone = true, Tablet = false, Desktop = false, Default = scrollAnimationDefault };

		// The binding source is the CollectionView object itself, not one of its properties.
		SetBinding(ScrollAnimationSourceProperty, new Binding(Binding.SelfPath, source: NewsfeedCollectionView));

		var shadowsDefault = (bool)ShadowsEnabledProperty.DefaultValue;
		ShadowsEnabled = new OnIdiom<bool> { Phone = shadowsDefault, Tablet = false, Desktop = false, Default = shadowsDefault };

		HeaderHeight = new OnIdiom<int> { Phone = 150, Tablet = 105, Desktop = 105 };

		BackgroundColor = Colors.White;
		Background = (Brush)GetStaticResource("PageGradientReverse");

		IconImageSource = new FontImageSource
		{
			FontFamily = (string)GetStaticResource("MaterialFontIcon"),
			Glyph = "\uF395",
			Color = Colors.Black
		};

		// Header
		var header = new Grid
		{
			HeightRequest = new OnIdiom<double> { Phone = 135, Tablet = 105, Desktop = 105, Default = -1 }
		};
		var logo = new Image
		{
			Source = ImageSource.FromFile("lanvelio_logo.png"),
			HorizontalOptions = LayoutOptions.Center,
			VerticalOptions = LayoutOptions.Center,
			Aspect = Aspect.AspectFit,
			Margin = new OnIdiom<Thickness> { Phone = new Thickness(0, 20, 0, 0), Tablet = new Thickness(20, 50, 20, 20) },
			HeightRequest = 130,
			WidthRequest = 170
		};
		header.Children.Add(logo);
		SetValue(HeaderProperty, header);

		// Zero-height grids fill the title bar, action and detail header slots so they take no
		// space.
		SetValue(TitleBarProperty, new Grid { HeightRequest = 0 });
		SetValue(ActionProperty, new Grid { HeightRequest = 0 });
		SetValue(DetailHeaderProperty, new Grid { HeightRequest = 0 });

		// Page content
		var stateContainer = new Grid();
		// The container shows the child whose StateKey equals the view model's CurrentLayoutState,
		// so every child added below must carry one of the LayoutStateKeys values.
		stateContainer.SetBinding(StateContainer.CurrentStateProperty, "CurrentLayoutState");

		// Loading state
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
			Text = Localize("Loading"),
			FontFamily = (string)GetStaticResource("RobotoBold"),
			FontAttributes = FontAttributes.Bold,
			TextColor = Colors.White,
			HorizontalTextAlignment = TextAlignment.Center
		});
		StateContainer.GetStateViews(stateContainer).Add(loadingView);

		// No connection and error states
		StateContainer.GetStateViews(stateContainer).Add(CreateMessageStateView(LayoutStateKeys.NoConnection, "NoConnectionTitle"));
		StateContainer.GetStateViews(stateContainer).Add(CreateMessageStateView(LayoutStateKeys.Error, "GenericError"));

		// Success state
		var successView = new ContentView
		{
			Margin = new OnIdiom<Thickness>
			{
				Phone = new Thickness(0, 5.6, 0, 0),
				Tablet = new Thickness(20, 10, 20, 0),
				Desktop = new Thickness(0, 40, 10, 0)
			}
		};
		successView.SetValue(StateView.StateKeyProperty, LayoutStateKeys.Success);

		NewsfeedCollectionView.SetBinding(ItemsView.ItemsSourceProperty, "CollectionItems");
		NewsfeedCollectionView.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
		// Each item is measured on its own, so cells with different content heights size
		// correctly.
		NewsfeedCollectionView.ItemSizingStrategy = ItemSizingStrategy.MeasureAllItems;
		// With a threshold of 0, the command bound below fires once the last item is reached.
		NewsfeedCollectionView.RemainingItemsThreshold = 0;
		// Only the phone template goes to the CollectionView; the tablet template is used by the
		// FlexLayout.
		NewsfeedCollectionView.ItemTemplate = phoneTemplate;
		NewsfeedCollectionView.SetBinding(ItemsView.RemainingItemsThresholdReachedCommandProperty, "RemainingItemsThresholdReachedCommand");
		var phoneRefreshView = CreateRefreshView(NewsfeedCollectionView);

		var tabletScrollView = new ScrollView();
		// Only the tablet scroll view gets this Scrolled handler.
		tabletScrollView.Scrolled += ScrollView_OnScrolled;
		tabletScrollView.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
		var newsfeedFlexLayout = new FlexLayout
		{
			Direction = FlexDirection.Row,
			Wrap = FlexWrap.Wrap,
			AlignItems = FlexAlignItems.End,
			AlignContent = FlexAlignContent.End,
			JustifyContent = FlexJustify.SpaceEvenly
		};
		newsfeedFlexLayout.SetBinding(BindableLayout.ItemsSourceProperty, "CollectionItems");
		BindableLayout.SetItemTemplate(newsfeedFlexLayout, tabletTemplate);
		tabletScrollView.Content = newsfeedFlexLayout;
		var tabletRefreshView = CreateRefreshView(tabletScrollView);

		// Both trees are built, but only the one matching the current idiom becomes the success
		// view's content.
		successView.Content = new OnIdiom<View> { Phone = phoneRefreshView, Tablet = tabletRefreshView };
		StateContainer.GetStateViews(stateContainer).Add(successView);

		SetValue(PageContentProperty, stateContainer);
	}

	/// <summary>
	/// For example, (LayoutStateKeys.Error, "GenericError") gives an error view with a fixed
	/// 80-unit icon row above the localized message. The view is wrapped in a scroll view and a
	/// refresh view, so the user can still pull to refresh from the error screen.
	/// </summary>
	private View CreateMessageStateView(string stateKey, string messageKey)
	{
		var iconLabel = new Label
		{
			Style = (Style)GetStaticResource("StateViewIconLabelStyle"),
			Text = "\uF02A"
		};
		Grid.SetRow(iconLabel, 0);

		var messageLabel = new Label
		{
			Text = Localize(messageKey),
			Style = (Style)GetStaticResource("StateViewLabelTextStyle")
		};
		Grid.SetRow(messageLabel, 1);

		var messageGrid = new Grid
		{
			VerticalOptions = LayoutOptions.Center,
			RowDefinitions =
			{
				new RowDefinition(new GridLength(80)),
				new RowDefinition(GridLength.Star)
			},
			RowSpacing = 10,
			Margin = new Thickness(40, 0, 40, 0),
			HorizontalOptions = LayoutOptions.Center
		};
		messageGrid.Children.Add(iconLabel);
		messageGrid.Children.Add(messageLabel);

		var stateView = new Grid();
		stateView.SetValue(StateView.StateKeyProperty, stateKey);
		stateView.Children.Add(CreateRefreshView(new ScrollView { Content = messageGrid }));

		return stateView;
	}

	/// <summary>
	/// Every refresh view binds the same RefreshCommand and IsRefreshing, so a refresh started from
	/// any state shows the same spinner state. The row span only matters if the view is placed in a
	/// Grid with rows.
	/// </summary>
	private RefreshView CreateRefreshView(View content)
	{
		var refreshView = new RefreshView();
		refreshView.SetBinding(RefreshView.CommandProperty, "RefreshCommand");
		Grid.SetRowSpan(refreshView, 2);
		refreshView.RefreshColor = (Color)GetStaticResource("welvaFenColor");
		refreshView.SetBinding(RefreshView.IsRefreshingProperty, "IsRefreshing");
		refreshView.Content = content;

		return refreshView;
	}

	private static string Localize(string key)
	{
		// A new extension is made for each call, and ProvideValue is called with no service
		// provider; the result is cast to string.
		return (string)new LocalizeExtension { Key = key }.ProvideValue(null);
	}

	private object GetStaticResource(string key)
	{
		// If neither the page nor the application dictionary has the key, the application
		// dictionary's indexer throws.
		return Resources.TryGetValue(key, out var value) ? value : Application.Current.Resources[key];
	}

	#endregion

	#region Events

	private void ScrollView_OnScrolledHeader(ScrolledEventArgs e)
	{
		// ScrollY at or below zero also covers negative overscroll, which keeps the header fully
		// visible.
		if (e.ScrollY <= 0) Header.Opacity = 1;
		else
		{
			// The check skips setting the opacity again on every scroll event once the header is
			// already hidden.
			if (Header.Opacity != 0) Header.Opacity = 0;
		}
	}

	#endregion
}
