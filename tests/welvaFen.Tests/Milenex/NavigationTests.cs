using System.Reflection;
using Microsoft.Maui.Devices;
using MILENEX.Controls.Services;
using MILENEX.Controls.Services.Navigation;
using welvaFen.Tests.Milenex.Pages;
using welvaFen.Tests.Milenex.ViewModels;
using Xunit;

namespace welvaFen.Tests.Milenex;

[Collection(MilenexCollection.Name)]
public class NavigationTests(MilenexHost host)
{
    static IMilenexNavigationService Navigation => MilenexServiceProvider.GetService<IMilenexNavigationService>()!;

    [Fact]
    public Task Navigate_with_parameter_pushes_the_page_bound_to_its_initialised_view_model() => host.Run(async () =>
    {
        var parameter = new object();

        // Navigating by view model type pushes the matching page and passes the parameter to the
        // view model's Initialize.
        await Navigation.Navigate<NavProbeViewModel>(parameter);

        var page = Assert.IsType<NavProbePage>(host.Window.Page!.Navigation.NavigationStack.Last());
        var viewModel = Assert.IsType<NavProbeViewModel>(page.BindingContext);
        Assert.Same(parameter, viewModel.Parameter);
    });

    [Fact]
    public Task Close_pops_the_page_on_top() => host.Run(async () =>
    {
        await Navigation.Navigate<NavProbeViewModel>();

        await Navigation.Close();

        // Closing leaves only the "Start" root on the stack.
        Assert.Equal("Start", host.Window.Page!.Navigation.NavigationStack.Single().Title);
    });

    [Fact]
    public Task Navigate_by_view_model_name_pushes_its_page() => host.Run(async () =>
    {
        // The lower-case name still finds NavProbeViewModel's page.
        await Navigation.Navigate("navprobeviewmodel", modal: false);

        var page = Assert.IsType<NavProbePage>(host.Window.Page!.Navigation.NavigationStack.Last());
        // Initialize runs exactly once per navigation.
        Assert.Equal(1, Assert.IsType<NavProbeViewModel>(page.BindingContext).Initialized);
    });

    [Fact]
    public Task Orientation_page_on_a_tablet_hears_the_display_only_while_shown_and_catches_up_on_return() => host.Run(async () =>
    {
        // The current implementations are saved because they are process-wide, and the finally
        // block puts them back.
        var (info, display) = (DeviceInfo.Current, DeviceDisplay.Current);
        var tablet = new TabletDisplay();
        // SetCurrent is called by reflection and looked up as either public or non-public.
        SetCurrent(typeof(DeviceInfo), new TabletInfo());
        SetCurrent(typeof(DeviceDisplay), tablet);
        try
        {
            var navigation = host.Window.Page!.Navigation;
            await navigation.PushAsync(new OrientationProbePage { Content = new Label(), BindingContext = new NavProbeViewModel() });
            var page = (OrientationProbePage)navigation.NavigationStack.Last();
            // Showing the orientation page subscribes exactly one display-change handler.
            Assert.Equal(1, tablet.Listeners);

            await navigation.PushAsync(new ContentPage());
            // Covering the page with another one removes its handler.
            Assert.Equal(0, tablet.Listeners);
            // Changes the display while the page is hidden. TabletDisplay never raises its event,
            // so the page can only see this by reading the display again.
            tablet.MainDisplayInfo = new DisplayInfo(2400, 1080, 2.625, DisplayOrientation.Landscape, DisplayRotation.Rotation90);
            await navigation.PopAsync();
            // Returning to the page subscribes again and reads the current display, so its layout
            // catches up to Landscape.
            Assert.Equal(1, tablet.Listeners);
            Assert.Equal(DisplayOrientation.Landscape, page.CurrentLayoutOrientation);

            await navigation.PopAsync();
            // Popping the page removes its handler for good.
            Assert.Equal(0, tablet.Listeners);
        }
        finally
        {
            SetCurrent(typeof(DeviceInfo), info);
            SetCurrent(typeof(DeviceDisplay), display);
        }
    });

    /// <summary>
    /// Swaps the Current instance of a MAUI static service type such as DeviceInfo.
    /// </summary>
    static void SetCurrent(Type type, object implementation) =>
        type.GetMethod("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke(null, [implementation]);

    /// <summary>
    /// Reports a virtual Android tablet, the idiom this test title targets.
    /// </summary>
    sealed class TabletInfo : IDeviceInfo
    {
        public string Model => "Host Tablet";
        public string Manufacturer => "Host";
        public string Name => "Tablet";
        public string VersionString => "14";
        public Version Version => new(14, 0);
        public DevicePlatform Platform => DevicePlatform.Android;
        public DeviceIdiom Idiom => DeviceIdiom.Tablet;
        public DeviceType DeviceType => DeviceType.Virtual;
    }

    sealed class TabletDisplay : IDeviceDisplay
    {
        /// <summary>
        /// The number of handlers on MainDisplayInfoChanged, or 0 when none are attached.
        /// </summary>
        public int Listeners => MainDisplayInfoChanged?.GetInvocationList().Length ?? 0;
        /// <summary>
        /// Starts in portrait (1080 by 2400); the test replaces it with a landscape value.
        /// </summary>
        public DisplayInfo MainDisplayInfo { get; set; } = new(1080, 2400, 2.625, DisplayOrientation.Portrait, DisplayRotation.Rotation0);
        public bool KeepScreenOn { get; set; }
        public event EventHandler<DisplayInfoChangedEventArgs>? MainDisplayInfoChanged;
    }

    [Fact]
    public Task Tabbed_page_children_get_their_own_initialised_view_models() => host.Run(async () =>
    {
        await Navigation.Navigate<TabsProbeViewModel>();

        var tabs = Assert.IsType<TabsProbePage>(host.Window.Page!.Navigation.NavigationStack.Last());
        Assert.IsType<TabsProbeViewModel>(tabs.BindingContext);
        // Each tab gets its own view model type, initialised once.
        Assert.Equal(1, Assert.IsType<FirstTabProbeViewModel>(tabs.Children[0].BindingContext).Initialized);
        Assert.Equal(1, Assert.IsType<SecondTabProbeViewModel>(tabs.Children[1].BindingContext).Initialized);
    });
}
