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

        public static readonly BindableProperty ItemsCountProperty =
            BindableProperty.Create(nameof(ItemsCount), typeof(int), typeof(CardsView), 0);

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(CardsView));

        public static readonly BindableProperty IsAutoInteractionRunningProperty =
            BindableProperty.Create(nameof(IsAutoInteractionRunning), typeof(bool), typeof(CardsView), false);

        public static readonly BindableProperty SlideShowDurationProperty =
            BindableProperty.Create(nameof(SlideShowDuration), typeof(int), typeof(CardsView), 0);

        public IList? ItemsSource { get => (IList?)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

        public int ItemsCount { get => (int)GetValue(ItemsCountProperty); set => SetValue(ItemsCountProperty, value); }

        public DataTemplate? ItemTemplate { get => (DataTemplate?)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }

        public bool IsAutoInteractionRunning { get => (bool)GetValue(IsAutoInteractionRunningProperty); set => SetValue(IsAutoInteractionRunningProperty, value); }

        /// <summary>Milliseconds each card stays while the slide show runs.</summary>
        public int SlideShowDuration { get => (int)GetValue(SlideShowDurationProperty); set => SetValue(SlideShowDurationProperty, value); }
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
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(IndicatorsControl));

        public static readonly BindableProperty ItemsCountProperty =
            BindableProperty.Create(nameof(ItemsCount), typeof(int), typeof(IndicatorsControl), 0);

        public static readonly BindableProperty SelectedIndicatorStyleProperty =
            BindableProperty.Create(nameof(SelectedIndicatorStyle), typeof(Style), typeof(IndicatorsControl));

        public static readonly BindableProperty UnselectedIndicatorStyleProperty =
            BindableProperty.Create(nameof(UnselectedIndicatorStyle), typeof(Style), typeof(IndicatorsControl));

        public IList? ItemsSource { get => (IList?)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

        public int ItemsCount { get => (int)GetValue(ItemsCountProperty); set => SetValue(ItemsCountProperty, value); }

        public Style? SelectedIndicatorStyle { get => (Style?)GetValue(SelectedIndicatorStyleProperty); set => SetValue(SelectedIndicatorStyleProperty, value); }

        public Style? UnselectedIndicatorStyle { get => (Style?)GetValue(UnselectedIndicatorStyleProperty); set => SetValue(UnselectedIndicatorStyleProperty, value); }
    }
}
