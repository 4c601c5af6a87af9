/*
 * A XAML-backed control that shows a single tappable action with its text. ShowAsync sets
 * ActionText and Action, then waits on a TaskCompletionSource. The tap handler hides the control,
 * runs the action, completes that task with null and raises Closed.
 */
using Microsoft.Maui.Controls.Shapes;
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;

namespace MILENEX.Controls.Views.Dialogs.Controls;

public partial class MilenexXamlActionControl
{
    /// <summary>
    /// A new source is made on each ShowAsync call, and the tap handler completes whichever one is
    /// current.
    /// </summary>
    private TaskCompletionSource<object>? _resultTaskCompletionSource;
    
    public static readonly BindableProperty ActionTextProperty = BindableProperty.Create(
        nameof(ActionText),
        typeof(string),
        typeof(MilenexXamlActionControl),
        null,
        BindingMode.OneWay
    );
    
    public string? ActionText
    {
        get => (string?)GetValue(ActionTextProperty);
        set => SetValue(ActionTextProperty, value);
    }

    public static readonly BindableProperty ActionProperty = BindableProperty.Create(
        nameof(Action),
        typeof(Action),
        typeof(MilenexXamlActionControl),
        null,
        BindingMode.OneWay
    );
    
    public Action? Action
    {
        get => (Action?)GetValue(ActionProperty);
        set => SetValue(ActionProperty, value);
    }
    
    public MilenexXamlActionControl()
    {
        InitializeComponent();
    }

    public event EventHandler? Closed;

    /// <summary>
    /// The arguments replace the bindable ActionText and Action.
    /// </summary>
    public async Task<object?> ShowAsync(string actionText, Action? action = null)
    {
        _resultTaskCompletionSource = new TaskCompletionSource<object>();
        ActionText = actionText;
        Action = action;

        var result = await _resultTaskCompletionSource.Task;

        return result;
    }


    /// <summary>
    /// The action runs before the result is set, so it finishes before the awaiting ShowAsync
    /// caller can resume.
    /// </summary>
    private void TapGestureRecognizer_OnTapped(object? sender, TappedEventArgs e)
    {
        IsVisible = false;
        Action?.Invoke();
        _resultTaskCompletionSource!.TrySetResult(null!);
        Closed?.Invoke(this, EventArgs.Empty);
    }
}
