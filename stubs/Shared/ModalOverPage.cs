// Stand-in helper, compiled into the dialog stand-ins (CommunityToolkit.Maui's Popup, The49's
// BottomSheet): the plain target has no native dialog or sheet, so one is shown as a modal page over
// the page, which keeps appearing as under the phone's dialog.
using System.Reflection;

namespace StandIns;

static class ModalOverPage
{
    static readonly FieldInfo HasAppeared = typeof(Page).GetField("_hasAppeared", BindingFlags.Instance | BindingFlags.NonPublic)!;

    /// <summary>Pushes <paramref name="page"/> as a modal page over the window of <paramref name="parent"/>.</summary>
    public static async Task PushAsync(Page parent, Page page, bool animated)
    {
        // MAUI's modal stack makes only an appeared page disappear (and appear again when the dialog
        // leaves), so the page under the dialog counts as not appeared while it is pushed
        var under = parent.Window.Navigation.ModalStack.LastOrDefault() ?? parent.Window.Page;
        var appeared = HasAppeared.GetValue(under);
        HasAppeared.SetValue(under, false);
        await parent.Navigation.PushModalAsync(page, animated);
        HasAppeared.SetValue(under, appeared);
    }
}
