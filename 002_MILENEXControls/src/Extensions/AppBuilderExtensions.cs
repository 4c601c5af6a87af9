using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Maui.Hosting;
using MILENEX.Controls.Services.Haptic;

namespace MILENEX.Controls.Extensions;

public static class AppBuilderExtensions
{
    /// <summary>
    /// Writes process-wide static settings. A second call overwrites them. The builder is returned
    /// unchanged for chaining. The device haptic feedback is registered unless the host registered
    /// its own.
    /// </summary>
    public static MauiAppBuilder UseMilenexControls(this MauiAppBuilder builder, MilenexControlsOptions options)
    {
        MilenexFonts.IconFont = options.IconFont;
        MilenexFonts.RegularFont = options.RegularFont;
        MilenexFonts.BoldFont = options.BoldFont;
        MilenexFonts.MediumFont = options.MediumFont;
        MilenexConstants.ErrorIcon = options.ErrorIcon;
        builder.Services.TryAddSingleton<IMilenexHapticFeedback, MilenexDeviceHapticFeedback>();

        // Runs after the font and icon assignments, so those stay set even if this throws.
        SetAppType(type: options.AppType);

        return builder;
    }

    private static void SetAppType(Type type)
    {
        if (type == null)
        {
            throw new ArgumentNullException("AppType cannot be null or empty, please provide a valid Application type");
        }

        MilenexConstants.AppType = type;
    }
}
