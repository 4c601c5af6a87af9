/*
 * Builds a progress dialog view: a gradient-filled circle with an icon glyph on top, and a label
 * under it showing the app version and build and the device model and OS version. The builder
 * listens for ProgressStatus changes on the control passed to its constructor, and each change
 * recolours the circle, swaps the icon text, shows or hides the diagnostics label, and starts or
 * stops a looping pulse on the circle-and-icon grid. The child controls are fields created once
 * per builder, so changes after Build update the view that Build returned.
 */
using System;
using System.Threading;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using MILENEX.Controls.Views.Builders;
using MILENEX.Controls.Views.Dialogs.Progress;

namespace MILENEX.Controls.Views.Dialogs.Controls;

internal sealed class MilenexProgressIconControlBuilder : ControlBuilder
    {
        private readonly MilenexProgressIconControl _progressIconControl;

        /// <summary>
        /// Holds only the icon label; each status that sets an icon clears this grid and adds the
        /// label back before changing its text.
        /// </summary>
        private readonly Grid _iconContentView = new()
            {
               
            };
        
        /// <summary>
        /// Commit and AbortAnimation both use this key, which is how StopAnimation finds and ends
        /// the running pulse loop.
        /// </summary>
        private readonly string _animationName = "ScaleAnimation";
        
        private readonly Label _icoLabel = new()
            {
                FontFamily = MilenexFonts.IconFont,
                TextColor = Colors.White,
                Text = "\uF241",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 60
            };

        /// <summary>
        /// Its text is set in Build; after a status change it is visible only for Error and hidden
        /// for the other handled statuses.
        /// </summary>
        private readonly Label _diagnosticsLabel = new()
            {
                TextColor = Colors.LightGray,
                FontFamily = MilenexFonts.BoldFont,
                FontAttributes = FontAttributes.Bold,
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Center
            };

        /// <summary>
        /// Stacks the ellipse and the icon grid in one cell; the pulse animation scales this grid,
        /// so circle and icon grow together.
        /// </summary>
        private readonly Grid _contentGrid = new()
            {
                
            };

        /// <summary>
        /// Has no fill until the first ProgressStatus change, because Build never sets one.
        /// </summary>
        private readonly Ellipse _ellipse = new()
            {
                HeightRequest = 90,
                WidthRequest = 90,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
            };
        
        private CancellationTokenSource? _animationCancellationToken;        
        
        public MilenexProgressIconControlBuilder(MilenexProgressIconControl progressIconControl)
        {
            _progressIconControl = progressIconControl;
            // The subscription starts here, before Build, so a status set early still updates the
            // field controls that Build later places in the tree.
            _progressIconControl.PropertyChanged += ProgressIconControlOnPropertyChanged;
        }

        private void ProgressIconControlOnPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(MilenexProgressIconControl.ProgressStatus))
            {
                // Stays null for any status not matched below, and the assignment at the end then
                // clears the ellipse fill.
                LinearGradientBrush? linearGradientBrush = null;
            
                switch (_progressIconControl.ProgressStatus)
                {
                    case ProgressStatus.ProgressFlash:
                        linearGradientBrush = CreateGradientBrush(Color.FromHex("#f54c7b"), Color.FromHex("#a83454"));
                
                        // Set the icon
                        _iconContentView.Children.Clear();
                        _iconContentView.Children.Add(_icoLabel);
                        _icoLabel.Text = "\uF241";
                        _diagnosticsLabel.IsVisible = false;
                
                        // Stopping first puts the scale back to 1 and ends the named loop, so the
                        // new loop always starts from normal size.
                        StopAnimation();
                        StartAnimation();
                    
                        break;
                    
                    // The icon is not touched here, so whatever glyph the previous status set
                    // stays on screen next to the diagnostics text.
                    case ProgressStatus.Error:                
                        linearGradientBrush = CreateGradientBrush(Color.FromHex("#ff4336"), Color.FromHex("#ff3636"));
                
                        _diagnosticsLabel.IsVisible = true;
                
                        StopAnimation();
                    
                        break;
                    
                    case ProgressStatus.Success:
                        linearGradientBrush = CreateGradientBrush(Color.FromHex("#77ff61"), Color.FromHex("#5dd04a"));
                
                        // Set the icon
                        _iconContentView.Children.Clear();
                        _iconContentView.Children.Add(_icoLabel);
                        _icoLabel.Text = "\uFE6E";
                    
                       
                        _diagnosticsLabel.IsVisible = false;
                    
                        StopAnimation();
                    
                        break;
                    
                    // These three statuses share one look: the main colours, the same glyph, and
                    // the running pulse.
                    case ProgressStatus.Progress:
                    case ProgressStatus.Endless:
                    case ProgressStatus.Loading:
                        linearGradientBrush = CreateGradientBrush(MilenexColors.MilenexMainColor, MilenexColors.MilenexSecondaryColor);
                
                        // Set the icon
                        _iconContentView.Children.Clear();
                        _iconContentView.Children.Add(_icoLabel);
                        _icoLabel.Text = "\uF8BA";
                    
                        _diagnosticsLabel.IsVisible = false;
                    
                        StopAnimation();
                        StartAnimation();
                    
                        break;
                }

                _ellipse.Fill = linearGradientBrush; 
            }
        }

        /// <summary>
        /// StartPoint keeps its default of (0,0), and EndPoint (0,1) runs the gradient straight
        /// down, from startColor at the top to endColor at the bottom.
        /// </summary>
        private static LinearGradientBrush CreateGradientBrush(Color startColor, Color endColor)
        {
            var linearGradientBrush = new LinearGradientBrush()
            {
                GradientStops = new GradientStopCollection()
                {
                    new GradientStop()
                    {
                        Color = startColor,
                        Offset = 0.0f
                    },
                    new GradientStop()
                    {
                        Color = endColor,
                        Offset = 1.0f,
                    }
                },
                EndPoint = new Point(0, 1)
            };
            
            return linearGradientBrush;
        }

        public void StartAnimation()
        {
            try
            {
                // One cycle lasts 2000 ms: from 0 to 1000 ms the scale goes from 1 to 1.2, and
                // from 1000 to 2000 ms it goes back to 1.
                double animationTimeInMilliseconds = 2000;
                
                Animation scaleAnimation = new Animation
                {
                    // Scale up
                    { 0, 0.5, new Animation(v => _contentGrid.Scale = v, 1, 1.2, Easing.Linear) },
                    // Scale down
                    { 0.5, 1, new Animation(v => _contentGrid.Scale = v, 1.2, 1, Easing.Linear) }
                };

                // The repeat callback always returns true, so the loop runs until AbortAnimation
                // is called with _animationName.
                scaleAnimation.Commit(
                    _contentGrid,
                    _animationName,
                    length: (uint)animationTimeInMilliseconds,
                    easing: Easing.Linear,
                    repeat: () => true  // Loop indefinitely
                );
            }
            catch (OperationCanceledException)
            {
                // Do nothing
            }
            catch (Exception e)
            {
                // Ignore animation errors
            }
        }

        public void StopAnimation()
        {
            // The scale is reset before aborting so the grid does not freeze partway through a
            // pulse, for example at 1.1.
            _contentGrid.Scale = 1;
            _contentGrid.AbortAnimation(_animationName);
        }

        internal override View Build()
        {
            // The root is in a grid and the second row contains the diagnostics text
            var absoluteGrid = new Grid()
            {
                RowDefinitions =
                {
                    new RowDefinition()
                    {
                        // The star row takes the space left over after the auto-sized diagnostics
                        // row, so the icon fills the dialog whenever the label is hidden.
                        Height = GridLength.Star
                    },
                    new RowDefinition()
                    {
                        Height = GridLength.Auto
                    }
                }
            };
            
            // These are the shared field instances, not copies, so the handler's later changes
            // show in this view.
            _iconContentView.Children.Add(_icoLabel);

            _contentGrid.Children.Add(_ellipse);
            _contentGrid.Children.Add(_iconContentView);
            
            // Add the icon grid row 0
            Grid.SetRow(_contentGrid, 0);
            // Add the diagnostics label to row 1
            Grid.SetRow(_diagnosticsLabel, 1);

            absoluteGrid.Children.Add(_contentGrid);
            absoluteGrid.Children.Add(_diagnosticsLabel);

            // This is read only once, here, giving two lines such as "version (build)" and then
            // "model (OS version)".
            _diagnosticsLabel.Text =
                $"{VersionTracking.CurrentVersion} ({VersionTracking.CurrentBuild})" +
                $"\n{DeviceInfo.Model} ({DeviceInfo.Version})";

            _icoLabel.BackgroundColor = Colors.Transparent;
            
            absoluteGrid.WidthRequest = MilenexConstants.DialogWitdh;
            
            return absoluteGrid;
        }
    }
