/*
 * Exposes the stored app settings as bindable properties. The switch properties read and write
 * IAppSettings directly with no backing field, and the display strings are localized from the
 * current enum values. The Unit and Language commands open a picker, store the choice and raise
 * change notifications for the display strings by hand, since those have no setter. Failures in
 * these two commands are logged, not thrown.
 */
using welvaFen.Core.Helpers;
using welvaFen.Core.Sheets.Selection;

namespace welvaFen.ViewModels;

/// <summary>
/// The settings page. Every switch reads and writes the stored app settings itself, so a change is
/// kept as soon as it is made and the next start reads it back.
/// </summary>
public partial class SettingsViewModel : ViewModel
{
    private readonly IServiceResolver _serviceResolver;

    /// <summary>
    /// The unit sheet's two entries, told apart by reference: index 0 is Metric, 1 Imperial.
    /// </summary>
    private readonly List<SelectionBottomSheetItem> _unitItems;

    public SettingsViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
        // Both items are created once here, so the sheet hands back one of these same references
        // and Unit can compare with ==.
        _unitItems =
        [
            new SelectionBottomSheetItem("吏", "Metric".Localize()),
            new SelectionBottomSheetItem("吏", "Imperial".Localize())
        ];
    }

    /// <summary>
    /// Read through the resolver on each access; the resolver caches it, so every property reaches
    /// the same settings object.
    /// </summary>
    private IAppSettings AppSettings => _serviceResolver.AppSettings;

    public bool FastUnlock
    {
        get => AppSettings.FastUnlock;
        // Passes the stored value as the old value, so the comparison is against what is saved,
        // and the callback writes the new value into the settings.
        set => SetProperty(AppSettings.FastUnlock, value, x => AppSettings.FastUnlock = x);
    }

    public bool DisablePreFlashSafetyChecks
    {
        get => AppSettings.DisablePreFlashSafetyChecks;
        set => SetProperty(AppSettings.DisablePreFlashSafetyChecks, value, x => AppSettings.DisablePreFlashSafetyChecks = x);
    }

    public bool ForceVinRewrite
    {
        get => AppSettings.ForceVinRewrite;
        set => SetProperty(AppSettings.ForceVinRewrite, value, x => AppSettings.ForceVinRewrite = x);
    }

    public bool SkipTimeCriteria
    {
        get => AppSettings.SkipTimeCriteriaCheck;
        set => SetProperty(AppSettings.SkipTimeCriteriaCheck, value, x => AppSettings.SkipTimeCriteriaCheck = x);
    }

    public bool PromptFlash
    {
        get => AppSettings.PromptFlash;
        set => SetProperty(AppSettings.PromptFlash, value, x => AppSettings.PromptFlash = x);
    }

    /// <summary>The prompt-flash switch is a developer setting: shown only in developer mode.</summary>
    public bool IsPromptFlashSettingVisible => AppSettings.DeveloperModeEnabled;

    /// <summary>
    /// The enum name is the localization key, e.g. Metric looks up "Metric".
    /// </summary>
    public string SelectedUnitSystem => AppSettings.UnitSystem.ToString().Localize();

    public string SelectedLanguage => AppSettings.Language.ToString().Localize();

    [RelayCommand]
    public async Task Unit()
    {
        try
        {
            var selection = await _serviceResolver.BottomSheetService.ShowAsync(new SelectionBottomSheet(_unitItems));

            // A dismissed sheet gives null and leaves the setting unchanged.
            if (selection == null) return;

            // Reference comparison: any selection other than the first item counts as Imperial.
            AppSettings.UnitSystem = selection == _unitItems[0] ? UnitSystem.Metric : UnitSystem.Imperial;
            // SelectedUnitSystem has no setter, so its change must be announced here.
            OnPropertyChanged(nameof(SelectedUnitSystem));
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public async Task Language()
    {
        try
        {
            // The dialog lists the values in this array's order, so the returned index maps
            // straight back into it.
            var languages = Enum.GetValues<AppLanguage>();
            var index = await _serviceResolver.DialogService.ShowChoiceDialogAsync("ChooseLanguage".Localize(),
                languages.Select(x => x.ToString().Localize()).ToList());

            // An index outside the list, such as a negative one, changes nothing.
            if (index < 0 || index >= languages.Length) return;

            AppSettings.Language = languages[index];
            // Stored first, then applied to the running app.
            LocalizationUtils.SetApplicationLanguage(languages[index]);
            OnPropertyChanged(nameof(SelectedLanguage));
            // The unit label is localized too, so it has to be read again in the new language.
            OnPropertyChanged(nameof(SelectedUnitSystem));
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public async Task Close()
    {
        await _serviceResolver.NavigationService.Close(this);
    }
}
