/*
 * Keeps the app's options as key-value pairs in the injected IPreferences store. Each getter reads
 * the store on every call and each setter writes straight back, so the class holds no cached copy.
 * When a key has never been written, the getter returns the default passed to Get: false for most
 * flags, true for FastUnlock and 600 for LiveInspectionMaxTorque. Enum settings are stored as
 * their int value and cast back when read. DeveloperModeEnabled is the exception: it lives only in
 * memory on this instance and is never persisted.
 */
using JetBrains.Annotations;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using welvaFen.Core.Services.App;
using welvaFen.Core.Models;

namespace welvaFen.Services.App;

/// <inheritdoc cref="IAppSettings"/>
[PublicAPI]
public sealed class AppSettings : IAppSettings
{
    /// <summary>
    /// These key strings are how each setting is found in storage; renaming one makes any saved
    /// value unreachable, and the getter then falls back to its default.
    /// </summary>
    private const string Key_FastUnlock = "fast_unlock";
    private const string Key_ForceZGWVin = "force_zgw_vin";
    private const string Key_TutorialAlreadySeen = "tutorial_seen";
    private const string Key_ChangelogSeen = "changelog_seen";
    private const string Key_SkipTimeCriteriaCheck = "skip_time_criteria_check";
    private const string Key_PromptFlash = "prompt_flash";
    private const string Key_LiveInspectionMaxTorque = "liveinspection_max_torque";
    private const string Key_ForceVinRewrite = "force_vin_rewrite";
    private const string Key_DisablePreFlashSafetyChecks = "disable_pre_flash_safety_checks";
    private const string Key_UnitSystem = "unit_system";
    private const string Key_Language = "app_language";
    private const string Key_GSeriesMCarsSupported = "g_series_m_cars_supported";
    private const string Key_UserLoggedInForOneSignal = "user_logged_in_for_onesignal";

    private readonly IPreferences _preferences;

    public AppSettings(IPreferences preferences) => _preferences = preferences;

    public bool FastUnlock
    {
        get => _preferences.Get(Key_FastUnlock, true);
        set => _preferences.Set(Key_FastUnlock, value);
    }

    public bool ForceZGWVin
    {
        get => _preferences.Get(Key_ForceZGWVin, false);
        set => _preferences.Set(Key_ForceZGWVin, value);
    }

    public bool TutorialAlreadySeen
    {
        get => _preferences.Get(Key_TutorialAlreadySeen, false);
        set => _preferences.Set(Key_TutorialAlreadySeen, value);
    }


    public bool ChangelogSeen
    {
        get => _preferences.Get(Key_ChangelogSeen, false);
        set => _preferences.Set(Key_ChangelogSeen, value);
    }

    public bool SkipTimeCriteriaCheck
    {
        get => _preferences.Get(Key_SkipTimeCriteriaCheck, false);
        set => _preferences.Set(Key_SkipTimeCriteriaCheck, value);
    }

    /// <summary>
    /// This auto-property has no preferences key, so it starts false for each new instance and is
    /// lost when the app restarts.
    /// </summary>
    public bool DeveloperModeEnabled { get; set; }

    public bool PromptFlash
    {
        get => _preferences.Get(Key_PromptFlash, false);
        set => _preferences.Set(Key_PromptFlash, value);
    }

    public int LiveInspectionMaxTorque
    {
        get => _preferences.Get(Key_LiveInspectionMaxTorque, 600);
        set => _preferences.Set(Key_LiveInspectionMaxTorque, value);
    }

    public bool ForceVinRewrite
    {
        get => _preferences.Get(Key_ForceVinRewrite, false);
        set => _preferences.Set(Key_ForceVinRewrite, value);
    }

    public bool DisablePreFlashSafetyChecks
    {
        get => _preferences.Get(Key_DisablePreFlashSafetyChecks, false);
        set => _preferences.Set(Key_DisablePreFlashSafetyChecks, value);
    }

    public UnitSystem UnitSystem
    {
        // The enum is stored as an int, and the cast back does no range check, so a stored int
        // that matches no UnitSystem member comes back as that raw number. Renumbering or
        // reordering the enum members changes what saved values mean.
        get => (UnitSystem)_preferences.Get(Key_UnitSystem, (int)UnitSystem.Metric);
        set => _preferences.Set(Key_UnitSystem, (int)value);
    }

    public AppLanguage Language
    {
        get => (AppLanguage)_preferences.Get(Key_Language, (int)AppLanguage.English);
        set => _preferences.Set(Key_Language, (int)value);
    }

    public bool GSeriesMCarsSupported
    {
        get => _preferences.Get(Key_GSeriesMCarsSupported, false);
        set => _preferences.Set(Key_GSeriesMCarsSupported, value);
    }

    public bool UserLoggedInForOneSignal
    {
        get => _preferences.Get(Key_UserLoggedInForOneSignal, false);
        set => _preferences.Set(Key_UserLoggedInForOneSignal, value);
    }
}
