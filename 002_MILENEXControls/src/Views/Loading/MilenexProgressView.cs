/*
 * Holds the bindable values for a progress display: TrackColor, which starts as
 * MilenexConstants.MilenexSecondaryColor; ProgressColor, which starts as white; and Progress,
 * which starts at 0. The class defines no drawing or layout logic of its own and only stores these
 * values through GetValue and SetValue. MilenexProgressRingControlBuilder sets Progress whenever
 * its owner's Progress changes.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace MILENEX.Controls.Views.Loading;

/// <summary>
/// Zeigt einen Fortschritt an
/// </summary>
/// <remarks> GraphicsView ist noch auf die gammlige MAUI 6 Version
/// ausgelegt. Aus diesem Grund wird hier IDrawable nicht genutzt
/// </remarks>
public class MilenexProgressView : ContentView
{
    public static readonly BindableProperty TrackColorProperty = BindableProperty.Create(
        nameof(TrackColor),
        typeof(Color),
        typeof(MilenexProgressView), MilenexConstants.MilenexSecondaryColor);

    public static readonly BindableProperty ProgressColorProperty = BindableProperty.Create(
        nameof(ProgressColor),
        typeof(Color),
        typeof(MilenexProgressView), Colors.White);

    /// <summary>
    /// No validation or coercion is attached, so any double is stored exactly as given.
    /// </summary>
    public static readonly BindableProperty ProgressProperty = BindableProperty.Create(
        nameof(Progress),
        typeof(double),
        typeof(MilenexProgressView), 0d);

    public Color TrackColor
    {
        get => (Color)GetValue(TrackColorProperty);
        set => SetValue(TrackColorProperty, value);
    }

    public Color ProgressColor
    {
        get => (Color)GetValue(ProgressColorProperty);
        set => SetValue(ProgressColorProperty, value);
    }

    public double Progress
    {
        get => (double)GetValue(ProgressProperty);
        set => SetValue(ProgressProperty, value);
    }
}
