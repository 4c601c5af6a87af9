/*
 * Drives ProgressDialogService against the test host's window. It moves the dialog through
 * progress, status, success and error, closes it with its close label, and asks yes/no questions
 * inside it. Closed is counted to check that it fires once, whether the user closes the dialog or
 * the code does.
 */
using MILENEX.Controls.Views.Dialogs.Controls;
using MILENEX.Controls.Views.Dialogs.Progress;
using welvaFen.Core.Services.Dialog;
using welvaFen.Tests.Milenex;
using Xunit;

namespace welvaFen.Tests.CoreBase;

[Collection(MilenexCollection.Name)]
public class ProgressDialogServiceTests(MilenexHost host)
{
    [Fact]
    public Task Dialog_follows_the_states_and_raises_Closed_once_when_the_user_closes_it() => host.Run(async () =>
    {
        var service = new ProgressDialogService();
        var closed = 0;
        service.Closed += (_, _) => closed++;

        await service.ShowAsync(true, ProgressStatus.Progress);
        Assert.Single(host.Window.Navigation.ModalStack);

        await service.SetStatusAsync("Sending logs", "Please wait");
        // The icon is looked up once and read again after each state call, so the same control
        // must stay in the dialog throughout.
        var icon = MilenexHost.Find<MilenexProgressIconControl>(host.TopModal);
        await service.SuccessAsync("Success", "Sent");
        Assert.Equal(ProgressStatus.Success, icon.ProgressStatus);

        await service.ErrorAsync(new InvalidOperationException("Upload refused"));
        Assert.Equal(ProgressStatus.Error, icon.ProgressStatus);
        MilenexHost.Find<Label>(host.TopModal, l => l.Text == "Upload refused");

        // The close control is a Label with a glyph text and a tap recognizer, so the test taps it
        // instead of clicking a button.
        var close = MilenexHost.Find<Label>(host.TopModal, l => l.Text == "\uf156");
        MilenexHost.Tap(close, (TapGestureRecognizer)close.GestureRecognizers[0]);
        await MilenexHost.WaitUntil(() => closed == 1);

        Assert.Empty(host.Window.Navigation.ModalStack);
        // A CloseAsync after the user has already closed the dialog must not raise Closed a second
        // time.
        await service.CloseAsync();
        Assert.Equal(1, closed);
    });

    [Fact]
    public Task Confirm_returns_the_answer_and_no_when_the_dialog_is_closed_instead() => host.Run(async () =>
    {
        var service = new ProgressDialogService();
        var closed = 0;
        service.Closed += (_, _) => closed++;
        await service.ShowAsync(true, ProgressStatus.Progress);

        var first = service.ShowConfirmAsync("Yes", "No");
        ((IButtonController)MilenexHost.Find<Button>(host.TopModal, b => string.Equals(b.Text, "Yes", StringComparison.OrdinalIgnoreCase))).SendClicked();
        Assert.True(await first);

        // The second question is left unanswered; closing the dialog must end it with false and
        // raise Closed once.
        var second = service.ShowConfirmAsync("Yes", "No");
        await service.CloseAsync();
        Assert.False(await second);
        Assert.Equal(1, closed);
        Assert.Empty(host.Window.Navigation.ModalStack);
    });
}
