/*
 * Public sheet service: raises open, dismiss and dismiss-attempt events, exposes a settable
 * current sheet, and shows sheets asynchronously.
 */
using The49.Maui.BottomSheet;
using System;
using System.Threading.Tasks;

namespace MILENEX.Controls.Services.BottomSheet;

public interface IMilenexBottomSheetService
{
    event EventHandler<BottomSheetEventArgs> OnOpened;
    event EventHandler<BottomSheetEventArgs> OnDismissed;
    event EventHandler<BottomSheetEventArgs> OnDidAttemptToDismiss;

    The49.Maui.BottomSheet.BottomSheet Current { get; set; }

    /// <summary>
    /// The returned task yields a value of the sheet's type T.
    /// </summary>
    Task<T> ShowAsync<T>(MilenexAwaitableSheet<T> sheet);
    Task ShowAsync(The49.Maui.BottomSheet.BottomSheet sheet);
    void Close();
}
