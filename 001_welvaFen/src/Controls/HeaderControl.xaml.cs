using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using FFImageLoading.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics.Text;
using NLog;
using MILENEX.Controls;
using MILENEX.Controls.Extensions;
using welvaFen.Helpers;

namespace welvaFen.Controls;

public partial class HeaderControl
{
    /// <summary>
    /// Only StopAnimation writes to this logger, and only for exceptions that are not
    /// cancellations.
    /// </summary>
    private static readonly Logger Logger = LogManager.GetLogger(nameof(HeaderControl));

    public static readonly BindableProperty HeaderImageSourceProperty = BindableProperty.Create(
        nameof(HeaderImageSource), typeof(ImageSource), typeof(HeaderControl), default(ImageSource),
        BindingMode.OneWay);

    public static readonly BindableProperty HeaderImageLoadingPlaceholderSourceProperty =
        BindableProperty.Create(nameof(HeaderImageLoadingPlaceholderSource), typeof(ImageSource),
            typeof(HeaderControl), default(ImageSource), BindingMode.OneWay);

    public static readonly BindableProperty HeaderBackgroundColorProperty = BindableProperty.Create(
        nameof(HeaderBackgroundColor), typeof(Color), typeof(HeaderControl), default(Color), BindingMode.OneWay);

    public static readonly BindableProperty HeaderImageOpacityProperty = BindableProperty.Create(
        nameof(HeaderImageOpacity), typeof(double), typeof(HeaderControl),
        null, BindingMode.OneWay);

    public static readonly BindableProperty TitleProperty = BindableProperty.Create(
        nameof(Title), typeof(string), typeof(HeaderControl), default(string));

    public static readonly BindableProperty DetailTitleProperty = BindableProperty.Create(
        nameof(DetailTitle), typeof(string), typeof(HeaderControl), default(string));

    /// <summary>
    /// DetailTitleVisible defaults to true, so the detail title shows unless a binding turns it
    /// off, while CopyVinVisible defaults to false.
    /// </summary>
    public static readonly BindableProperty DetailTitleVisibleProperty = BindableProperty.Create(
        nameof(DetailTitleVisible), typeof(bool), typeof(HeaderControl), true);

    public static readonly BindableProperty CopyVinVisibleProperty = BindableProperty.Create(
        nameof(CopyVinVisible), typeof(bool), typeof(HeaderControl), false);

    public static readonly BindableProperty ActionButtonTextProperty = BindableProperty.Create(
        nameof(ActionButtonText), typeof(string), typeof(HeaderControl), default(string));

    /// <summary>
    /// ActionButtonVisible also defaults to true.
    /// </summary>
    public static readonly BindableProperty ActionButtonVisibleProperty = BindableProperty.Create(
        nameof(ActionButtonVisible), typeof(bool), typeof(HeaderControl), true, BindingMode.OneWay);

    /// <summary>
    /// The command properties get no default value, so they stay null until bound; the click
    /// handlers call them with ?. so a click on an unbound button does nothing.
    /// </summary>
    public static readonly BindableProperty CopyVinCommandProperty = BindableProperty.Create(
        nameof(CopyVinCommand), typeof(ICommand), typeof(HeaderControl));

    public static readonly BindableProperty ActionButtonCommandProperty = BindableProperty.Create(
        nameof(ActionButtonCommand), typeof(ICommand), typeof(HeaderControl));

    public static readonly BindableProperty IsFavouriteProperty = BindableProperty.Create(
        nameof(IsFavourite), typeof(bool), typeof(MILENEX.Controls.Views.TitleBar.TitleBar));

    public static readonly BindableProperty FavouriteCommandProperty = BindableProperty.Create(
        nameof(FavouriteCommand), typeof(ICommand), typeof(HeaderControl));

    /// <summary>
    /// MoreMenuVisible and FavouriteVisible take the bool default of false.
    /// </summary>
    public static readonly BindableProperty MoreMenuVisibleProperty = BindableProperty.Create(
        nameof(MoreMenuVisible), typeof(bool), typeof(HeaderControl));

    public static readonly BindableProperty FavouriteVisibleProperty = BindableProperty.Create(
        nameof(FavouriteVisible), typeof(bool), typeof(HeaderControl));

    public static readonly BindableProperty MoreMenuCommandProperty = BindableProperty.Create(
        nameof(MoreMenuCommand), typeof(ICommand), typeof(HeaderControl));

    private readonly DisplayInfo _displayInfo = DeviceDisplay.MainDisplayInfo;

    /// <summary>
    /// The parent animation is rebuilt on every pass of StartAnimationAsync and cleared by
    /// StopAnimation.
    /// </summary>
    private Animation _scrollAnimation;
    /// <summary>
    /// This is the gate that every scroll tick checks; it is set just before Commit and cleared
    /// first in StopAnimation, so ticks that still arrive after a stop do not move the view.
    /// </summary>
    private bool _isAnimating;
    /// <summary>
    /// The animation is committed on ScrollView under this name, and StopAnimation aborts it by the
    /// same name.
    /// </summary>
    private const string AnimationName = "ScrollTextAnimation";
#pragma warning disable CS0436
    /// <summary>
    /// ViewAppearing creates a new source each time, and cancelling it makes the marquee loop exit
    /// after the pass that is running.
    /// </summary>
    private CancellationTokenSource _animationCancellationToken;
#pragma warning restore CS0436

    public HeaderControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// ViewAppearing starts an endless marquee loop, and ViewDisappearing, StopAnimation or a tap
    /// on the title ends it; calling ViewAppearing again after a stop starts a fresh loop with a
    /// new token.
    /// </summary>
    public void ViewAppearing()
    {
        _animationCancellationToken = new CancellationTokenSource();
        var cancellationToken = _animationCancellationToken.Token;
        
        // The discard means the caller never observes this task; its body hops back to the main
        // thread because ScrollView and its animations must be touched on the UI thread.
        _ = Task.Run(async () =>
        {
            try
            {
                // If the token is already cancelled when the body runs, this throws
                // OperationCanceledException, which the outer catch swallows without logging.
                cancellationToken.ThrowIfCancellationRequested();
                try
                {
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        // Each iteration runs one full pass, and cancellation is checked only
                        // between passes, so a stop during a pass lets the aborted pass complete
                        // and then the loop exits.
                        while (!cancellationToken.IsCancellationRequested)
                        {
                            await StartAnimationAsync();
                        }
                    });
                }
                catch (Exception)
                {
                }
            }
            catch (OperationCanceledException)
            {
                // Expected cancellation, no need to log
            }
            catch (Exception)
            {
            }
        }, cancellationToken);
    }

    /// <summary>
    /// One pass resets the scroll to the start, waits for layout, computes the overflow, pauses,
    /// then scrolls to the end and back over 8000 ms.
    /// </summary>
    private async Task StartAnimationAsync()
    {
        var animationEnd = 0d;

        // Jumping without animation puts each pass at offset 0, wherever the previous pass or an
        // abort left the view.
        ScrollView!.ScrollToAsync(0, 0, false);

        // Width stays 0 until the view has been laid out, so the loop polls every 10 ms to avoid
        // measuring the scroll distance against an unmeasured view; if the view never gets a
        // width, this loop does not end.
        while (ScrollView.Width == 0)
        {
            await Task.Delay(10);
        }

        // The scroll distance is the part of the content that does not fit in the view.
        animationEnd = ScrollView.ContentSize.Width - ScrollView.Width;

        // This 500 ms pause and the two 1000 ms delays below hold the text still at the start for
        // about 2.5 s before it scrolls.
        await Task.Delay(500);

        // The forward child maps its progress of 0 to 1 onto offsets from 0 to animationEnd; for
        // example, content 500 wide in a view 300 wide gives animationEnd 200.
        var animation = new Animation((progress) =>
        {
            if (_isAnimating)
            {
                ScrollView.ScrollToAsync(progress * animationEnd, 0, false);
            }
        });

        _scrollAnimation = new Animation();
        await Task.Delay(1000);
        // The forward child occupies the first half of the parent timeline, 0 to 4000 ms of the
        // 8000 ms; at 2000 ms the parent is at 0.25, the child at 0.5, and with animationEnd 200
        // the offset is 100.
        _scrollAnimation.Add(0, 0.5, animation);
        await Task.Delay(1000);

        // The reverse child maps its progress onto offsets from animationEnd back to 0, for
        // example from 200 down to 0.
        var animation2 = new Animation((progress) =>
        {
            if (_isAnimating)
            {
                ScrollView.ScrollToAsync(animationEnd - (progress * animationEnd), 0, false);
            }
        });

        // The reverse child fills the second half, 4000 to 8000 ms, so the pass ends back at the
        // left edge.
        _scrollAnimation.Add(0.5, 1, animation2);
        // The gate is set before Commit so that the first ticks are not skipped.
        _isAnimating = true;
        // Ticks every 10 ms over 8000 ms with linear easing. The animation is owned by ScrollView
        // under AnimationName, which is what lets StopAnimation abort it by that name. The pass
        // waits until the animation finishes or is aborted.
        var finished = new TaskCompletionSource<bool>();
        _scrollAnimation.Commit(ScrollView, AnimationName, 10, 8000, Easing.Linear, (_, _) => finished.TrySetResult(true));
        await finished.Task;
    }

    /// <summary>
    /// StopAnimation closes the tick gate first, then aborts the animations on ScrollView, which
    /// lets the pending pass complete, and finally cancels the token so the loop in ViewAppearing
    /// does not start another pass.
    /// </summary>
    public void StopAnimation()
    {
        try
        {
            _isAnimating = false;
            ScrollView?.AbortAnimation(AnimationName);
            ScrollView?.AbortAnimations();
            _scrollAnimation = null;
            // The ?. lets StopAnimation run before ViewAppearing has ever been called, while the
            // token source is still null.
            _animationCancellationToken?.Cancel();
        }
        catch (OperationCanceledException)
        {
            // Expected cancellation, no need to log
        }
        catch (Exception ex)
        {
            // Exceptions other than cancellation are logged and not rethrown, so a failed stop
            // does not reach the page.
            Logger.Error(ex);
        }
    }

    /// <summary>
    /// The owning page forwards its disappearing event here; it has to call ViewAppearing again to
    /// restart the scrolling.
    /// </summary>
    public void ViewDisappearing()
    {
        StopAnimation();
    }

    /// <summary>
    /// A tap on the title stops the scrolling until the next ViewAppearing.
    /// </summary>
    void TitleLabel_OnTapped(object sender, EventArgs e)
    {
        StopAnimation();
    }

    public ImageSource HeaderImageSource
    {
        get => (ImageSource)GetValue(HeaderImageSourceProperty);
        set => SetValue(HeaderImageSourceProperty, value);
    }

    public ImageSource HeaderImageLoadingPlaceholderSource
    {
        get => (ImageSource)GetValue(HeaderImageLoadingPlaceholderSourceProperty);
        set => SetValue(HeaderImageLoadingPlaceholderSourceProperty, value);
    }

    public Color HeaderBackgroundColor
    {
        get => (Color)GetValue(HeaderBackgroundColorProperty);
        set => SetValue(HeaderBackgroundColorProperty, value);
    }

    public double HeaderImageOpacity
    {
        get => (double)GetValue(HeaderImageOpacityProperty);
        set => SetValue(HeaderImageOpacityProperty, value);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string DetailTitle
    {
        get => (string)GetValue(DetailTitleProperty);
        set => SetValue(DetailTitleProperty, value);
    }

    public bool DetailTitleVisible
    {
        get => (bool)GetValue(DetailTitleVisibleProperty);
        set => SetValue(DetailTitleVisibleProperty, value);
    }

    public bool CopyVinVisible
    {
        get => (bool)GetValue(CopyVinVisibleProperty);
        set => SetValue(CopyVinVisibleProperty, value);
    }

    public string ActionButtonText
    {
        get => (string)GetValue(ActionButtonTextProperty);
        set => SetValue(ActionButtonTextProperty, value);
    }

    public bool ActionButtonVisible
    {
        get => (bool)GetValue(ActionButtonVisibleProperty);
        set => SetValue(ActionButtonVisibleProperty, value);
    }

    public ICommand CopyVinCommand
    {
        get => (ICommand)GetValue(CopyVinCommandProperty);
        set => SetValue(CopyVinCommandProperty, value);
    }

    public ICommand ActionButtonCommand
    {
        get => (ICommand)GetValue(ActionButtonCommandProperty);
        set => SetValue(ActionButtonCommandProperty, value);
    }

    public bool IsFavourite
    {
        get => (bool)GetValue(IsFavouriteProperty);
        set => SetValue(IsFavouriteProperty, value);
    }

    public ICommand FavouriteCommand
    {
        get => (ICommand)GetValue(FavouriteCommandProperty);
        set => SetValue(FavouriteCommandProperty, value);
    }

    /// <summary>
    /// The click is forwarded with a null parameter, and CanExecute is not consulted here; the copy
    /// and more-menu handlers below work the same way.
    /// </summary>
    void Button_OnClicked(object sender, EventArgs e)
    {
        ActionButtonCommand?.Execute(null);
    }

    void CopyVinButton_OnClicked(object sender, EventArgs e)
    {
        CopyVinCommand?.Execute(null);
    }

    public bool MoreMenuVisible
    {
        get => (bool)GetValue(MoreMenuVisibleProperty);
        set => SetValue(MoreMenuVisibleProperty, value);
    }

    public bool FavouriteVisible
    {
        get => (bool)GetValue(FavouriteVisibleProperty);
        set => SetValue(FavouriteVisibleProperty, value);
    }

    void MoreButton_Clicked(object sender, EventArgs e)
    {
        MoreMenuCommand?.Execute(null);
    }

    public ICommand MoreMenuCommand
    {
        get => (ICommand)GetValue(MoreMenuCommandProperty);
        set => SetValue(MoreMenuCommandProperty, value);
    }
}
