#nullable enable
using System;
using System.Threading.Tasks;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Layouts;
using LayoutAlignment = Microsoft.Maui.Primitives.LayoutAlignment;
using MILENEX.Controls.Views.Builders;
using MILENEX.Controls.Views.Dialogs.Controls;
using MILENEX.Controls.Views.Progress;
using StackLayout = Microsoft.Maui.Controls.StackLayout;
namespace MILENEX.Controls.Views.Dialogs.Progress;

internal sealed partial class MilenexProgressDialogBuilder : ControlBuilder
{
    internal override View Build()
    {
        RootGrid = new Grid
        {
            RowSpacing = 0
        };

        RootGrid.GestureRecognizers.Add(CreateDummyGestureRecognizer());

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet || DeviceInfo.Idiom == DeviceIdiom.Desktop)
        {
            _rootGrid.WidthRequest = 450;
            _rootGrid.HorizontalOptions = LayoutOptions.Center;
            _rootGrid.VerticalOptions = LayoutOptions.Center;
            _rootBorder.HorizontalOptions = LayoutOptions.Center;
            _rootBorder.VerticalOptions = LayoutOptions.Center;

            RootGrid.WidthRequest = 450;
            RootGrid.HorizontalOptions = LayoutOptions.Center;
            RootGrid.VerticalOptions = LayoutOptions.Center;
        }
        else
        {
            _milenexProgressDialog.Size = new Size(320, 490);
            _milenexProgressDialog.VerticalOptions = LayoutAlignment.End;

            if (DeviceInfo.Platform == DevicePlatform.Android)
                _milenexProgressDialog.HorizontalOptions = LayoutAlignment.End;
        }

        RootGrid.RowDefinitions.Add(new RowDefinition { Height = 175 });
        RootGrid.RowDefinitions.Add(new RowDefinition { Height = 125 });
        RootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        RootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

        _progressBarContainer.Children.Add(_percentageLabel);
        _progressBarContainer.Children.Add(_progressBar);

        var iconGrid = new Grid();
        iconGrid.Children.Add(_closeLabel);
        iconGrid.Children.Add(_progressIconControl);
        iconGrid.GestureRecognizers.Add(CreateDummyGestureRecognizer());

        Grid.SetRow(iconGrid, 0);
        RootGrid.Children.Add(iconGrid);

        var scrollView = new ScrollView
        {
            Margin = new Thickness(30, 5, 30, 2),
            Content = _messageLabel,
            BackgroundColor = Colors.White
        };

        if (DeviceInfo.Platform == DevicePlatform.Android)
            scrollView.HorizontalOptions = LayoutOptions.Center;

        var titleMessageContainer = new VerticalStackLayout
        {
            Spacing = 0,
            BackgroundColor = Colors.White,
            Children =
                            {
                                _titleLabel,
                                scrollView
                            },
        };

        titleMessageContainer.GestureRecognizers.Add(CreateDummyGestureRecognizer());

        Grid.SetRow(titleMessageContainer, 1);
        RootGrid.Children.Add(titleMessageContainer);
        Grid.SetRowSpan(titleMessageContainer, 2);

        Grid.SetRow(_actionView, 2);
        _actionView.GestureRecognizers.Add(CreateDummyGestureRecognizer());
        RootGrid.Children.Add(_actionView);

        var interactionGrid = new Grid
        {
            VerticalOptions = LayoutOptions.End,
            BackgroundColor = Colors.White,

            RowDefinitions =
                {
                    new RowDefinition {Height = GridLength.Auto},
                    new RowDefinition {Height = GridLength.Auto}
                }
        };

        interactionGrid.GestureRecognizers.Add(CreateDummyGestureRecognizer());

        Grid.SetRow(_seperatorBoxView, 0);
        Grid.SetRow(_customView, 1);

        interactionGrid.Children.Add(_seperatorBoxView);
        interactionGrid.Children.Add(_customView);

        Grid.SetRow(interactionGrid, 3);

        RootGrid.Children.Add(interactionGrid);
        _rootBorder.Content = _rootGrid;

        _rootGrid.Children.Add(RootGrid);

        _container.Content = _rootBorder;

        return _container;
    }

    public async Task<object> ShowActionAsync(string actionText, Action action)
    {
        var milenexProgressActionControl = _milenexProgressActionControl.Value;
        milenexProgressActionControl.ActionText = actionText;
        milenexProgressActionControl.Action = action;

        _seperatorBoxView.IsVisible = false;
        _actionView.IsVisible = true;

        if (_customView?.Content != null)
            _customView.Content.IsVisible = false;

        _actionView.Content = milenexProgressActionControl;

        milenexProgressActionControl.Closed += MilenexProgressActionControlOnClosed;

        var result = await milenexProgressActionControl.ShowAsync(actionText, action);
        return result;
    }

    void MilenexProgressActionControlOnClosed(object sender, EventArgs e)
    {
        _seperatorBoxView.IsVisible = true;

        if (_customView?.Content != null)
            _customView.Content.IsVisible = true;

        _milenexProgressActionControl.Value.Closed -= MilenexProgressActionControlOnClosed;
    }

    public async Task<bool> ShowConfirmAsync(string positiveButton, string? negative = null)
    {
        var milenexProgressConfirmControl = _milenexProgressConfirmControl.Value;
        _seperatorBoxView.IsVisible = false;
        _actionView.IsVisible = true;
        _actionView.Content = milenexProgressConfirmControl;

        milenexProgressConfirmControl.Closed += MilenexProgressConfirmControlOnClosed;

        var result = await milenexProgressConfirmControl.ShowAsync(positiveButton, negative);
        return result;
    }

    void MilenexProgressConfirmControlOnClosed(object sender, EventArgs e)
    {
        _seperatorBoxView.IsVisible = true;

        _milenexProgressConfirmControl.Value.Closed -= MilenexProgressConfirmControlOnClosed;
    }

    public void StopAnimation()
    {
        _progressIconControl.StopAnimation();
    }

    TapGestureRecognizer CreateDummyGestureRecognizer()
    {
        _dummyGestureRecognizer ??= new TapGestureRecognizer();
        _dummyGestureRecognizer.Tapped += DummyTap;

        return _dummyGestureRecognizer;

        static void DummyTap(object _, TappedEventArgs args)
        {
            // This does nothing, just passes the input to the nothingness
        }
    }
}
