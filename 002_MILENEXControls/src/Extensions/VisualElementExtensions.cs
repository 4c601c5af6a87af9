/*
 * Extension helpers for MAUI visual elements that stop running animations by handle name, climb
 * the parent chain, rotate an expander icon and animate the background color. AbortAnimations
 * builds on CancelAnimations. ColorTo commits its animation under the "ColorTo" handle that
 * AbortAnimations stops.
 */
using System.Threading.Tasks;

namespace MILENEX.Controls.Extensions;

public static class VisualElementExtensions
{
    public static void CancelAnimations(this VisualElement view)
    {
        if (view == null)
        {
            throw new ArgumentNullException(paramName: nameof(view));
        }
        // These are the handle names MAUI's built-in view animations commit under; aborting a
        // handle with nothing running has no effect.
        view.AbortAnimation(handle: "LayoutTo");
        view.AbortAnimation(handle: "TranslateTo");
        view.AbortAnimation(handle: "RotateTo");
        view.AbortAnimation(handle: "RotateYTo");
        view.AbortAnimation(handle: "RotateXTo");
        view.AbortAnimation(handle: "ScaleTo");
        view.AbortAnimation(handle: "ScaleXTo");
        view.AbortAnimation(handle: "ScaleYTo");
        view.AbortAnimation(handle: "FadeTo");
    }

    /// <summary>
    /// The element itself is checked first. With T = ScrollView and a Label inside a Grid inside a
    /// ScrollView, result is the Grid and parent is the ScrollView. The walk returns false at a
    /// parent that is not a VisualElement, since the as-cast yields null.
    /// </summary>
    internal static bool TryFindParentElementWithParentOfType<T>(this VisualElement element, out VisualElement result, out T parent) where T : VisualElement
    {
        result = null!;
        parent = null!;
        while (element?.Parent is not null)
        {
            if (element.Parent is T parentOfT)
            {
                parent = parentOfT;
                result = element;
                return true;
            }

            element = element.Parent as VisualElement;
        }

        return false;
    }

    public static void AbortAnimations(this VisualElement element, params string[] otherAnimationNames)
    {
        if (element == null)
        {
            throw new ArgumentNullException(paramName: nameof(element));
        }

        element.CancelAnimations();
        element.AbortAnimation(handle: "ColorTo");

        if (otherAnimationNames == null)
        {
            return;
        }

        foreach (var item in otherAnimationNames)
        {
            element.AbortAnimation(handle: item);
        }
    }

    public static async Task RotateExpanderIconAsync(this VisualElement element, bool isExpanded)
    {
        if (isExpanded)
        {
            // The rotation is queued on the main thread and not awaited, so the returned task
            // completes before it finishes. The angles are absolute, so repeating the same flag
            // does not keep turning the icon.
            MainThread.BeginInvokeOnMainThread(async () => await element.RotateTo(180));
        }
        else
        {
            MainThread.BeginInvokeOnMainThread(async () => await element.RotateTo(0));
        }
    }

    public static Task<bool> ColorTo(this VisualElement element, Color color, uint length = 250u, Easing easing = null)
    {
        if (element == null)
        {
            throw new ArgumentNullException(paramName: nameof(element));
        }

        // A null background would leave the channel animations below with no start color.
        element.BackgroundColor ??= Colors.Transparent;
        var animationCompletionSource = new TaskCompletionSource<bool>();
        var animation = new Animation();

        // The four channel animations share the 0 to 1 span. Each replaces one channel and keeps
        // the current value of the others, so together they blend the start color into the target
        // color.
        animation.Add(
            beginAt: 0, 
            finishAt: 1, 
            animation: new(
                callback: v => element.BackgroundColor = new((float)v, element.BackgroundColor.Green, element.BackgroundColor.Blue, element.BackgroundColor.Alpha),
                start: element.BackgroundColor.Red,
                end: color.Red));
        animation.Add(
            beginAt: 0, 
            finishAt: 1, 
            animation: new(
                callback: v => element.BackgroundColor = new(element.BackgroundColor.Red, (float)v, element.BackgroundColor.Blue, element.BackgroundColor.Alpha),
                start: element.BackgroundColor.Green,
                end: color.Green));
        animation.Add(
            beginAt: 0,
            finishAt: 1,
            animation: new(
                callback:v => element.BackgroundColor = new(element.BackgroundColor.Red, element.BackgroundColor.Green, (float)v, element.BackgroundColor.Alpha),
                start: element.BackgroundColor.Blue,
                end: color.Blue));
        animation.Add(
            beginAt: 0,
            finishAt: 1,
            animation: new(
                callback: v => element.BackgroundColor = new(element.BackgroundColor.Red, element.BackgroundColor.Green, element.BackgroundColor.Blue, (float)v),
                start: element.BackgroundColor.Alpha,
                end: color.Alpha));

        // The task completes with true when the animation finishes; length is in milliseconds.
        animation.Commit(owner: element, name: "ColorTo", length: length, easing: easing, finished: (_, _) => 
                animationCompletionSource.SetResult(true));

        return animationCompletionSource.Task;
    }
}
