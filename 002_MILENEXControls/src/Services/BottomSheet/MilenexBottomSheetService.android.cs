/*
 * Android bottom sheet service that tracks one Current sheet and shows sheets on the main thread.
 * Both ShowAsync overloads set Current under a lock and then queue the show through
 * InvokeThreadSafe. That method marshals the work to the main thread and reports completion or
 * failure through its own task. Close dismisses Current and clears it. The lock guards only these
 * assignments and the queuing, not the show itself, which runs later.
 */
using System;
using System.Threading.Tasks;
using The49.Maui.BottomSheet;

namespace MILENEX.Controls.Services.BottomSheet;

public sealed class MilenexBottomSheetService : IMilenexBottomSheetService
{
	private readonly object _lock = new ();

    public event EventHandler<BottomSheetEventArgs> OnOpened;
	public event EventHandler<BottomSheetEventArgs> OnDismissed;
    public event EventHandler<BottomSheetEventArgs> OnDidAttemptToDismiss;
    public The49.Maui.BottomSheet.BottomSheet Current { get; set; }

    /// <summary>
    /// The returned task is the sheet's own Result, so it completes only when the sheet sets its
    /// TaskCompletionSource, not when the show finishes. Show failures are logged and also fault it.
    /// </summary>
    public Task<T> ShowAsync<T>(MilenexAwaitableSheet<T> sheet)
    {
        lock (_lock)
        {
            Current = sheet;
            
            InvokeThreadSafe(async () =>
            {
                try
                {
                    await sheet.ShowAsync();
                }
                catch (Exception e)
                {
                    sheet.Result.TrySetException(e);
                    // Rethrown so that InvokeThreadSafe logs it, while the Result already carries
                    // the failure for the caller.
                    throw;
                }
            });

            return sheet.Result.Task;
        }
    }

    private void OnBottomSheetOpened(object sender, BottomSheetEventArgs e)
    {
        OnOpened?.Invoke(this, e);
    }

    private void OnBottomSheetDidAttemptToDismiss(object sender, BottomSheetEventArgs e)
    {
        OnDidAttemptToDismiss?.Invoke(this, e);
    }

    private void OnBottomSheetDismissed(object sender, EventArgs e)
    {
        Current = null;
    }

    public Task ShowAsync(The49.Maui.BottomSheet.BottomSheet sheet)
    {
        lock (_lock)
        {
            Current = sheet;
            
            // The returned task completes once sheet.ShowAsync has been started on the main
            // thread, without waiting for it to finish.
            return InvokeThreadSafe(() =>
            {
                sheet.ShowAsync();
                return Task.CompletedTask;
            });
        }
    }

    public void Close()
    {
        lock (_lock)
        {
            Current.DismissAsync();
            Current = null;
        }
    }

    /// <summary>
    /// Exceptions from the action are logged and set on the returned task instead of being lost on
    /// the main thread. The generic ShowAsync discards this task, so the sheet's Result carries the
    /// error there.
    /// </summary>
    private static Task InvokeThreadSafe(Func<Task> action)
    {
        var tcs = new TaskCompletionSource<bool>();

        Microsoft.Maui.Controls.Device.BeginInvokeOnMainThread(async () =>
        {
            try
            {
                await action();
                tcs.SetResult(true);
            }
            catch (Exception e)
            {
                MilenexConstants.Logger?.Error(e);
                tcs.SetException(e);
            }
        });

        return tcs.Task;
    }
}
