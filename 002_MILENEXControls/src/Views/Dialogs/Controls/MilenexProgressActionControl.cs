/*
 * Wraps the view made by MilenexProgressActionControlBuilder and forwards ShowAsync to it; the
 * builder follows this control's ActionText and Action properties and calls Close after the label
 * is tapped, which raises Closed.
 */
namespace MILENEX.Controls.Views.Dialogs.Controls;

public class MilenexProgressActionControl : ContentView
{
    /// <summary>
    /// The builder copies each change into the action it runs on tap; an action passed to ShowAsync
    /// replaces it for that call.
    /// </summary>
    public static readonly BindableProperty ActionProperty =
        BindableProperty.Create(nameof(Action), typeof(Action), typeof(MilenexProgressActionControl));

    public static readonly BindableProperty ActionTextProperty =
        BindableProperty.Create(nameof(ActionText), typeof(string), typeof(MilenexProgressActionControl));

    private readonly MilenexProgressActionControlBuilder _milenexProgressActionControlBuilder;

    public event EventHandler Closed;

    public MilenexProgressActionControl()
    {
        _milenexProgressActionControlBuilder = new MilenexProgressActionControlBuilder(this);
        Content = _milenexProgressActionControlBuilder.Build();
    }

    public Action Action
    {
        get => (Action)GetValue(ActionProperty);
        set => SetValue(ActionProperty, value);
    }

    public string ActionText
    {
        get => (string)GetValue(ActionTextProperty);
        set => SetValue(ActionTextProperty, value);
    }

    public async Task<object> ShowAsync(string actionButtonText, Action action = null)
    {
        return await _milenexProgressActionControlBuilder.ShowAsync(actionButtonText, action);
    }

    /// <summary>
    /// Only raises Closed; the builder has already hidden the view.
    /// </summary>
    public void Close()
    {
        Closed?.Invoke(this, EventArgs.Empty);
    }
}
