/*
 * Builds a header control on a Grid. Bindable properties carry an image, colours, titles,
 * visibility flags and commands into the XAML, and click and tap handlers forward to those
 * commands. A marquee scrolls a title that is wider than its ScrollView. The host page drives the
 * marquee: ViewAppearing makes a fresh cancellation source and posts StartAnimationAsync to the
 * main thread, while ViewDisappearing or a tap on the title calls StopAnimation. The start and
 * stop paths share _isAnimating, _scrollAnimation and the cancellation source, and the animation
 * callbacks read _isAnimating on every frame, so clearing it silences scrolls still in flight.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using MILENEX.Controls.Extensions;

namespace MILENEX.Controls.Views.Header
{
    public partial class HeaderView : Grid
    {
        /// <summary>
        /// Read once per instance. Later rotation or display changes do not update the scroll
        /// duration that StartAnimationAsync computes from it.
        /// </summary>
        readonly DisplayInfo _displayInfo = DeviceDisplay.MainDisplayInfo;
        /// <summary>
        /// Set to a non-null Animation once an overflowing title has been set up.
        /// StartAnimationAsync reads it only as a marker in its loop condition, and StopAnimation
        /// resets it to null.
        /// </summary>
        private Animation? _scrollAnimation;
        /// <summary>
        /// True from the point StartAnimationAsync has measured the title, whether or not it
        /// scrolled, until StopAnimation clears it. The scroll callbacks also check it on each
        /// frame.
        /// </summary>
        private bool _isAnimating;
        /// <summary>
        /// Name under which both scroll passes are committed and by which StopAnimation aborts
        /// animations.
        /// </summary>
        private const string AnimationName = "ScrollTextAnimation";
        /// <summary>
        /// Created anew in ViewAppearing and cancelled by StopAnimation. StartAnimationAsync
        /// captures its token once at entry, so a later ViewAppearing does not change which token a
        /// running pass checks.
        /// </summary>
        private CancellationTokenSource? _animationCancellationToken;

        public HeaderView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// async void because it is posted as an Action to the main thread, so exceptions thrown
        /// after an await are not returned to any caller.
        /// </summary>
        private async void StartAnimationAsync()
        {
            // Returns at once after an earlier pass has measured the title, even one that fit,
            // until StopAnimation clears the flag.
            if (_isAnimating) return;
            // With no source yet, CancellationToken.None can never be cancelled, so the check
            // before the scroll back never returns early.
            var token = _animationCancellationToken?.Token ?? CancellationToken.None;

            // Runs at most one pass. The assignment of _isAnimating at the end of the loop body
            // ends the loop: a title that fits ends it without animating, and a title that
            // overflows ends it once the scroll back is set up. If StopAnimation cancels the token
            // during the wait before the scroll back, the method returns early instead. Starting
            // again needs StopAnimation, which clears both _isAnimating and _scrollAnimation.
            while (!_isAnimating && _scrollAnimation is null)
            {
                // wait 2 second for ScrollView to be initialized 
                await Task.Delay(2000);
                // Resets to the left edge without animation so the measurement and the forward
                // scroll both start from offset zero.
                await ScrollView.ScrollToAsync(0, 0, false);

                // layout must be updated to get the correct width of the ScrollView
                InvalidateMeasure();

                // Full width of the title content. The forward pass ends at this offset and the
                // backward pass starts from it.
                var animationEnd = ScrollView.Content.Width;

                // check once again there is enough space to scroll
                if (ScrollView.Width < animationEnd)
                {
                    // Set before committing, since every frame of the callbacks below scrolls only
                    // while this is true.
                    _isAnimating = true;
                    // start a new animation
                    _scrollAnimation = new Animation(x =>
                            {
                                if (_isAnimating)
                                    ScrollView.ScrollToAsync(0, 0, false);
                            });
                    // Duration in milliseconds for each pass. Example: a display width of 1080 and
                    // a ScrollView width of 300 give 1080 + 150 + 300 = 1530 ms per pass, so the
                    // wait below is 3530 ms. The cast to uint drops any fraction.
                    var length = (uint)(_displayInfo.Width + 150 + ScrollView.Width);
                    // The child animation maps progress 0..1 linearly to an offset of
                    // 0..animationEnd. The commit applies SpringIn easing at 16 ms per frame, and
                    // the repeat callback returning false makes it run once.
                    new Animation
                        {
                            {
                                0,
                                1,
                                new Animation(v =>
                                        {
                                            if (_isAnimating)
                                                ScrollView.ScrollToAsync(v * animationEnd, 0, false);
                                        }, 0,
                                    1, Easing.Linear)
                            }
                        }
                        .Commit(this, AnimationName, 16, length, Easing.SpringIn,
                            repeat: () => false);

                    // wait until the text has reached its end before scrolling back
                    await Task.Delay((int)length + 2000);
                    // Stops here if StopAnimation cancelled the token during the wait, so no
                    // scroll back is committed.
                    if (token.IsCancellationRequested) return;
                    InvalidateMeasure();

                    // Mirrors the forward pass: the offset animationEnd - v*animationEnd runs from
                    // the end back to zero over the same length, with SpringOut easing and no
                    // repeat callback.
                    new Animation
                        {
                            {
                                0,
                                1,
                                new Animation(v =>
                                        {
                                            if (_isAnimating)
                                                ScrollView.ScrollToAsync(animationEnd - (v * animationEnd), 0, false);
                                        }, 0,
                                    1, Easing.Linear)
                            }
                        }
                        .Commit(this, AnimationName, 16, length, Easing.SpringOut);
                }
                // Also reached when the title fits, which leaves the flag true so later calls
                // return at once until StopAnimation.
                _isAnimating = true;
            }
        }

        /// <summary>
        /// Clears the flag first so any frame still running stops scrolling. It then aborts the
        /// named and all other animations on the ScrollView and resets the marker so the next
        /// StartAnimationAsync can enter its loop. Finally it cancels the source so a pass waiting
        /// before its scroll back returns. Any exception from these steps is caught and ignored.
        /// </summary>
        public void StopAnimation()
        {
            try
            {
                _isAnimating = false;
                ScrollView?.AbortAnimation(AnimationName);
                ScrollView?.AbortAnimations();
                _scrollAnimation = null;
                _animationCancellationToken?.Cancel();
            }
            catch (OperationCanceledException)
            {
                // Cancellation was requested - this is normal
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Tapping the title halts the marquee. It starts again only through ViewAppearing.
        /// </summary>
        private void TitleLabel_OnTapped(object? sender, EventArgs e)
        {
            this.StopAnimation();
        }

        /// <summary>
        /// The CLR properties below are thin wrappers over the bindable properties declared at the
        /// end of the class, so bindings and direct sets share the same stored value.
        /// </summary>
        public ImageSource? HeaderImageSource
        {
            get => (ImageSource?) GetValue(HeaderImageSourceProperty);
            set => SetValue(HeaderImageSourceProperty, value);
        }

        public ImageSource? HeaderImageLoadingPlaceholderSource
        {
            get => (ImageSource?)GetValue(HeaderImageLoadingPlaceholderSourceProperty);
            set => SetValue(HeaderImageLoadingPlaceholderSourceProperty, value);
        }

        public Color HeaderBackgroundColor
        {
            get => (Color) GetValue(HeaderBackgroundColorProperty);
            set => SetValue(HeaderBackgroundColorProperty, value);
        }

        public double HeaderImageOpacity
        {
            get => (double) GetValue(HeaderImageOpacityProperty);
            set => SetValue(HeaderImageOpacityProperty, value);
        }

        public string? Title
        {
            get => (string?) GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string? DetailTitle
        {
            get => (string?) GetValue(DetailTitleProperty);
            set => SetValue(DetailTitleProperty, value);
        }

        public bool DetailTitleVisible
        {
            get => (bool) GetValue(DetailTitleVisibleProperty);
            set => SetValue(DetailTitleVisibleProperty, value);
        }

        public bool CopyVinVisible
        {
            get => (bool) GetValue(CopyVinVisibleProperty);
            set => SetValue(CopyVinVisibleProperty, value);
        }

        public string? ActionButtonText
        {
            get => (string?) GetValue(ActionButtonTextProperty);
            set => SetValue(ActionButtonTextProperty, value);
        }

        public bool ActionButtonVisible
        {
            get => (bool) GetValue(ActionButtonVisibleProperty);
            set => SetValue(ActionButtonVisibleProperty, value);
        }

        public ICommand? CopyVinCommand
        {
            get => (ICommand?) GetValue(CopyVinCommandProperty);
            set => SetValue(CopyVinCommandProperty, value);
        }

        public ICommand? ActionButtonCommand
        {
            get => (ICommand?)GetValue(ActionButtonCommandProperty);
            set => SetValue(ActionButtonCommandProperty, value);
        }

        public bool IsFavourite
        {
            get => (bool)GetValue(IsFavouriteProperty);
            set => SetValue(IsFavouriteProperty, value);
        }

        public ICommand? FavouriteCommand
        {
            get => (ICommand?)GetValue(FavouriteCommandProperty);
            set => SetValue(FavouriteCommandProperty, value);
        }
        /// <summary>
        /// Must run before StartAnimationAsync, since that method captures the token of the source
        /// made here. The token given to Task.Run only prevents the post if it is already cancelled
        /// when the task would start. The pass itself is marshalled to the main thread because it
        /// touches views.
        /// </summary>
        public void ViewAppearing()
        {
            _animationCancellationToken = new CancellationTokenSource();
            try
            {
                Task.Run(() => MainThread.BeginInvokeOnMainThread(StartAnimationAsync), _animationCancellationToken.Token);
            }
            catch (OperationCanceledException)
            {
                // Cancellation was requested - this is normal
            }
        }

        /// <summary>
        /// Halts the marquee when the host page goes away. A later ViewAppearing starts a fresh
        /// pass.
        /// </summary>
        public void ViewDisappearing()
        {
            this.StopAnimation();
        }

        /// <summary>
        /// Runs the bound command with a null parameter without consulting CanExecute, and does
        /// nothing when no command is bound. CopyVinButton_OnClicked and MoreButton_Clicked follow
        /// the same pattern.
        /// </summary>
        private void Button_OnClicked(object? sender, EventArgs e)
        {
            ActionButtonCommand?.Execute(null);
        }

        private void CopyVinButton_OnClicked(object? sender, EventArgs e)
        {
            CopyVinCommand?.Execute(null);
        }

        public bool MoreMenuVisible
        {
            // A null stored value reads as false, and FavouriteVisible below does the same.
            get => (bool?)GetValue(MoreMenuVisibleProperty) ?? false;
            set => SetValue(MoreMenuVisibleProperty, value);
        }

        public bool FavouriteVisible
        {
            get => (bool?)GetValue(FavouriteVisibleProperty) ?? false;
            set => SetValue(FavouriteVisibleProperty, value);
        }

        private void MoreButton_Clicked(object? sender, EventArgs e)
        {
            MoreMenuCommand?.Execute(null);
        }

        public ICommand? MoreMenuCommand
        {
            get => (ICommand?)GetValue(MoreMenuCommandProperty);
            set => SetValue(MoreMenuCommandProperty, value);
        }

        /// <summary>
        /// Every property here is one-way, so the control reads from bound sources and never writes
        /// back.
        /// </summary>
        public static readonly BindableProperty HeaderImageSourceProperty = BindableProperty.Create(
            nameof(HeaderImageSource),
            typeof(ImageSource),
            typeof(HeaderView),
            null,
            BindingMode.OneWay);

        public static readonly BindableProperty HeaderImageLoadingPlaceholderSourceProperty = BindableProperty.Create(
            nameof(HeaderImageLoadingPlaceholderSource),
            typeof(ImageSource),
            typeof(HeaderView),
            null,
            BindingMode.OneWay);

        public static readonly BindableProperty HeaderBackgroundColorProperty = BindableProperty.Create(
            nameof(HeaderBackgroundColor),
            typeof(Color),
            typeof(HeaderView),
            null,
            BindingMode.OneWay);

        public static readonly BindableProperty HeaderImageOpacityProperty = BindableProperty.Create(nameof(HeaderImageOpacity),
            typeof(double),
            typeof(HeaderView),
            null,
            BindingMode.OneWay);

        public static readonly BindableProperty TitleProperty = BindableProperty.Create(
            nameof(Title),
            typeof(string),
            typeof(HeaderView),
            null,
            BindingMode.OneWay);

        public static readonly BindableProperty DetailTitleProperty = BindableProperty.Create(
            nameof(DetailTitle),
            typeof(string),
            typeof(HeaderView),
            null,
            BindingMode.OneWay);

        /// <summary>
        /// Defaults to true, so the detail title shows unless a binding hides it.
        /// ActionButtonVisible also defaults to true, while CopyVinVisible defaults to false.
        /// </summary>
        public static readonly BindableProperty DetailTitleVisibleProperty = BindableProperty.Create(
            nameof(DetailTitleVisible),
            typeof(bool),
            typeof(HeaderView),
            true,
            BindingMode.OneWay);

        public static readonly BindableProperty CopyVinVisibleProperty = BindableProperty.Create(nameof(CopyVinVisible),
            typeof(bool),
            typeof(HeaderView),
            false,
            BindingMode.OneWay);

        public static readonly BindableProperty ActionButtonTextProperty =
            BindableProperty.Create(nameof(ActionButtonText),
                typeof(string),
                typeof(HeaderView),
                null,
                BindingMode.OneWay);

        public static readonly BindableProperty ActionButtonVisibleProperty =
            BindableProperty.Create(nameof(ActionButtonVisible),
                typeof(bool),
                typeof(HeaderView),
                true,
                BindingMode.OneWay);

        public static readonly BindableProperty CopyVinCommandProperty = BindableProperty.Create(nameof(CopyVinCommand),
            typeof(ICommand),
            typeof(HeaderView),
            null,
            BindingMode.OneWay);

        public static readonly BindableProperty ActionButtonCommandProperty =
            BindableProperty.Create(nameof(ActionButtonCommand),
                typeof(ICommand),
                typeof(HeaderView),
                null,
                BindingMode.OneWay);

        public static readonly BindableProperty IsFavouriteProperty =
            BindableProperty.Create(nameof(IsFavourite),
                typeof(bool),
                typeof(HeaderView),
                null,
                BindingMode.OneWay);

        public static readonly BindableProperty FavouriteCommandProperty =
            BindableProperty.Create(nameof(FavouriteCommand),
                typeof(ICommand),
                typeof(HeaderView),
                null,
                BindingMode.OneWay);

        /// <summary>
        /// Declared with a null default. The MoreMenuVisible getter turns a null read into false,
        /// as does the FavouriteVisible getter for the property below.
        /// </summary>
        public static readonly BindableProperty MoreMenuVisibleProperty =
            BindableProperty.Create(nameof(MoreMenuVisible),
                typeof(bool),
                typeof(HeaderView),
                null,
                BindingMode.OneWay);

        public static readonly BindableProperty FavouriteVisibleProperty =
            BindableProperty.Create(nameof(FavouriteVisible),
                typeof(bool),
                typeof(HeaderView),
                null,
                BindingMode.OneWay);

        public static readonly BindableProperty MoreMenuCommandProperty =
            BindableProperty.Create(nameof(MoreMenuCommand),
                typeof(ICommand),
                typeof(HeaderView),
                null,
                BindingMode.OneWay);
    }
}
