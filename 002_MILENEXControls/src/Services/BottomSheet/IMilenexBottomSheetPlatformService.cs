using The49.Maui.BottomSheet;
using System;

namespace MILENEX.Controls.Services.BottomSheet;

/// <summary>
/// Internal contract for the platform-specific part that shows and closes a MilenexSheet, raising
/// the three sheet events.
/// </summary>
interface IMilenexBottomSheetPlatformService
{
    event EventHandler<BottomSheetEventArgs> OnOpened;
    event EventHandler<BottomSheetEventArgs> OnDismissed;
    event EventHandler<BottomSheetEventArgs> OnDidAttemptToDismiss;

    void Show(MilenexSheet bottomSheet);
    void Close();
}
