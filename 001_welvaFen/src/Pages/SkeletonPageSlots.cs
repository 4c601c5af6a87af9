using MILENEX.Controls.Mvvm;
using MILENEX.Controls.Pages.Orientation;

namespace welvaFen.Pages;

/// <summary>
/// CarPage, FlashMenuPage and LiveInspectionScenePage put their layout straight into Content and
/// fill no Header slot, but the orientation builder replaces Content with what it builds from the
/// slots when the view model arrives, and reads Header. Before that first build, their layout goes
/// into the PageContent slot under an empty header, so it is what the builder shows.
/// </summary>
internal static class SkeletonPageSlots
{
    public static void MoveLayoutIntoSlots<T>(MilenexOrientationPage<T> page) where T : MilenexViewModel
    {
        if (page.PageContent != null || page.Content is not View layout)
            return;

        page.Content = null;
        page.PageContent = layout;
        page.Header ??= new Grid();
        page.HeaderHeight = 0;
    }
}

public partial class CarPage
{
    protected override void OnBindingContextChanged()
    {
        SkeletonPageSlots.MoveLayoutIntoSlots(this);
        base.OnBindingContextChanged();
    }
}

public partial class FlashMenuPage
{
    protected override void OnBindingContextChanged()
    {
        SkeletonPageSlots.MoveLayoutIntoSlots(this);
        base.OnBindingContextChanged();
    }
}

public partial class LiveInspectionScenePage
{
    protected override void OnBindingContextChanged()
    {
        SkeletonPageSlots.MoveLayoutIntoSlots(this);
        base.OnBindingContextChanged();
    }
}
