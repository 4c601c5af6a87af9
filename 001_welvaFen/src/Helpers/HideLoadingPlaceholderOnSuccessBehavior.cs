/*
 * Clears a CachedImage's loading placeholder once its image has loaded successfully.
 */
using FFImageLoading.Maui;

namespace welvaFen.Helpers
{
    internal class HideLoadingPlaceholderOnSuccessBehavior : Behavior<CachedImage>
    {
        protected override void OnAttachedTo(CachedImage bindable)
        {
            base.OnAttachedTo(bindable);
            bindable.Success += OnSuccess;
        }

        protected override void OnDetachingFrom(CachedImage bindable)
        {
            base.OnDetachingFrom(bindable);
            // Unsubscribing on detach keeps the handler from staying attached to an image the
            // behavior has left.
            bindable.Success -= OnSuccess;
        }

        private void OnSuccess(object sender, EventArgs e)
        {
            if (sender is CachedImage cachedImage)
            {
                cachedImage.LoadingPlaceholder = null;
            }
        }
    }
}
