/*
 * A XAML-backed yes/no control. ShowAsync makes it visible, sets the upper-cased button texts and
 * waits until a button completes the task with true for positive or false for negative. The
 * private Close hides the control and raises Closed.
 */
using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;

namespace MILENEX.Controls.Views.Dialogs.Controls;

public partial class MilenexXamlConfirmControl
{
    private TaskCompletionSource<bool>? _resultTaskCompletionSource;

    public MilenexXamlConfirmControl()
    {
        InitializeComponent();
    }

    public event EventHandler? Closed;

    public async Task<bool> ShowAsync(string positiveButton, string? negativeButton = null)
    {
        _resultTaskCompletionSource = new TaskCompletionSource<bool>();
        IsVisible = true;
        
        PositiveButton.Text = positiveButton.ToUpper();
        // A null negativeButton leaves that button with empty text.
        NegativeButton.Text = negativeButton?.ToUpper() ?? string.Empty;
        
        
        var result = await _resultTaskCompletionSource.Task;

        return result;
    }

    /// <summary>
    /// Only raises Closed; it neither hides the control nor completes the task that ShowAsync
    /// awaits.
    /// </summary>
    public void Close()
    {
        Closed?.Invoke(this, EventArgs.Empty);
    }
    
    private void PositiveButton_OnClicked(object? sender, EventArgs e)
    {
        Close(true);
    }
    
    private void NegativeButton_OnClicked(object? sender, EventArgs e)
    {
        Close(false);
    }

    private void Close(bool result)
    {
        IsVisible = false;
        _resultTaskCompletionSource!.TrySetResult(result);
        Closed?.Invoke(this, EventArgs.Empty);
    }
}
