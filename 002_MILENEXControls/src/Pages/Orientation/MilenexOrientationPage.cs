/*
 * Wraps a MAUI content page whose visible layout is assembled by a MilenexOrientationPageBuilder
 * from slot properties (header, detail header, page content, action, title bar) rather than set
 * directly. The builder is created in the constructor with this page, and the layout is built
 * once, on the first binding-context change, replacing Content. The builder then reports
 * orientation changes back. On tablets the page rebuilds Content from the same slots and forwards
 * the change through a static event. Scroll animation behaviour is also delegated to the builder
 * through the two public methods at the end.
 */
using MILENEX.Controls.Mvvm;
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace MILENEX.Controls.Pages.Orientation
{
    /// <summary>
    /// T is the view model type handed to the base page and to the builder.
    /// </summary>
    public class MilenexOrientationPage<T> : MilenexContentPage<T> where T : MilenexViewModel
    {
        /// <summary>
        /// One builder per page, reused for every rebuild, so each Build reads the slot properties
        /// as they stand at that moment.
        /// </summary>
        private readonly MilenexOrientationPageBuilder<T> _pageBuilder;
        /// <summary>
        /// Set only after the first Build returns, so later binding-context changes leave Content
        /// alone.
        /// </summary>
        private bool _layoutRendered;

        /// <summary>
        /// Compared with CurrentLayoutOrientation when the builder reports a change. Both default
        /// to DisplayOrientation's zero value, Unknown, so on a fresh page the two match and no
        /// rebuild happens.
        /// </summary>
        public static readonly BindableProperty OrientationProperty = BindableProperty.Create(nameof(Orientation),
            typeof(DisplayOrientation), typeof(MilenexOrientationPage<T>));

        public static readonly BindableProperty CurrentLayoutOrientationProperty = BindableProperty.Create(
            nameof(CurrentLayoutOrientation), typeof(DisplayOrientation), typeof(MilenexOrientationPage<T>));

        /// <summary>
        /// ShouldChangeOrientation, ApplyPagePadding, ShadowsEnabled and IsOrientationChangeAllowed
        /// default to true, while ScrollAnimationEnabled defaults to false.
        /// </summary>
        public static readonly BindableProperty ShouldChangeOrientationProperty = BindableProperty.Create(
            nameof(ShouldChangeOrientation), typeof(bool), typeof(MilenexOrientationPage<T>), true);

        /// <summary>
        /// Slot views read by the builder. Within this class, Build runs again only on a tablet
        /// orientation change.
        /// </summary>
        public static readonly BindableProperty HeaderProperty = BindableProperty.Create(
            nameof(Header), typeof(View), typeof(MilenexOrientationPage<T>));

        public static readonly BindableProperty DetailHeaderProperty = BindableProperty.Create(
            nameof(DetailHeader), typeof(View), typeof(MilenexOrientationPage<T>));

        public static readonly BindableProperty PageContentProperty = BindableProperty.Create(
            nameof(PageContent), typeof(View), typeof(MilenexOrientationPage<T>));

        public static readonly BindableProperty ActionProperty = BindableProperty.Create(
            nameof(Action), typeof(View), typeof(MilenexOrientationPage<T>));

        public static readonly BindableProperty TitleBarProperty = BindableProperty.Create(
            nameof(TitleBar), typeof(View), typeof(MilenexOrientationPage<T>));

        /// <summary>
        /// Backs HeaderHeight; the default height is 220.
        /// </summary>
        public static readonly BindableProperty HeaderHeightProperty = BindableProperty.Create(
            nameof(HeaderHeight), typeof(int), typeof(MilenexOrientationPage<T>), 220);

        public static readonly BindableProperty ScrollAnimationTargetProperty = BindableProperty.Create(
            nameof(ScrollAnimationTarget), typeof(View), typeof(MilenexOrientationPage<T>));

        public static readonly BindableProperty ScrollAnimationSourceProperty = BindableProperty.Create(
            nameof(ScrollAnimationSource), typeof(View), typeof(MilenexOrientationPage<T>));

        public static readonly BindableProperty ScrollAnimationEnabledProperty = BindableProperty.Create(
            nameof(ScrollAnimationEnabled), typeof(bool), typeof(MilenexOrientationPage<T>));

        public static readonly BindableProperty ApplyPagePaddingProperty = BindableProperty.Create(
            nameof(ApplyPagePadding), typeof(bool), typeof(MilenexOrientationPage<T>), true);

        public static readonly BindableProperty ShadowsEnabledProperty = BindableProperty.Create(
            nameof(ShadowsEnabled), typeof(bool), typeof(MilenexOrientationPage<T>), true);

        public static readonly BindableProperty IsOrientationChangeAllowedProperty = BindableProperty.Create(
            nameof(IsOrientationChangeAllowed), typeof(bool), typeof(MilenexOrientationPage<T>), true);

        /// <summary>
        /// Being static in a generic class, it is shared by every page with the same T. Subscribers
        /// receive the changed page as sender.
        /// </summary>
        public static EventHandler<DisplayOrientation> OrientationChanged;

        public MilenexOrientationPage()
        {
            BindingContextChanged += OnBindingContextChangedCalled;
            // The builder gets this page so it can read the slot and option properties when Build
            // runs.
            _pageBuilder = new MilenexOrientationPageBuilder<T>(this);
            // Orientation notifications from the builder arrive in BuilderOnOrientationChanged.
            _pageBuilder.OrientationChanged += BuilderOnOrientationChanged;
        }

        private void OnBindingContextChangedCalled(object sender, EventArgs e)
        {
            // Replacing the view model later returns here, so the layout is not rebuilt and
            // already placed views are not wrapped again.
            if (_layoutRendered) return;
            // The layout is built on the first binding-context change rather than in the
            // constructor, so the Header, PageContent and other slot properties can be set before
            // Build reads them. A page that puts its layout straight into Content fills no slot:
            // that layout becomes the page content, under an empty header.
            if (PageContent == null && Content is View layout)
            {
                // Content is cleared before the view moves into PageContent, so the page no longer
                // holds it when Build places it inside the new layout.
                Content = null;
                PageContent = layout;
                Header ??= new Grid();
                // Replaces the 220 default, so the placeholder header is given zero height.
                HeaderHeight = 0;
            }
            // If Build throws, _layoutRendered stays false and the next binding-context change
            // tries the build again.
            Content = _pageBuilder.Build();
            _layoutRendered = true;
        }

        public DisplayOrientation Orientation
        {
            get => (DisplayOrientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        public DisplayOrientation CurrentLayoutOrientation
        {
            get => (DisplayOrientation)GetValue(CurrentLayoutOrientationProperty);
            set => SetValue(CurrentLayoutOrientationProperty, value);
        }

        public bool ShouldChangeOrientation
        {
            get => (bool)GetValue(ShouldChangeOrientationProperty);
            set => SetValue(ShouldChangeOrientationProperty, value);
        }

        public View Header
        {
            get => (View)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public View DetailHeader
        {
            get => (View)GetValue(DetailHeaderProperty);
            set => SetValue(DetailHeaderProperty, value);
        }

        public View PageContent
        {
            get => (View)GetValue(PageContentProperty);
            set => SetValue(PageContentProperty, value);
        }

        public View Action
        {
            get => (View)GetValue(ActionProperty);
            set => SetValue(ActionProperty, value);
        }

        public View TitleBar
        {
            get => (View)GetValue(TitleBarProperty);
            set => SetValue(TitleBarProperty, value);
        }

        public int HeaderHeight
        {
            get => (int)GetValue(HeaderHeightProperty);
            set => SetValue(HeaderHeightProperty, value);
        }

        public View ScrollAnimationTarget
        {
            get => (View)GetValue(ScrollAnimationTargetProperty);
            set => SetValue(ScrollAnimationTargetProperty, value);
        }

        public View ScrollAnimationSource
        {
            get => (View)GetValue(ScrollAnimationSourceProperty);
            set => SetValue(ScrollAnimationSourceProperty, value);
        }

        public bool ScrollAnimationEnabled
        {
            get => (bool)GetValue(ScrollAnimationEnabledProperty);
            set => SetValue(ScrollAnimationEnabledProperty, value);
        }

        public bool ApplyPagePadding
        {
            get => (bool)GetValue(ApplyPagePaddingProperty);
            set => SetValue(ApplyPagePaddingProperty, value);
        }

        public bool ShadowsEnabled
        {
            get => (bool)GetValue(ShadowsEnabledProperty);
            set => SetValue(ShadowsEnabledProperty, value);
        }

        public bool IsOrientationChangeAllowed
        {
            get => (bool)GetValue(IsOrientationChangeAllowedProperty);
            set => SetValue(IsOrientationChangeAllowedProperty, value);
        }

        private void BuilderOnOrientationChanged(object sender, DisplayOrientation orientation)
        {
            // Returns while the built layout already matches the bound Orientation; the
            // orientation argument itself is not checked here.
            if (CurrentLayoutOrientation == Orientation) return;
            
            // Only the tablet idiom rebuilds. On phones and other idioms the notification is
            // ignored and the first layout stays in place.
            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                Content = _pageBuilder.Build();
                // Raised after the new Content is set, so handlers see the rebuilt layout.
                OrientationChanged?.Invoke(this, orientation);
            }
        }

        /// <summary>
        /// Delegates to the builder, which holds the scroll animation state; the page keeps none of
        /// its own.
        /// </summary>
        public void AddScrollAnimationBehavior()
        {
            _pageBuilder.AddScrollAnimationBehavior();
        }
        
        /// <summary>
        /// Delegates to the builder's ClearAnimationBehavior, the counterpart of
        /// AddScrollAnimationBehavior.
        /// </summary>
        public void ClearScrollAnimationBehavior()
        {
            _pageBuilder.ClearAnimationBehavior();
        }
    }
}
