// Stand-in for CommunityToolkit.Maui's StatusBarBehavior and StatusBarStyle. The plain target has no
// status bar, so the behaviour only holds the colour and style it is given.
namespace CommunityToolkit.Maui.Core
{
    public enum StatusBarStyle
    {
        LightContent,
    }
}

namespace CommunityToolkit.Maui.Behaviors
{
    using CommunityToolkit.Maui.Core;

    public class StatusBarBehavior : Behavior<Page>
    {
        public Color StatusBarColor { get; set; } = Colors.Transparent;

        public StatusBarStyle StatusBarStyle { get; set; }
    }
}
