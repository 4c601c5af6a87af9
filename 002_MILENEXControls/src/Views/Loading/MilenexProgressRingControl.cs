/*
 * A ContentView that shows a progress display built by MilenexProgressRingControlBuilder. The
 * builder passes its bindable Progress value, which starts at 0, to the inner view and to a
 * percentage label.
 */
using Microsoft.Maui.Controls;

namespace MILENEX.Controls.Views.Loading;

/// <summary>
/// Zeigt die Steuerung für einen fortlaufenden Ring an
/// </summary>
public class MilenexProgressRingControl : ContentView
{
    public static readonly BindableProperty ProgressProperty =  BindableProperty.Create(
        nameof(Progress),
        typeof(double),
        typeof(MilenexProgressRingControl), 0d);

    public MilenexProgressRingControl()
    {
        Content = new MilenexProgressRingControlBuilder(this).Build();
    }

    public double Progress
    {
        get => (double)GetValue(ProgressProperty);
        set => SetValue(ProgressProperty, value);
    }
}
