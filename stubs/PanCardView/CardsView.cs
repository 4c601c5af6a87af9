// Stand-in for the CardsView.Maui package (PanCardView: CardsView, CarouselView, IndicatorsControl
// and UseCardsView). Without native rendering the views hold their items and templates; ItemsCount
// follows the items given, and the auto slide show only records its state.
using System.Collections;
using Microsoft.Maui.Hosting;

namespace PanCardView
{
    public class CardsView : AbsoluteLayout
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(CardsView),
                propertyChanged: (b, _, n) => ((CardsView)b).ItemsCount = (n as IList)?.Count ?? 0);

        public IList? ItemsSource { get => (IList?)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

        public int ItemsCount { get; private set; }

        public DataTemplate? ItemTemplate { get; set; }

        public bool IsAutoInteractionRunning { get; set; }

        /// <summary>Milliseconds each card stays while the slide show runs.</summary>
        public int SlideShowDuration { get; set; }
    }

    public class CarouselView : CardsView;

    public static class AppBuilderExtensions
    {
        /// <summary>The views need no platform handler here.</summary>
        public static MauiAppBuilder UseCardsView(this MauiAppBuilder builder) => builder;
    }
}

namespace PanCardView.Controls
{
    public class IndicatorsControl : StackLayout
    {
        public IList? ItemsSource { get; set; }

        public int ItemsCount { get; set; }

        public Style? SelectedIndicatorStyle { get; set; }

        public Style? UnselectedIndicatorStyle { get; set; }
    }
}
