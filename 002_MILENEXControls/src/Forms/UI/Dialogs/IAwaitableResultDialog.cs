namespace MILENEX.Controls.Forms.UI.Dialogs;

/// <summary>
/// A dialog whose caller awaits a result of type T.
/// </summary>
public interface IAwaitableResultDialog<T>
{
}
