/*
 * Base view for bottom sheet content, plus event args that name the current sheet. MilenexSheet
 * holds bindable settings for closability, height and the backdrop color, along with an assignable
 * CloseSheet action. It also has empty virtual hooks that subclasses override to react to
 * dismissal, destruction and background taps. SheetHeightPercentage derives the height from the
 * main display.
 */
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Devices;

namespace MILENEX.Controls.Services.BottomSheet;

public abstract class MilenexSheet : ContentView
{
    public static readonly BindableProperty CanCloseProperty = BindableProperty.Create(
        nameof(CanClose),
        typeof(bool),
        typeof(MilenexSheet), true,
        BindingMode.TwoWay);

    /// <summary>
    /// Registered under the name SheetBackgroundColor, which is the wrapper property below, while
    /// the field keeps the BackgroundViewColor name.
    /// </summary>
    public static readonly BindableProperty BackgroundViewColorProperty = BindableProperty.Create(
        nameof(SheetBackgroundColor), 
        typeof(Color),
        typeof(MilenexSheet), Colors.White,
        BindingMode.TwoWay);
    
    public static readonly BindableProperty SheetHeightProperty = BindableProperty.Create(
        nameof(SheetHeight), 
        typeof(double),
        typeof(MilenexSheet), null,
        BindingMode.TwoWay);

    private double _sheetHeightPercentage;

    public bool UseFixedHeight { get; set; } = true;
    
    protected MilenexSheet()
    {
	    // The backdrop color is set separately from the content's own white BackgroundColor.
	    SheetBackgroundColor = Color.FromHex("#9909304f");
	    BackgroundColor = Colors.White;
    }

    public bool CanClose
    {
        get => (bool)GetValue(CanCloseProperty);
        set => SetValue(CanCloseProperty, value);
    }
    
    public double SheetHeight
    {
        get => (double)GetValue(SheetHeightProperty);
        set => SetValue(SheetHeightProperty, value);
    }

    public Color SheetBackgroundColor
    {
        get => (Color)GetValue(BackgroundViewColorProperty);
        set => SetValue(BackgroundViewColorProperty, value);
    }

    public Action CloseSheet { get; set; }

    /// <summary>
    /// The value is the fraction of the screen left uncovered above the sheet, not the sheet's own
    /// share. With a display 800 units tall and a value of 0.25, (int)(800 * 0.25) gives 200, so
    /// HeightRequest and SheetHeight both become 600.
    /// </summary>
    public double SheetHeightPercentage
    {
        get => _sheetHeightPercentage;
        set
        {
            var pageHeight = DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density;
            HeightRequest = pageHeight - (int)(pageHeight * value);
            SheetHeight = HeightRequest;
            _sheetHeightPercentage = value;
        }
    }

    public virtual void OnSheetDismissed()
    {
		
    }

    public virtual void OnSheetDestroyed()
    {
		
    }

    public virtual void OnSheetBackgroundClicked()
    {
	    
    }

    public virtual void OnSheetDidAttemptToDismiss()
    {
	    
    }

    public virtual void OnSheetDidTapBackground()
    {
	    
    }
}

/// <summary>
/// Carries the sheet that an event concerns, set once through the primary constructor.
/// </summary>
public class BottomSheetEventArgs(MilenexSheet current) : EventArgs
{
	public MilenexSheet Current { get; } = current;
}
