/*
 * Provides static UI helpers: a key-press event raised through OnKeyPressed, screen size fields, a
 * check for whether an iOS device model needs safe-area spacing, and throttled haptic feedback.
 * The haptic method resolves its service from MilenexServiceProvider.Current on every call. It
 * keeps the time of the last successful call in a static field, so the throttle is shared by all
 * callers.
 */
using Microsoft.Extensions.DependencyInjection;
using MILENEX.Controls.Helpers;
using MILENEX.Controls.Services;
using MILENEX.Controls.Services.Haptic;

namespace MILENEX.Controls;

public static class MilenexUiHelpers
{
    internal static event EventHandler<KeyboardKey> KeyPressed;
    public static double ScreenWidth;
    public static double ScreenHeight;
    private static DateTime _hapticFeedbackPerformedAt = DateTime.MinValue;

    public static void OnKeyPressed(KeyboardKey key)
    {
        KeyPressed?.Invoke(null, key);
    }

    public static bool SafeAreaRequired(string model)
    {
        // Any known platform other than iOS returns false at once; iOS and Unknown go on to the
        // model check.
        if (DeviceInfo.Platform != DevicePlatform.Unknown && DeviceInfo.Platform != DevicePlatform.iOS)
            return false;

        try
        {
            // A null model throws here and lands in the empty catch, giving true; a model not
            // starting with iphone, such as an iPad, also gives true.
            var nmodel = model.ToLowerInvariant();
            if (string.IsNullOrEmpty(nmodel))
                return true;

            if (!nmodel.StartsWith("iphone", StringComparison.OrdinalIgnoreCase))
                return true;
            if (nmodel.StartsWith("iphone7", StringComparison.OrdinalIgnoreCase) ||
                nmodel.StartsWith("iphone8", StringComparison.OrdinalIgnoreCase) ||
                nmodel.StartsWith("iphone9", StringComparison.OrdinalIgnoreCase))
                return false; // home button

            // Models matched by none of the prefixes, for example iphone10,4 or iphone11,2, fall
            // through to the final true.
            if (nmodel.StartsWith("iphone10,1", StringComparison.OrdinalIgnoreCase) ||
                nmodel.StartsWith("iphone10,2", StringComparison.OrdinalIgnoreCase) ||
                nmodel.StartsWith("iphone10,3", StringComparison.OrdinalIgnoreCase))
                return false;

            // the rest
            if (nmodel.StartsWith("iphone12", StringComparison.OrdinalIgnoreCase) ||
                nmodel.StartsWith("iphone13", StringComparison.OrdinalIgnoreCase) ||
                nmodel.StartsWith("iphone14", StringComparison.OrdinalIgnoreCase) ||
                nmodel.StartsWith("iphone15", StringComparison.OrdinalIgnoreCase))
                return true; // notch, non-SE
        }
        catch
        {
        }

        return true; // hope for the best
    }
    
    public static void PerformHapticFeedback(MilenexHapticFeedbackType hapticFeedbackType, TimeSpan delayBetween = new TimeSpan())
    {
        try
        {
            // With the default zero delay, only a call at the same clock tick as the last success
            // is skipped; with a 300 ms delay, a call 200 ms after the last success returns early.
            if (DateTime.Now - _hapticFeedbackPerformedAt <= delayBetween)
                return;
            
            var milenexHapticFeedback = MilenexServiceProvider.Current.GetService<IMilenexHapticFeedback>();

            if (milenexHapticFeedback is null)
            {
                MilenexConstants.Logger.Error("Could not resolve IMilenexHapticFeedbackService");
                return;
            }

            milenexHapticFeedback.Perform(hapticFeedbackType);
            
            // Stamped only after Perform succeeds, so a failed resolve or an exception does not
            // start a new throttle window.
            _hapticFeedbackPerformedAt = DateTime.Now;
        }
        catch (Exception e)
        {
            MilenexConstants.Logger.Error(e);
        }
    }

}
