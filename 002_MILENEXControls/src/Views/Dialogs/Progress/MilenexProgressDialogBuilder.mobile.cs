/*
 * Builds and keeps in sync the views of a progress popup: the constructor creates every child view
 * once, Build arranges them into the card, and later changes to the dialog model reach the views
 * only through its PropertyChanged event. The action slot is shared. Progress changes put the
 * percentage label and bar there, while ShowActionAsync and ShowConfirmAsync swap in a lazily
 * created action or confirm control and show the separator again when that control closes. A tap
 * on the outer container closes the dialog when the close button is enabled, and a Success or
 * Error status hides the bar and allows dismissal by tapping outside.
 */
#nullable enable
using System;
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using MILENEX.Controls.Views.Builders;
using MILENEX.Controls.Views.Dialogs.Controls;
using MILENEX.Controls.Views.Progress;

namespace MILENEX.Controls.Views.Dialogs.Progress;

internal sealed partial class MilenexProgressDialogBuilder : ControlBuilder
{
    /// <summary>
    /// The dialog model this builder observes and closes; its PropertyChanged handler is attached
    /// in the constructor and is not detached anywhere in the builder.
    /// </summary>
    readonly MilenexProgressDialog _milenexProgressDialog;

    /// <summary>
    /// Created on first use by ShowActionAsync or ShowConfirmAsync, so a dialog that never asks for
    /// input never builds these controls.
    /// </summary>
    readonly Lazy<MilenexProgressActionControl> _milenexProgressActionControl;
    readonly Lazy<MilenexProgressConfirmControl> _milenexProgressConfirmControl;

    readonly ContentView _container;
    /// <summary>
    /// A single no-op recognizer shared by the inner views in Build; each call to
    /// CreateDummyGestureRecognizer adds another handler to this same instance.
    /// </summary>
    TapGestureRecognizer? _dummyGestureRecognizer;
    TapGestureRecognizer? _closeLabelGestureRecognizer;
    readonly TapGestureRecognizer _containerTapGestureRecognizer;

    readonly StackLayout _progressBarContainer;
    readonly Label _percentageLabel;
    readonly MilenexProgressBar _progressBar;
    readonly Label _titleLabel;
    readonly Label _messageLabel;
    readonly Label _closeLabel;
    readonly MilenexProgressIconControl _progressIconControl;

    Border _rootBorder;
    readonly Grid _rootGrid;
    readonly BoxView _seperatorBoxView;
    readonly ContentView _actionView;
    readonly ContentView _customView;

    public MilenexProgressDialogBuilder(MilenexProgressDialog milenexProgressDialog)
    {
        _container = new ContentView();

        #region Initialize Views

        _closeLabelGestureRecognizer = new TapGestureRecognizer();

        _milenexProgressDialog = milenexProgressDialog;
        // Read once here; the PropertyChanged handler does not react to later
        // DialogBackgroundColor changes.
        _container.BackgroundColor = _milenexProgressDialog.DialogBackgroundColor;
        // Title and Message are not copied in the constructor, so the labels show text only after
        // the model raises a change for them.
        _milenexProgressDialog.PropertyChanged += MilenexProgressDialogOnPropertyChanged;

        _containerTapGestureRecognizer = new TapGestureRecognizer();
        _containerTapGestureRecognizer.Tapped += ContainerTapGestureRecognizerOnTapped;
        _container.GestureRecognizers.Add(_containerTapGestureRecognizer);

        _progressBarContainer = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            BackgroundColor = Colors.White,
            InputTransparent = true
        };

        _milenexProgressActionControl = new Lazy<MilenexProgressActionControl>(() => new MilenexProgressActionControl());
        _milenexProgressConfirmControl = new Lazy<MilenexProgressConfirmControl>(() => new MilenexProgressConfirmControl());

        _percentageLabel = new Label
        {
            FontFamily = MilenexFonts.BoldFont,
            TextColor = Colors.Black,
            FontSize = 14,
            InputTransparent = true,
            FontAttributes = FontAttributes.Bold,
            HorizontalTextAlignment = TextAlignment.Center
        };

        _progressBar = new MilenexProgressBar
        {
            GradientStartColor = MilenexColors.MilenexMainColor,
            GradientEndColor = MilenexColors.MilenexSecondaryColor,
            TextColor = Colors.White,
            CornerRadius = 0,
            InputTransparent = true,
            Margin = new Thickness(20, 0, 20, 0),
            AlternativeTextColor = Colors.Black,
            VerticalOptions = LayoutOptions.Center,
        };

        _titleLabel = new Label
        {
            TextColor = Colors.Black,
            FontFamily = MilenexFonts.BoldFont,
            VerticalTextAlignment = DeviceInfo.Platform == DevicePlatform.iOS ? TextAlignment.End : TextAlignment.Start,
            HorizontalTextAlignment = TextAlignment.Center,
            FontSize = 17,
            InputTransparent = true,
            Margin = new Thickness(20, 0, 20, 0)
        };

        _messageLabel = new Label
        {
            TextColor = Color.FromHex("#989898"),
            HorizontalTextAlignment = TextAlignment.Center,
            FontFamily = MilenexFonts.RegularFont,
            InputTransparent = true,
            FontSize = 15
        };

        _closeLabelGestureRecognizer.Tapped += OnCloseLabelClicked;

        // The icon-font close glyph stays hidden until CloseButtonEnabled becomes true, and
        // tapping it closes the dialog without checking that flag.
        _closeLabel = new Label
        {
            FontFamily = MilenexFonts.IconFont,
            BackgroundColor = Colors.White,
            FontSize = 26,
            IsVisible = false,
            Text = "\uf156",
            TextColor = Colors.Black,
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Start,
            Margin = new Thickness(0, 10, 10, 0)
        };

        _closeLabel.GestureRecognizers.Clear();
        _closeLabel.GestureRecognizers.Add(_closeLabelGestureRecognizer);

        _progressIconControl = new MilenexProgressIconControl
        {
            Margin = DeviceInfo.Platform == DevicePlatform.UWP
                ? new Thickness(0, 33, 0, 0)
                : new Thickness(0, 30, 0, 24),
            BackgroundColor = Colors.Transparent,
            InputTransparent = true
        };

        _rootBorder = new Border
        {
            StrokeThickness = 1,
            Stroke = DeviceInfo.Platform == DevicePlatform.iOS ? Colors.White : Colors.Gray,
            BackgroundColor = DeviceInfo.Platform == DevicePlatform.iOS ? Colors.White : Colors.Transparent,
            StrokeShape = new RoundRectangle
            {
                CornerRadius = new CornerRadius(10)
            }
        };

        // InputTransparent with CascadeInputTransparent off makes the grid itself ignore input
        // while its children can still receive taps.
        _rootGrid = new Grid
        {
            Padding = 0,
            IsClippedToBounds = DeviceInfo.Platform == DevicePlatform.iOS ? true : false,
            InputTransparent = true,
            CascadeInputTransparent = false,
            BackgroundColor = Colors.White
        };

        _seperatorBoxView = new BoxView
        {
            BackgroundColor = Colors.LightGray,
            HeightRequest = 0.7,
            InputTransparent = true
        };

        _actionView = new ContentView
        {
            BackgroundColor = Colors.White,
        };

        _customView = new ContentView { VerticalOptions = LayoutOptions.End };

        #endregion
    }

    /// <summary>
    /// Closing is allowed only while CloseButtonEnabled is true. A tap while it is false leaves the
    /// subscription in place, so a later tap can still close the dialog.
    /// </summary>
    void ContainerTapGestureRecognizerOnTapped(object sender, System.EventArgs e)
    {
        if (!_milenexProgressDialog.CloseButtonEnabled)
            return;

        _milenexProgressDialog.Closed();
        // Unsubscribing after the first successful close means further taps on the container do
        // nothing.
        _containerTapGestureRecognizer.Tapped -= ContainerTapGestureRecognizerOnTapped;
    }

    void OnCloseLabelClicked(object sender, EventArgs e)
    {
        _milenexProgressDialog.Closed();
    }

    /// <summary>
    /// Routes each model property change to the view it affects; property names not listed here are
    /// ignored.
    /// </summary>
    void MilenexProgressDialogOnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case nameof(MilenexProgressDialog.ProgressStatus):
                HandleProgressStatusChange();
                break;

            case nameof(MilenexProgressDialog.Progress):
                HandleProgressChange();
                break;

            case nameof(MilenexProgressDialog.CloseButtonEnabled):
                HandleCloseButtonEnabledChange();
                break;

            case nameof(MilenexProgressDialog.Title):
                _titleLabel.Text = _milenexProgressDialog.Title;
                break;

            case nameof(MilenexProgressDialog.Message):
                _messageLabel.Text = _milenexProgressDialog.Message;
                break;

            case nameof(MilenexProgressDialog.CustomView):
                HandleCustomViewChange();
                break;

            case nameof(MilenexProgressDialog.IsSeperatorVisible):
                _seperatorBoxView.IsVisible = _milenexProgressDialog.IsSeperatorVisible;
                break;

            case nameof(MilenexProgressDialog.IsProgressBarVisible):
                _progressBarContainer.IsVisible = _milenexProgressDialog.IsProgressBarVisible;
                break;
        }
    }

    private void HandleCustomViewChange()
    {
        // The separator is shown on every CustomView change, including a change to null, which
        // overrides an earlier IsSeperatorVisible value.
        _seperatorBoxView.IsVisible = true;
        // A null CustomView clears the custom content; a view is pinned to the bottom first.
        if (_milenexProgressDialog.CustomView is not null)
            _milenexProgressDialog.CustomView.VerticalOptions = LayoutOptions.End;
        _customView.Content = _milenexProgressDialog.CustomView;
    }

    private void HandleCloseButtonEnabledChange()
    {
        _closeLabel.IsVisible = _milenexProgressDialog.CloseButtonEnabled;
    }

    void HandleProgressChange()
    {
        // Every progress update makes the bar container visible again, even after a Success or
        // Error status hid it, unless the value reaches 1.
        _progressBarContainer.IsVisible = true;
        // The progress bar is attached lazily to the action slot, and it leaves the slot alone while
        // an action or confirm control is showing there.
        if (_actionView.Content is null)
        {
            _actionView.Content = _progressBarContainer;
        }

        // This compares runtime types, not instances, so any content of another type, other than an
        // action or confirm control, is replaced by the progress bar.
        if(_actionView.Content is not (MilenexProgressActionControl or MilenexProgressConfirmControl) &&
           _actionView.Content?.GetType() != _progressBarContainer?.GetType())
        {
            _actionView.Content = _progressBarContainer;
        }
        var progress = _milenexProgressDialog.Progress;
        // The 0% format multiplies by 100 and rounds, so a progress of 0.42 shows 42% while the
        // bar receives the unscaled 0.42.
        _percentageLabel.Text = $"{progress.ToString("0%")}";
        _progressBar.Percentage = progress;

        // At 1 or above the label is still updated, for example to 100%, but the container is
        // hidden right after.
        if (progress >= 1)
        {
            _progressBarContainer.IsVisible = false;
        }
    }

    void HandleProgressStatusChange()
    {
        // The icon receives every status; only Success and Error change dismissal and visibility
        // below.
        _progressIconControl.ProgressStatus = _milenexProgressDialog.ProgressStatus;
        if (_milenexProgressDialog.ProgressStatus == ProgressStatus.Success ||
            _milenexProgressDialog.ProgressStatus == ProgressStatus.Error)
        {
            // Once the operation has finished, tapping outside dismisses the popup; this method
            // never sets the flag back to false for later statuses.
            _milenexProgressDialog.CanBeDismissedByTappingOutsideOfPopup = true;
            _progressBarContainer.IsVisible = false;

        }

        if (_milenexProgressDialog.ProgressStatus == ProgressStatus.Error)
        {
            // Error also hides the whole action slot, including an action or confirm control that
            // is showing; ShowActionAsync and ShowConfirmAsync make it visible again.
            _seperatorBoxView.IsVisible = false;
            _actionView.IsVisible = false;
        }
    }
}
