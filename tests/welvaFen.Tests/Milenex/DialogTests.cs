/*
 * Checks the Milenex dialog and bottom-sheet services and the progress dialog inside the shared
 * MilenexHost. Service dialogs are pushed as modals, so each test first waits for the modal stack
 * to grow, then finds the button or list row in the top modal and clicks it through
 * IButtonController. The returned task is then awaited for the result, and the modal stack is
 * checked to have emptied again. The progress dialog tests use an unshown dialog and work on its
 * Content directly.
 */
using MILENEX.Controls.Services;
using MILENEX.Controls.Services.BottomSheet;
using MILENEX.Controls.Views.Dialogs;
using MILENEX.Controls.Views.Dialogs.Choice;
using MILENEX.Controls.Views.Dialogs.Configs;
using MILENEX.Controls.Views.Dialogs.Progress;
using welvaFen.Tests.Milenex.Pages;
using Xunit;

namespace welvaFen.Tests.Milenex;

[Collection(MilenexCollection.Name)]
public class DialogTests(MilenexHost host)
{
    /// <summary>
    /// Resolved from the service provider on each access.
    /// </summary>
    static IMilenexDialogService Dialogs => MilenexServiceProvider.GetService<IMilenexDialogService>()!;

    [Fact]
    public Task Choice_dialog_returns_the_index_of_the_picked_item_and_closes() => host.Run(async () =>
    {
        // The list holds "Rear" twice. Picking the third entry must return index 2, not the first
        // match at 1, so the result is the row position rather than a text lookup.
        var choice = Dialogs.ShowChoiceDialogAsync("Vehicle", new List<string> { "Front", "Rear", "Rear" }, "", null);
        // The dialog appears as a modal, possibly after this call returns, so the test polls for
        // it.
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 1);

        var list = MilenexHost.Find<CollectionView>(host.TopModal);
        var items = (List<ChoiceItem>)list.ItemsSource;
        var row = MilenexHost.Realise(list, items[2]);
        ((IButtonController)MilenexHost.Find<Button>(row)).SendClicked();

        Assert.Equal(2, await choice);
        Assert.Empty(host.Window.Navigation.ModalStack);
    });

    [Fact]
    public Task Choice_dialog_shows_its_description_and_keeps_to_its_config() => host.Run(async () =>
    {
        // With background closing turned off, the back press below must leave the dialog open.
        var config = new ChoiceDialogConfig { CloseWhenBackgroundIsClicked = false };
        var choice = Dialogs.ShowChoiceDialogAsync("Vehicle", new List<string> { "Front", "Rear" }, "Pick an axle", config);
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 1);

        Assert.True(MilenexHost.Find<Label>(host.TopModal, l => l.Text == "Pick an axle").IsVisible);
        host.TopModal.SendBackButtonPressed();
        // The dialog is still the single modal after the back press.
        Assert.Single(host.Window.Navigation.ModalStack);

        var list = MilenexHost.Find<CollectionView>(host.TopModal);
        ((IButtonController)MilenexHost.Find<Button>(MilenexHost.Realise(list, ((List<ChoiceItem>)list.ItemsSource)[1]))).SendClicked();
        Assert.Equal(1, await choice);
    });

    [Fact]
    public Task Warning_dialog_enables_confirm_after_its_delay_and_then_returns_true() => host.Run(async () =>
    {
        // DelayInSeconds = 1 keeps confirm disabled for about a second after showing.
        var warning = Dialogs.ShowWarningDialogAsync("Flash", "Keep the ignition on.", "OK", new WarningDialogConfig { DelayInSeconds = 1 });
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 1);
        var confirm = MilenexHost.Find<Button>(host.TopModal);
        Assert.False(confirm.IsEnabled);

        // Polls until the delay ends and the button enables.
        await MilenexHost.WaitUntil(() => confirm.IsEnabled);
        ((IButtonController)confirm).SendClicked();

        Assert.True(await warning);
        Assert.Empty(host.Window.Navigation.ModalStack);
    });

    [Fact]
    public Task Awaitable_bottom_sheet_returns_the_result_its_content_sets() => host.Run(async () =>
    {
        var sheets = MilenexServiceProvider.GetService<IMilenexBottomSheetService>()!;

        // ChoiceProbeSheet completes the result with its button text "Later".
        var result = sheets.ShowAsync(new ChoiceProbeSheet());
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 1);
        ((IButtonController)MilenexHost.Find<Button>(host.TopModal)).SendClicked();

        Assert.Equal("Later", await result);
        // The result is set before the sheet's dismissal finishes, so the modal stack is polled
        // separately.
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 0);
    });

    [Fact]
    public Task Progress_update_leaves_a_waiting_confirm_on_the_progress_dialog_to_be_answered() => host.Run(async () =>
    {
        // The dialog is never pushed; its Content is searched directly.
        var dialog = new MilenexProgressDialog();
        dialog.ShowProgress();
        // Not awaited: the confirm waits for a button click.
        var answer = dialog.ShowConfirmAsync("Yes", "No");

        // A progress update between asking and answering must not remove the waiting confirm.
        dialog.Progress = 0.5f;
        ((IButtonController)MilenexHost.Find<Button>(dialog.Content!, b => b.Text == "YES")).SendClicked();

        Assert.True(await answer);
    });

    [Fact]
    public Task Progress_dialog_custom_view_can_be_cleared_again() => host.Run(() =>
    {
        var dialog = new MilenexProgressDialog { CustomView = new Label { Text = "Details" } };

        // Clearing the custom view must take the label back out of the dialog's content tree.
        dialog.CustomView = null!;

        Assert.DoesNotContain(((IVisualTreeElement)dialog.Content!).GetVisualTreeDescendants(), x => x is Label { Text: "Details" });
        return Task.CompletedTask;
    });
}
