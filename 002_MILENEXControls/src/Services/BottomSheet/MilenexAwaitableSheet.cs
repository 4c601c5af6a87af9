/*
 * Bottom sheet base carrying a TaskCompletionSource that callers await for the sheet's typed
 * result.
 */
using System.Threading.Tasks;
using The49.Maui.BottomSheet;

namespace MILENEX.Controls.Services.BottomSheet;

public abstract class MilenexAwaitableSheet<T> : The49.Maui.BottomSheet.BottomSheet
{
	public TaskCompletionSource<T> Result { get; set; } = new();
}
