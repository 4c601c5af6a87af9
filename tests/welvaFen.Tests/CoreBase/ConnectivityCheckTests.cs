/*
 * Tests the CheckConnectionAsync extension, which adds UI around an IConnectivityService: an
 * optional progress dialog while checking, and a dialog offering Cancel or Retry when offline.
 * ScriptedConnectivity implements the service with a fixed list of answers. On each call it
 * records how many modals were open, so the tests can see both the returned result and which
 * dialogs were up during each check.
 */
using Brinetra.Shared.Services.Connectivity;
using welvaFen.Core.Extensions;
using welvaFen.Tests.Milenex;
using Xunit;

namespace welvaFen.Tests.CoreBase;

[Collection(MilenexCollection.Name)]
public class ConnectivityCheckTests(MilenexHost host)
{
    /// <summary>Answers the given results in turn and records how many dialogs were open meanwhile.</summary>
    sealed class ScriptedConnectivity(MilenexHost host, params bool[] answers) : IConnectivityService
    {
        public List<int> OpenDialogs { get; } = [];

        public int CacheTtlSeconds { get; set; }

        public event EventHandler<bool>? ConnectivityChecked;

        public Task<bool> CheckConnectionAsync(int timeoutInMs = 3250, CancellationToken cts = default, bool ignoreCache = false, bool disableLogging = false)
        {
            // The number of recorded counts doubles as the call number that picks the answer. A
            // script therefore needs one answer per expected check, or the array index throws.
            OpenDialogs.Add(host.Window.Navigation.ModalStack.Count);
            var answer = answers[OpenDialogs.Count - 1];
            ConnectivityChecked?.Invoke(this, answer);
            return Task.FromResult(answer);
        }
    }

    static bool IsText(Button button, string text) => string.Equals(button.Text, text, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// This is true only when exactly one modal is open and it contains a button whose text matches
    /// case-insensitively.
    /// </summary>
    bool ShowsButton(string text) =>
        host.Window.Navigation.ModalStack.Count == 1
        && ((IVisualTreeElement)host.TopModal).GetVisualTreeDescendants().OfType<Button>().Any(b => IsText(b, text));

    [Fact]
    public Task Online_check_returns_true_and_leaves_no_dialog() => host.Run(async () =>
    {
        var connectivity = new ScriptedConnectivity(host, true);

        // This overload takes the pop-up flag, then the title and the message the offline dialog
        // would show.
        Assert.True(await connectivity.CheckConnectionAsync(true, "Internet required", "Needed to sync."));

        Assert.Equal([1], connectivity.OpenDialogs); // the progress dialog while checking
        Assert.Empty(host.Window.Navigation.ModalStack);
    });

    [Fact]
    public Task Offline_check_asks_with_the_given_texts_and_reports_offline_when_declined() => host.Run(async () =>
    {
        var connectivity = new ScriptedConnectivity(host, false);

        var check = connectivity.CheckConnectionAsync(true, "Internet required", "Needed to sync.");
        await MilenexHost.WaitUntil(() => ShowsButton("Cancel"));
        MilenexHost.Find<Label>(host.TopModal, l => l.Text == "Needed to sync.");
        ((IButtonController)MilenexHost.Find<Button>(host.TopModal, b => IsText(b, "Cancel"))).SendClicked();

        Assert.False(await check);
        // Cancel returns false without a second call to the service.
        Assert.Single(connectivity.OpenDialogs);
        await MilenexHost.WaitUntil(() => host.Window.Navigation.ModalStack.Count == 0);
    });

    [Fact]
    public Task Retry_checks_again_and_returns_online() => host.Run(async () =>
    {
        var connectivity = new ScriptedConnectivity(host, false, true);

        // With the progress bar off, no modal is open during either check, which is why both
        // recorded counts below are zero.
        var check = connectivity.CheckConnectionAsync(showPopUp: true, showProgressBar: false);
        await MilenexHost.WaitUntil(() => ShowsButton("Retry"));
        ((IButtonController)MilenexHost.Find<Button>(host.TopModal, b => IsText(b, "Retry"))).SendClicked();

        Assert.True(await check);
        // Two calls that return false and then true show that the Retry click triggered a second
        // check.
        Assert.Equal([0, 0], connectivity.OpenDialogs);
    });
}
