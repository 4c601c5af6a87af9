/*
 * Shows a MilenexSheet as an Android bottom-sheet dialog and passes the dialog's lifecycle back to
 * the sheet and to this service's events. Show stores the sheet and subscribes to its property
 * changes and CloseSheet request. It then builds the native view and a CustomBottomSheetDialog
 * with a cancel listener. While the dialog is open, changes to CanClose and SheetHeight are
 * applied to it. Dismissal, whether by cancel or by Close, notifies the sheet, raises OnDismissed
 * and removes the subscriptions. Only one sheet and dialog are held in the fields, so a second
 * Show overwrites the references to the first.
 */
using System.ComponentModel;
using The49.Maui.BottomSheet;
using AndroidNative = Android.Views.View;

namespace MILENEX.Controls.Services.BottomSheet;

internal sealed class MilenexBottomSheetAndroid : IMilenexBottomSheetPlatformService
{
    /// <summary>
    /// The sheet passed to the last Show. It is not cleared on dismissal, so the handlers can still
    /// read it after the dialog closes.
    /// </summary>
    private MilenexSheet? _bottomSheet;
    private BottomSheetCancelListener? _bottomSheetCancelListener;
    /// <summary>
    /// Null until CreateBottomSheet gets past the activity checks, which is why the property
    /// handler and Close test it first.
    /// </summary>
    private CustomBottomSheetDialog? _bottomSheetDialog;
    public event EventHandler<BottomSheetEventArgs>? OnOpened;
    public event EventHandler<BottomSheetEventArgs>? OnDismissed;
    /// <summary>
    /// Raised after the sheet's own OnSheetDidAttemptToDismiss hook whenever the dialog reports a
    /// dismiss attempt.
    /// </summary>
    public event EventHandler<BottomSheetEventArgs>? OnDidAttemptToDismiss;

    public void Show(MilenexSheet bottomSheet)
    {
        // The sheet must be stored before CreateBottomSheet, which reads it. UnsubscribeEvents
        // removes the subscriptions added here once the sheet is dismissed.
        _bottomSheet = bottomSheet;
        _bottomSheet.PropertyChanged += BottomSheetOnPropertyChanged;
        _bottomSheet.CloseSheet += Close;
        CreateBottomSheet();
    }
    
    /// <summary>
    /// Every failure here is logged and swallowed, including a missing app context or activity, so
    /// Show returns normally and no dialog appears.
    /// </summary>
    private void CreateBottomSheet()
    {
        try
        {
            if (Platform.AppContext == null!)
            {
                throw new InvalidOperationException("AppContext is null");
            }
            // Checked up front so the dialog constructor below gets a live activity as its
            // context.
            if (Platform.CurrentActivity == null!)
            {
                throw new InvalidOperationException("CurrentActivity is null");
            }
            // The view is converted before the dialog is created, so a conversion failure stops
            // creation before any listener is attached.
            var nativeView = ConvertToNativeView();
            _bottomSheetCancelListener = new BottomSheetCancelListener();
            _bottomSheetCancelListener.OnDismissed += BottomSheetCancelListenerOnOnDismissed;
            _bottomSheetDialog = new CustomBottomSheetDialog(Platform.CurrentActivity, _bottomSheet!.SheetHeight);
            _bottomSheetDialog.OnSheetDidAttemptToDismiss += OnBottomSheetDidAttemptToDismiss;
            _bottomSheetDialog.OnSheetBackgroundClicked += OnSheetBackgroundClicked;
            _bottomSheetDialog.OnSheetDestroyed += OnBottomSheetDestroyed;
            _bottomSheetDialog.SetOnCancelListener(_bottomSheetCancelListener);
            // SheetHeight is in device-independent units and the peek height is in pixels, hence
            // the density factor: 300 at density 2.75 gives 825 pixels, and the cast truncates any
            // fraction.
            _bottomSheetDialog.Behavior.SetPeekHeight((int)(_bottomSheet!.SheetHeight * DeviceDisplay.MainDisplayInfo.Density), true);
            _bottomSheetDialog.DismissWithAnimation = true;
            _bottomSheetDialog.SetContentView(nativeView);
            // Only a closable sheet can be swiped fully away; BottomSheetOnPropertyChanged keeps
            // this in step when CanClose changes later.
            _bottomSheetDialog.Behavior.Hideable = _bottomSheet.CanClose;
            _bottomSheetDialog.Behavior.FitToContents = true;
            _bottomSheetDialog.Show();
        }
        catch (Exception e)
        {
            MilenexConstants.Logger?.Error(e);
        }
    }

    /// <summary>
    /// Attaches a new ContentViewHandler, with a new MauiContext built on the app's service
    /// provider, to the sheet and returns the platform view it produces. Each SheetHeight change
    /// calls this again, so the sheet's Handler is replaced each time.
    /// </summary>
    private AndroidNative ConvertToNativeView()
    {
        var mauiContext = new MauiContext(MilenexServiceProvider.Current);
        var contentViewHandler = new Microsoft.Maui.Handlers.ContentViewHandler();
        contentViewHandler.SetMauiContext(mauiContext);
        _bottomSheet!.Handler = contentViewHandler;
        contentViewHandler.SetVirtualView(_bottomSheet);
        if (contentViewHandler.MauiContext == null)
        {
            throw new InvalidOperationException("Could not convert _bottomSheet to native view");
        }
        return _bottomSheet.ToPlatform(contentViewHandler.MauiContext);
    }
    
    private void BottomSheetOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Cancelability follows CanClose as well as Hideable, so back-key cancel matches
        // swipe-to-hide. Dragging stays enabled either way.
        if (e.PropertyName == "CanClose" && _bottomSheet is not null && _bottomSheetDialog is not null)
        {
            _bottomSheetDialog.Behavior.Hideable = _bottomSheet.CanClose;
            _bottomSheetDialog.SetCancelable(_bottomSheet.CanClose);
            _bottomSheetDialog.Behavior.Draggable = true;
        }

        // A new height rebuilds the native view and content, then recomputes the pixel peek height
        // with the same density conversion used at creation.
        if (e.PropertyName == "SheetHeight" && _bottomSheetDialog != null && _bottomSheet != null)
        {
            var nativeView = ConvertToNativeView();
            _bottomSheetDialog.SheetHeight = _bottomSheet.SheetHeight;
            _bottomSheetDialog.SetContentView(nativeView);
            _bottomSheetDialog.Behavior.PeekHeight =(int)(_bottomSheet.SheetHeight * DeviceDisplay.MainDisplayInfo.Density);
        }
    }

    private void OnBottomSheetDestroyed(object? sender, EventArgs e)
    {
        _bottomSheet?.OnSheetDestroyed();
    }

    private void OnSheetBackgroundClicked(object? sender, EventArgs e)
    {
        _bottomSheet?.OnSheetBackgroundClicked();
    }

    /// <summary>
    /// Dismissal path shared by the cancel listener and Close. It notifies the sheet, raises
    /// OnDismissed, and then removes subscriptions so later property changes or CloseSheet requests
    /// no longer reach this dialog.
    /// </summary>
    private void BottomSheetCancelListenerOnOnDismissed(object? sender, EventArgs e)
    {
        _bottomSheet?.OnSheetDismissed();
        OnDismissed?.Invoke(this, new BottomSheetEventArgs(_bottomSheet));
        UnsubscribeEvents();
    }

    private void UnsubscribeEvents()
    {
        if (_bottomSheet != null)
        {
            _bottomSheet.PropertyChanged -= BottomSheetOnPropertyChanged;
            _bottomSheet.CloseSheet -= Close;
        }

        if (_bottomSheetDialog != null)
        {
            _bottomSheetDialog.OnSheetDidAttemptToDismiss -= OnBottomSheetDidAttemptToDismiss;
            _bottomSheetDialog.OnSheetBackgroundClicked -= OnSheetBackgroundClicked;
        }
        if (_bottomSheetCancelListener != null)
        {
            _bottomSheetCancelListener.OnDismissed -= BottomSheetCancelListenerOnOnDismissed;
        }
    }
    
    private void OnBottomSheetDidAttemptToDismiss(object? sender, EventArgs e)
    {
        _bottomSheet?.OnSheetDidAttemptToDismiss();
        OnDidAttemptToDismiss?.Invoke(this, new BottomSheetEventArgs(_bottomSheet));
    }

    /// <summary>
    /// Reached directly or through the sheet's CloseSheet event. The showing state is read before
    /// Dismiss, and the dismissal path runs only if the dialog was open, so closing a dialog that
    /// was never shown or is already closed raises no OnDismissed.
    /// </summary>
    public void Close()
    {
        try
        {
            var wasShowing = _bottomSheetDialog?.IsShowing == true;
            _bottomSheetDialog?.Dismiss();
            if (wasShowing)
            {
                BottomSheetCancelListenerOnOnDismissed(this, EventArgs.Empty);
            }
        }
        catch (Java.Lang.IllegalArgumentException e)
        {
            // An IllegalArgumentException from Dismiss is logged with the sheet's type name and
            // otherwise ignored.
            MilenexConstants.Logger?.Error(e, $"{_bottomSheet?.GetType()}");
        }
    }
}
