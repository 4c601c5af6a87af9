// Stand-in for CommunityToolkit.Maui's Toast (CommunityToolkit.Maui.Alerts / .Core): a toast has
// no screen here, so showing it writes its text to the debug output and completes.
using System.Diagnostics;
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Core
{
    public enum ToastDuration
    {
        Short
    }
}

namespace CommunityToolkit.Maui.Alerts
{
    public class Toast
    {
        public string Text { get; init; } = string.Empty;

        public static Toast Make(string message, ToastDuration duration = ToastDuration.Short, double textSize = 14) =>
            new Toast { Text = message };

        public Task Show()
        {
            Debug.WriteLine($"Toast: {Text}");
            return Task.CompletedTask;
        }
    }
}
