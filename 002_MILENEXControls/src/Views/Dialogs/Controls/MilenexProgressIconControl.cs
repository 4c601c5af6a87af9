/*
 * Hosts the view from MilenexProgressIconControlBuilder, which is given this control. Exposes a
 * bindable ProgressStatus together with start and stop animation calls that pass straight through
 * to that builder.
 */
using MILENEX.Controls.Views.Dialogs.Progress;

namespace MILENEX.Controls.Views.Dialogs.Controls;

public class MilenexProgressIconControl : ContentView
{
    public static readonly BindableProperty ProgressStatusProperty =
        BindableProperty.Create(nameof(ProgressStatus), typeof(ProgressStatus), typeof(MilenexProgressIconControl));

    private readonly MilenexProgressIconControlBuilder _milenexProgressIconControlBuilder;

    public MilenexProgressIconControl()
    {
        _milenexProgressIconControlBuilder = new MilenexProgressIconControlBuilder(this);
        Content = _milenexProgressIconControlBuilder.Build();
    }

    public ProgressStatus ProgressStatus
    {
        get => (ProgressStatus)GetValue(ProgressStatusProperty);
        set => SetValue(ProgressStatusProperty, value);
    }

    public void StartAnimation()
    {
        _milenexProgressIconControlBuilder.StartAnimation();
    }

    public void StopAnimation()
    {
        _milenexProgressIconControlBuilder.StopAnimation();
    }
}
