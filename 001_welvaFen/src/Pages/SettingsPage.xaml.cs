/*
 * Keeps the settings page's text in the current language by listening for language changes only
 * while the page is shown and re-applying each localized label, title and description when one
 * arrives.
 */
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Core.Helpers;
using welvaFen.Core.Services.Localization;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class SettingsPage : MilenexOrientationPage<SettingsViewModel>
{
    public SettingsPage()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Subscribing here and removing the handler in OnDisappearing keeps the static event from
        // holding onto a hidden page.
        LocalizationUtils.LanguageChanged += LanguageChanged;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        LocalizationUtils.LanguageChanged -= LanguageChanged;
    }

    private void LanguageChanged(object sender, EventArgs e)
    {
        // Each text is looked up by its key on every change, so any new localized control needs
        // its own line here.
        HeaderLabel.Text = "Settings".Localize();
        TitleBar.Title = "Back".Localize();
        FastUnlockSettingsItem.Title = "FastUnlock".Localize();
        FastUnlockSettingsItem.Description = "FastUnlockDescription".Localize();
        ForceVINRewriteSettingsItem.Title = "ForceVINRewrite".Localize();
        ForceVINRewriteSettingsItem.Description = "ForceVINRewriteDescription".Localize();
        SkipTimeCriteriaSettingsItem.Title = "SkipTimeCriteria".Localize();
        SkipTimeCriteriaSettingsItem.Description = "SkipTimeCriteriaDescription".Localize();
        UnitSettingsItem.Title = "Unit".Localize();
        LanguageSettingsItem.Title = "ChooseLanguage".Localize();
    }
}
