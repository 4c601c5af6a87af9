// Stand-in for the phone's activity: opens an application's window the way the platform does, by
// asking the application for it (IApplication.CreateWindow), so Application.Windows and the
// window's navigation work without a native view. Like the activity, it gives the window a handler
// whose MauiContext holds the app's services and the window's animation manager, whose ticker fires
// on the phone's main thread (as Android's frame clock does), so MAUI's animations run there.
using Microsoft.Maui.Animations;
using Microsoft.Maui.Handlers;

namespace MauiHost;

public static class AppWindow
{
    public static Window Open(Application application, IServiceProvider services)
    {
        var window = (Window)((IApplication)application).CreateWindow(null);
        var handler = new PhoneWindowHandler();
        handler.SetMauiContext(new MauiContext(new WindowServices(services, new AnimationManager(new MainThreadTicker()))));
        window.Handler = handler;
        return window;
    }

    sealed class PhoneWindowHandler : WindowHandler
    {
        // no native window: MAUI's plain-target window handler maps nothing onto it
        protected override object CreatePlatformElement() => new();
    }

    sealed class WindowServices(IServiceProvider services, IAnimationManager animationManager) : IServiceProvider
    {
        public object? GetService(Type serviceType) =>
            serviceType == typeof(IAnimationManager) ? animationManager : services.GetService(serviceType);
    }

    sealed class MainThreadTicker : Ticker
    {
        readonly IDispatcherTimer _frames = MauiHostServices.MainThread.CreateTimer();

        public MainThreadTicker() => _frames.Tick += (_, _) => Fire?.Invoke();

        public override bool IsRunning => _frames.IsRunning;

        public override void Start()
        {
            _frames.Interval = TimeSpan.FromMilliseconds(1000.0 / MaxFps);
            _frames.Start();
        }

        public override void Stop() => _frames.Stop();
    }
}
