/*
 * Performs haptic feedback of a given type, a click by default.
 */
namespace MILENEX.Controls.Services.Haptic;

public interface IMilenexHapticFeedback
{
    void Perform(MilenexHapticFeedbackType type = MilenexHapticFeedbackType.Click);
}
