/*
 * Gives the Milenex navigation and sheet tests minimal view models, pages and a sheet.
 * NavProbeViewModel records the parameter passed to its last Initialize and counts the calls, and
 * each derived type exists only as a distinct type to navigate to or bind. TabsProbePage holds the
 * two tab pages, and ChoiceProbeSheet finishes with its button text.
 */
using MILENEX.Controls.Mvvm;
using MILENEX.Controls.Pages;
using MILENEX.Controls.Pages.Orientation;
using MILENEX.Controls.Services.BottomSheet;

namespace welvaFen.Tests.Milenex.ViewModels
{
    public class NavProbeViewModel : MilenexViewModel
    {
        public object? Parameter { get; private set; }
        public int Initialized { get; private set; }

        public override Task Initialize(object? parameter = null)
        {
            Parameter = parameter;
            // Counting lets the tests check that Initialize runs exactly once.
            Initialized++;
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// These differ only by type, so each page can be given a view model of its own.
    /// </summary>
    public class TabsProbeViewModel : NavProbeViewModel;
    public class FirstTabProbeViewModel : NavProbeViewModel;
    public class SecondTabProbeViewModel : NavProbeViewModel;
}

namespace welvaFen.Tests.Milenex.Pages
{
    public class NavProbePage : ContentPage;
    /// <summary>
    /// Bound to NavProbeViewModel so the orientation test can push it with a probe model.
    /// </summary>
    public class OrientationProbePage : MilenexOrientationPage<ViewModels.NavProbeViewModel>;
    public class FirstTabProbePage : ContentPage;
    public class SecondTabProbePage : ContentPage;

    public class TabsProbePage : MilenexTabbedPage
    {
        /// <summary>
        /// The order matters, because the tests read Children[0] as the first tab and Children[1]
        /// as the second.
        /// </summary>
        public TabsProbePage()
        {
            Children.Add(new FirstTabProbePage());
            Children.Add(new SecondTabProbePage());
        }
    }

    /// <summary>A sheet like the app's: a button completes the result and dismisses the sheet.</summary>
    public class ChoiceProbeSheet : MilenexAwaitableSheet<string>
    {
        public ChoiceProbeSheet()
        {
            var button = new Button { Text = "Later" };
            button.Clicked += async (_, _) =>
            {
                // TrySetResult does not throw if the result is already set. It is set before the
                // sheet is dismissed, so an awaiting caller can resume while the sheet is still
                // leaving.
                Result.TrySetResult(button.Text);
                await DismissAsync();
            };
            Content = button;
        }
    }
}
