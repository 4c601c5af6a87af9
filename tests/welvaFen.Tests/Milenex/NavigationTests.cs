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

        Assert.Equal("Start", host.Window.Page!.Navigation.NavigationStack.Single().Title);
    });

    [Fact]
    public Task Navigate_by_view_model_name_pushes_its_page() => host.Run(async () =>
    {
        await Navigation.Navigate("navprobeviewmodel", modal: false);

        var page = Assert.IsType<NavProbePage>(host.Window.Page!.Navigation.NavigationStack.Last());
        Assert.Equal(1, Assert.IsType<NavProbeViewModel>(page.BindingContext).Initialized);
    });

    [Fact]
    public Task Tabbed_page_children_get_their_own_initialised_view_models() => host.Run(async () =>
    {
        await Navigation.Navigate<TabsProbeViewModel>();

        var tabs = Assert.IsType<TabsProbePage>(host.Window.Page!.Navigation.NavigationStack.Last());
        Assert.IsType<TabsProbeViewModel>(tabs.BindingContext);
        Assert.Equal(1, Assert.IsType<FirstTabProbeViewModel>(tabs.Children[0].BindingContext).Initialized);
        Assert.Equal(1, Assert.IsType<SecondTabProbeViewModel>(tabs.Children[1].BindingContext).Initialized);
    });
}
