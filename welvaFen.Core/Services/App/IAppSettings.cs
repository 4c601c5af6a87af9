using welvaFen.Core.Models;

namespace welvaFen.Core.Services.App;

/// <summary>The user's settings; the app's AppSettings keeps them in the device preferences.</summary>
public interface IAppSettings
{
    bool FastUnlock { get; set; }
    bool SkipTimeCriteriaCheck { get; set; }
    bool DeveloperModeEnabled { get; set; }
    bool PromptFlash { get; set; }
    int LiveInspectionMaxTorque { get; set; }
    bool ForceVinRewrite { get; set; }
    bool DisablePreFlashSafetyChecks { get; set; }
    UnitSystem UnitSystem { get; set; }
    AppLanguage Language { get; set; }
    bool UserLoggedInForOneSignal { get; set; }
}
