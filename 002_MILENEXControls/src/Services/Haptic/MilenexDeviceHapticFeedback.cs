namespace MILENEX.Controls.Services.Haptic;

/// <summary>
/// Haptic feedback through MAUI's device haptics, for every platform. Failures are only logged, so
/// a device without haptics skips the feedback silently.
/// </summary>
public sealed class MilenexDeviceHapticFeedback : IMilenexHapticFeedback
{
    public void Perform(MilenexHapticFeedbackType type = MilenexHapticFeedbackType.Click)
    {
        try
        {
            HapticFeedback.Default.Perform(type == MilenexHapticFeedbackType.LongPress
                ? HapticFeedbackType.LongPress
                : HapticFeedbackType.Click);
        }
        catch (Exception ex)
        {
            MilenexConstants.Logger.Error(ex);
        }
    }
}
