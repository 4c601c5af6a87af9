using MILENEX.Controls.Services.Navigation;
using MILENEX.Controls.Views.Expander;
using welvaFen.Core;
using welvaFen.Core.Services.Vehicle.Connection;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

/// <summary>Dialogs and animations over a shown page, as the phone shows them.</summary>
[Collection(StartCollection.Name)]
public class PhoneDialogTests(StartedApp started)
{
    readonly AppSteps app = new(started);

    [Fact]
    public Task A_dialog_over_the_live_scene_leaves_its_data_stream_running() => app.Run(async () =>
    {
        AppConstants.DemoMode = true;
        // The diagnostics open the scene only after the licence check, which the server always
        // refuses, and an OpenGL check the plain target fails: here the app's navigation opens it
        // as the diagnostics then do.
        await app.Get<IMilenexNavigationService>().Navigate<LiveInspectionSceneViewModel>(new GSeriesVehicleConnectionResult());
        var scene = Assert.IsType<LiveInspectionSceneViewModel>(app.Top!.BindingContext);
        var received = 0;
        scene.LiveDataReceived += (_, _) => Interlocked.Increment(ref received);
        await MilenexHost.WaitUntil(() => Volatile.Read(ref received) > 0);

        _ = scene.FilterCommand.ExecuteAsync(null);
        await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);
        var beforeDialog = Volatile.Read(ref received);

        await MilenexHost.WaitUntil(() => Volatile.Read(ref received) > beforeDialog);
    });

    [Fact]
    public Task A_tap_on_the_car_pages_expander_opens_it() => app.Run(async () =>
    {
        await app.OpenCarAsync("v-2001");
        var expander = MilenexHost.Find<MilenexExpander>(app.Top!);

        MilenexHost.Tap(expander.Header, (TapGestureRecognizer)expander.Header.GestureRecognizers.Single());

        // the content holder shows the content once its grow animation has run to the end
        var holder = (VisualElement)expander.Content.Parent;
        await MilenexHost.WaitUntil(() => holder.IsVisible && !holder.AnimationIsRunning("ExpandAnimationName"));
        Assert.False(holder.IsSet(VisualElement.HeightRequestProperty));
        Assert.True(expander.IsExpanded);
    });
}
