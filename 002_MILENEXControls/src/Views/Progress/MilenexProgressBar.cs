/*
 * Draws a horizontal progress bar on a SkiaSharp canvas. A rounded background rectangle covers the
 * whole canvas, and on top of it a rounded rectangle filled with a left-to-right gradient shows
 * progress; its width is Percentage times the canvas width. Each of the eight bindable properties
 * uses OnPropertyChangedInvalidate, so changing any of them requests a repaint. OnPaintSurface
 * then redraws everything from the current property values. The corner radius is given in control
 * units and converted to canvas pixels before drawing.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;

namespace MILENEX.Controls.Views.Progress;
/// <summary>
/// MILENEX-Fortschrittsbalken
/// </summary>
public class MilenexProgressBar : SKCanvasView
{
    /// <summary>
    /// Percentage is a fraction of the width, not a percent: 0.5 fills half the bar. It is not
    /// clamped before OnPaintSurface multiplies it, so callers keep it between 0 and 1.
    /// </summary>
    public static BindableProperty PercentageProperty = BindableProperty.Create(nameof(Percentage), typeof(float), typeof(MilenexProgressBar), (float)0, propertyChanged: OnPropertyChangedInvalidate, validateValue: (_, value) => value != null, defaultBindingMode: BindingMode.OneWay);
    /// <summary>
    /// The validateValue check rejects negative values, both here and for FontSize, so a negative
    /// assignment is refused by the bindable property system.
    /// </summary>
    public static BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(float), typeof(MilenexProgressBar), (float)5, propertyChanged: OnPropertyChangedInvalidate, validateValue: (_, value) => value != null && (float)value >= 0, defaultBindingMode: BindingMode.OneWay);
    public static BindableProperty BarBackgroundColorProperty = BindableProperty.Create(nameof(BarBackgroundColor), typeof(Color), typeof(MilenexProgressBar), Colors.White, propertyChanged: OnPropertyChangedInvalidate, validateValue: (_, value) => value != null, defaultBindingMode: BindingMode.OneWay);
    public static BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(float), typeof(MilenexProgressBar), (float)12, propertyChanged: OnPropertyChangedInvalidate, validateValue: (_, value) => value != null && (float)value >= 0, defaultBindingMode: BindingMode.OneWay);
    public static BindableProperty GradientStartColorProperty = BindableProperty.Create(nameof(GradientStartColor), typeof(Color), typeof(MilenexProgressBar), Colors.Purple, propertyChanged: OnPropertyChangedInvalidate, validateValue: (_, value) => value != null, defaultBindingMode: BindingMode.OneWay);
    public static BindableProperty GradientEndColorProperty = BindableProperty.Create(nameof(GradientEndColor), typeof(Color), typeof(MilenexProgressBar), Colors.Blue, propertyChanged: OnPropertyChangedInvalidate, validateValue: (_, value) => value != null, defaultBindingMode: BindingMode.OneWay);
    public static BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(MilenexProgressBar), Colors.Blue, propertyChanged: OnPropertyChangedInvalidate, validateValue: (_, value) => value != null, defaultBindingMode: BindingMode.OneWay);
    public static BindableProperty AlternativeTextColorProperty = BindableProperty.Create(nameof(AlternativeTextColor), typeof(Color), typeof(MilenexProgressBar), Colors.Blue, propertyChanged: OnPropertyChangedInvalidate, validateValue: (_, value) => value != null, defaultBindingMode: BindingMode.OneWay);


    public float Percentage
    {
        get => (float)GetValue(PercentageProperty);
        set => SetValue(PercentageProperty, value);
    }

    public float CornerRadius
    {
        get => (float)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public Color BarBackgroundColor
    {
        get => (Color)GetValue(BarBackgroundColorProperty);
        set => SetValue(BarBackgroundColorProperty, value);
    }

    public float FontSize
    {
        get => (float)GetValue(FontSizeProperty);
        set => SetValue(FontSizeProperty, value);
    }

    public Color GradientStartColor
    {
        get => (Color)GetValue(GradientStartColorProperty);
        set => SetValue(GradientStartColorProperty, value);
    }

    public Color GradientEndColor
    {
        get => (Color)GetValue(GradientEndColorProperty);
        set => SetValue(GradientEndColorProperty, value);
    }

    public Color TextColor
    {
        get => (Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }

    public Color AlternativeTextColor
    {
        get => (Color)GetValue(AlternativeTextColorProperty);
        set => SetValue(AlternativeTextColorProperty, value);
    }

    /// <summary>
    /// This is the shared change callback for all eight properties; InvalidateSurface schedules a
    /// new OnPaintSurface pass. Because both operands are typed object, != compares references, not
    /// values.
    /// </summary>
    private static void OnPropertyChangedInvalidate(BindableObject bindable, object oldvalue, object newvalue)
    {
        var control = (MilenexProgressBar)bindable;

        if (oldvalue != newvalue)
            control.InvalidateSurface();
    }

    protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
    {
        var imageInfo = e.Info;
        var skCanvas = e.Surface.Canvas;
        var controlWidth = (float)Width;
        // The scale converts control units to canvas pixels. For example, a 200-unit-wide control
        // on a 600-pixel canvas gives a scale of 3, so the default CornerRadius of 5 becomes 15
        // pixels.
        var scale = (float)CanvasSize.Width / controlWidth;

        var percentage = Percentage;
        var cornerRadiusToUse = CornerRadius * scale;
        var imageInfoHeight = e.Info.Height;
        // The filled width in pixels is rounded down: on a 600-pixel canvas, a Percentage of 0.334
        // gives 200.4, which becomes 200.
        var progressBarWidth = (int)Math.Floor(imageInfo.Width * percentage);

        // Clearing first removes the previous frame, so a bar that shrinks leaves no remains of
        // its earlier width.
        skCanvas.Clear();

        var outerRoundRect = new SKRoundRect(new SKRect(0, 0, imageInfo.Width, imageInfoHeight),
            cornerRadiusToUse,
            cornerRadiusToUse);

        // The fill uses the same corner radius as the background and also starts at x 0 with full
        // height, so it covers the left part of the background exactly.
        var innerRoundRect = new SKRoundRect(new SKRect(0, 0, progressBarWidth, imageInfoHeight),
            cornerRadiusToUse,
            cornerRadiusToUse);

        using var outerRectPaint = new SKPaint
        {
            Color = BarBackgroundColor.ToSKColor(),
            IsAntialias = true
        };

        // The background is drawn before the fill so that the gradient lands on top of it.
        skCanvas.DrawRoundRect(outerRoundRect, outerRectPaint);

        using var progressBarPaint = new SKPaint
        {
            IsAntialias = true
        };

        var gradientRect = new SKRect(0, 0, progressBarWidth, imageInfo.Height);
        // The gradient spans only the filled part, from x 0 to the bar's tip, not the whole
        // canvas. At 50 % on a 600-pixel canvas it runs from 0 to 300, so the end color is always
        // reached at the current tip. Clamp keeps the end colors beyond those points.
        progressBarPaint.Shader = SKShader.CreateLinearGradient(
            new SKPoint(gradientRect.Left, gradientRect.Top), new SKPoint(gradientRect.Right, gradientRect.Top),
            new[]
            {
                GradientStartColor.ToSKColor(), GradientEndColor.ToSKColor()
            }, new float[]
            {
                0, 1
            }, SKShaderTileMode.Clamp);

        skCanvas.DrawRoundRect(innerRoundRect, progressBarPaint);
    }
}
