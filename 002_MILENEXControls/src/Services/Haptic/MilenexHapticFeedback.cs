/*
 * Plays a haptic effect on the current activity's window decor view. LongPress maps to the
 * platform long-press constant and every other type maps to ContextClick. If there is no activity,
 * or any exception occurs, the error is logged and nothing else happens.
 */
using Android.Views;
using Microsoft.Maui.ApplicationModel;

namespace MILENEX.Controls.Services.Haptic;

public class MilenexHapticFeedback : IMilenexHapticFeedback
{
    public void Perform(MilenexHapticFeedbackType type = MilenexHapticFeedbackType.Click)
    {
        try
        {
            if(Platform.CurrentActivity == null)
            {
                MilenexConstants.Logger.Error("Could not get activity");
                return;
            }
            
            Platform.CurrentActivity.Window?.DecorView?.PerformHapticFeedback(ConvertType(type));
        }
        catch (Exception ex)
        {
            MilenexConstants.Logger.Error(ex);
        }
    }
    
    private static FeedbackConstants ConvertType(MilenexHapticFeedbackType type)
    {
        return type == MilenexHapticFeedbackType.LongPress
            ? FeedbackConstants.LongPress
            : FeedbackConstants.ContextClick;
    }
}
