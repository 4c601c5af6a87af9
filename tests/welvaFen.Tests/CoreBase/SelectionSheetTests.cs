/*
 * Shows a SelectionBottomSheet through MilenexBottomSheetService. It checks that tapping a row
 * returns that very item and marks only that item selected, and that dismissing with back returns
 * null. The item texts are resource keys, and the sheet shows them localized.
 */
using MILENEX.Controls.Services.BottomSheet;
using welvaFen.Core.Sheets.Selection;
using welvaFen.Tests.Milenex;
using Xunit;

namespace welvaFen.Tests.CoreBase;

[Collection(MilenexCollection.Name)]
public class SelectionSheetTests(MilenexHost host)
{
    [Fact]
    public Task Tapping_an_entry_returns_that_entry_and_closes_the_sheet() => host.Run(async () =>
    {
        List<SelectionBottomSheetItem> items = [new("\uF100", "TakePhoto"), new("\uF21F", "ChooseFromGallery")];

        var result = new MilenexBottomSheetService().ShowAsync(new SelectionBottomSheet(items));
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 1);
        // The key TakePhoto must appear as its localized text.
        MilenexHost.Find<Label>(host.TopModal, l => l.Text == "Take photo");
        // The row is found by its BindingContext together with having a tap recognizer, because
        // other elements inside the row share the same context.
        var row = MilenexHost.Find<Grid>(host.TopModal, g => g.BindingContext == items[1] && g.GestureRecognizers.Count > 0);
        MilenexHost.Tap(row, (TapGestureRecognizer)row.GestureRecognizers[0]);

        Assert.Same(items[1], await result);
        Assert.True(items[1].IsSelected);
        Assert.False(items[0].IsSelected);
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 0);
    });

    [Fact]
    public Task Dismissing_the_sheet_returns_null() => host.Run(async () =>
    {
        var result = new MilenexBottomSheetService().ShowAsync(new SelectionBottomSheet([new("\uF100", "TakePhoto")]));
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 1);

        host.TopModal.SendBackButtonPressed();

        // Dismissing the sheet yields null rather than an item, and the modal must be gone.
        Assert.Null(await result);
        Assert.Empty(host.Window.Navigation.ModalStack);
    });
}
