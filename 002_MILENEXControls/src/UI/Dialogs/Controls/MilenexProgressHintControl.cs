/*
 * Shows a titled slideshow of hint strings that advances on its own. The public control only
 * declares Title, Items and SlideDuration and lets a builder create its content. The builder
 * listens to the control's PropertyChanged and pushes each change into the layout. Setting Items
 * discards the carousel and builds a new one bound to the control, moving a shared page indicator
 * across to it. The title and carousel are placed in the layout only on iOS, so other platforms
 * show the separator line alone.
 */
using PanCardView;
using PanCardView.Controls;
using MILENEX.Controls.Views.Builders;
using CarouselView = PanCardView.CarouselView;

namespace MILENEX.Controls.UI.Dialogs.Controls;

public class MilenexProgressHintControl : ContentView
{
    public static readonly BindableProperty TitleProperty =
		BindableProperty.Create(nameof(Title), typeof(string),
		typeof(MilenexProgressHintControl), default(string));

	/// <summary>
	/// Stays null until assigned, and no carousel is shown before the first assignment, because
	/// only a change of Items builds one.
	/// </summary>
	public static readonly BindableProperty ItemsProperty = BindableProperty.Create(
		nameof(Items),
		typeof(IList<string>), typeof(MilenexProgressHintControl),
		default(IList<string>));

	/// <summary>
	/// The default of 4200 is copied into each new carousel's SlideShowDuration.
	/// </summary>
	public static readonly BindableProperty SlideDurationProperty = BindableProperty.Create(
		nameof(SlideDuration), typeof(int), typeof(MilenexProgressHintControl), 4200);
    
	public string Title
	{
		get => (string)GetValue(TitleProperty);
		set => SetValue(TitleProperty, value);
	}

	public IList<string> Items
	{
		get => (IList<string>)GetValue(ItemsProperty);
		set => SetValue(ItemsProperty, value);
	}
    
	public int SlideDuration
	{
		get => (int)GetValue(SlideDurationProperty);
		set => SetValue(SlideDurationProperty, value);
	}

	public MilenexProgressHintControl()
    {
	    // The builder subscribes to PropertyChanged in its constructor, so values set after
	    // construction, such as from XAML, reach the title label and the carousel.
	    Content = new MilenexProgressHintControlBuilder(this)
		    .Build();
    }
}

sealed internal class MilenexProgressHintControlBuilder : ControlBuilder
{
	private readonly MilenexProgressHintControl _milenexProgressHintControl;
	private readonly BoxView _boxView = new()
	{
		HeightRequest = 0.5, Margin = new Thickness(-20, 0, -20, 5), Color = Colors.LightGray,
	};
	private readonly Label _titleLabel = new()
	{
		TextColor = Colors.Black,
		FontAttributes = FontAttributes.Bold,
		FontFamily = MilenexFonts.BoldFont,
		HorizontalTextAlignment = TextAlignment.Center,
		HorizontalOptions = LayoutOptions.Center,
		FontSize = 16,
		Margin = new Thickness(0, 5, 0, 0),
	};
	private readonly Grid _carouselContainer = new Grid();
	/// <summary>
	/// Not readonly because each change of Items replaces it with a fresh carousel.
	/// </summary>
	private CarouselView _carouselView = new CarouselView();
	private readonly IndicatorsControl _indicatorsControl = new();

	public MilenexProgressHintControlBuilder(MilenexProgressHintControl progressHintControl)
	{
		_milenexProgressHintControl = progressHintControl;
		_milenexProgressHintControl.PropertyChanged += MilenexProgressHintControlOnPropertyChanged;
		
		CreateIndicatorStyles();
	}

	private void CreateIndicatorStyles()
	{
		var selectedIndicatorStyle = new Style(typeof(Frame))
		{
			Setters =
			{
				new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.FromHex("#a6a6a6") },
			}
		};
		var unselectedIndicatorStyle = new Style(typeof(Frame))
		{
			Setters =
			{
				new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.FromHex("#cccccc") },
				new Setter { Property = Frame.BorderColorProperty , Value = Colors.White},
			}
		};

		// Android also fixes the indicator row at 5 high.
		if (DeviceInfo.Platform == DevicePlatform.Android)
		{
			_indicatorsControl.HeightRequest = 5;
		}

		_indicatorsControl.SelectedIndicatorStyle = selectedIndicatorStyle;
		_indicatorsControl.UnselectedIndicatorStyle = unselectedIndicatorStyle;
	}

	void MilenexProgressHintControlOnPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
	{
		if (e.PropertyName == nameof(MilenexProgressHintControl.Title))
		{
			_titleLabel.Text = _milenexProgressHintControl.Title;
		}

		if (e.PropertyName == nameof(MilenexProgressHintControl.Items))
		{
			// The same indicator control is reused, so it is detached from the old carousel before
			// being added to the new one.
			_carouselView.Children.Remove(_indicatorsControl);
			_carouselView = new CarouselView
			{
				BindingContext = _milenexProgressHintControl,
				BackgroundColor = Colors.Transparent,
			};
			// The binding resolves against the control, which is the BindingContext, so
			// ItemsSource follows the control's Items list.
			_carouselView.SetBinding(CardsView.ItemsSourceProperty, new Binding(nameof(MilenexProgressHintControl.Items)));
			_carouselView.IsAutoInteractionRunning = true;
			_carouselView.SlideShowDuration = _milenexProgressHintControl.SlideDuration;
			_carouselView.ItemTemplate = new DataTemplate(() =>
		    {
			    var label = new Label
			    {
				    FontFamily = MilenexFonts.RegularFont,
				    TextColor = Colors.Black,
				    FontSize = 14,
				    Margin = new Thickness(0, -25, 0, 0),
				    Padding = new Thickness(20, 0, 20, 0),
				    VerticalTextAlignment = TextAlignment.Center,
				    HorizontalTextAlignment = TextAlignment.Center,
			    };
			    // Binds to the item itself, since each item is a plain string.
			    label.SetBinding(Label.TextProperty, ".");
			    label.FontFamily = MilenexFonts.RegularFont;

			    var grid = new Grid();
			    grid.Children.Add(label);
			    return grid;
		    });

			// Source and count are read from the new carousel at this point, after its ItemsSource
			// binding has been applied.
			_indicatorsControl.ItemsSource = _carouselView.ItemsSource;
			_indicatorsControl.ItemsCount = _carouselView.ItemsCount;
			_carouselView.Children.Add(_indicatorsControl);
			// Clearing first leaves the new carousel as the only child of the container.
			_carouselContainer.Children.Clear();
			_carouselContainer.Children.Add(_carouselView);
		}

		if (e.PropertyName == nameof(MilenexProgressHintControl.SlideDuration))
		{
			// Updates the running carousel; a carousel built by a later change of Items reads the
			// value again.
			if (_carouselView is not null)
			{
				_carouselView.SlideShowDuration = _milenexProgressHintControl.SlideDuration;
			}
		}
	}

	internal override View Build()
	{
		// The three rows hold the separator line, the title sized to its content, and the carousel
		// filling the remaining height, with 120 as the minimum total height.
		RootGrid = new Grid { MinimumHeightRequest = 120,  };
		RootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		RootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		RootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
		Grid.SetRow(_boxView, 0);
		RootGrid.Children.Add(_boxView);
		if (DeviceInfo.Platform == DevicePlatform.iOS)
		{
			Grid.SetRow(_titleLabel, 1);
			RootGrid.Children.Add(_titleLabel);
		}
		
		Grid.SetRow(_carouselContainer, 2);
		if (DeviceInfo.Platform == DevicePlatform.iOS)
		{
			RootGrid.Children.Add(_carouselContainer);
		}
		return RootGrid;
	}
}
