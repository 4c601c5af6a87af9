/*
 * Builds a bordered, tappable label for an action control and turns a tap into the completion of
 * an awaitable task. Property changes on the owning control keep the label text and stored action
 * in step, while ShowAsync sets both directly, shows the border and waits. A tap hides the border,
 * runs the action, completes the task and then raises the control's Closed event.
 */
using System.ComponentModel;

namespace MILENEX.Controls.Views.Dialogs.Controls;

internal sealed class MilenexProgressActionControlBuilder : LayoutBuilder
{
    /// <summary>
    /// The result is always null; the task only signals that the tap happened.
    /// </summary>
    private TaskCompletionSource<object> _resultTaskCompletionSource;

    private readonly Border _rootBorder = new()
    {
        StrokeThickness = 1,
        Margin = new Thickness(-5, 0, -5, 0),
        Stroke = Colors.LightGray
    };

    private readonly Label _actionLabel = new()
    {
        BackgroundColor = Colors.White,
        FontSize = 20,
        Padding = new Thickness(0, 10, 0, 10),
        HorizontalTextAlignment = TextAlignment.Center,
        VerticalTextAlignment = TextAlignment.Center,
        TextColor = MilenexColors.MilenexMainColor,
        FontFamily = MilenexFonts.BoldFont,
        FontAttributes = FontAttributes.Bold
    };

    private TapGestureRecognizer _tapGestureRecognizer;
    private Action _action;
    private readonly MilenexProgressActionControl _milenexProgressActionControl;

    public MilenexProgressActionControlBuilder(MilenexProgressActionControl progressActionControl)
    {
        _milenexProgressActionControl = progressActionControl;
        _milenexProgressActionControl.PropertyChanged += MilenexProgressActionControlOnPropertyChanged;
    }

    private void MilenexProgressActionControlOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            // nameof yields the bare property name, which matches the name reported when the
            // bindable property changes.
            case nameof(_milenexProgressActionControl.ActionText):
                _actionLabel.Text = _milenexProgressActionControl.ActionText;
                break;
            case nameof(_milenexProgressActionControl.Action):
                _action = _milenexProgressActionControl.Action;

                break;
        }
    }

    internal override View Build()
    {
        _tapGestureRecognizer = new TapGestureRecognizer();
        _tapGestureRecognizer.Tapped += ActionButtonOnClicked;

        // Clearing first leaves a single recognizer even if Build runs more than once.
        _actionLabel.GestureRecognizers.Clear();
        _actionLabel.GestureRecognizers.Add(_tapGestureRecognizer);

        _rootBorder.Content = _actionLabel;

        return _rootBorder;
    }

    public async Task<object> ShowAsync(string actionText, Action action = null)
    {
        _resultTaskCompletionSource = new TaskCompletionSource<object>();
        _actionLabel.Text = actionText;
        _action = action;

        _rootBorder.IsVisible = true;

        return await _resultTaskCompletionSource.Task;
    }

    private void ActionButtonOnClicked(object? sender, EventArgs e)
    {
        // The action runs after the border is hidden, and the awaiting caller resumes only after
        // the action returns.
        _rootBorder.IsVisible = false;
        _action?.Invoke();

        _resultTaskCompletionSource?.TrySetResult(null);

        _milenexProgressActionControl.Close();
    }
}
