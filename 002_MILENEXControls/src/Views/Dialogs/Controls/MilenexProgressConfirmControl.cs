/*
 * Hosts the ConfirmControlBuilder view, forwards ShowAsync to it for a true/false answer, and
 * raises Closed when the builder calls Close after a button click.
 */
namespace MILENEX.Controls.Views.Dialogs.Controls;

public class MilenexProgressConfirmControl : ContentView
{
    private readonly ConfirmControlBuilder _confirmControlBuilder;

    public event EventHandler Closed;

    public MilenexProgressConfirmControl()
    {
        _confirmControlBuilder = new ConfirmControlBuilder(this);
        Content = _confirmControlBuilder.Build();
    }

    public async Task<bool> ShowAsync(string positiveButton, string negativeButton = null)
    {
        return await _confirmControlBuilder.ShowAsync(positiveButton, negativeButton);
    }

    public void Close()
    {
        Closed?.Invoke(this, EventArgs.Empty);
    }
}
