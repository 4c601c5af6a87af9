// Stand-in for the phone's activity: opens an application's window the way the platform does, by
// asking the application for it (IApplication.CreateWindow), so Application.Windows and the
// window's navigation work without a native view.
namespace MauiHost;

public static class AppWindow
{
    public static Window Open(Application application) =>
        (Window)((IApplication)application).CreateWindow(null);
}
