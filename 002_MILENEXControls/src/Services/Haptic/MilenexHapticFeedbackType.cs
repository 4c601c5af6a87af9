/*
 * Kinds of haptic feedback: a short click or long press.
 */
namespace MILENEX.Controls.Services.Haptic;

public enum MilenexHapticFeedbackType
{
    Click,
    LongPress
}
