/*
 * Shows a bottom sheet that edits a LiveInspectionSettings object and hands that same object back
 * as the awaited result when the sheet is dismissed. The constructor loads the opacity, colour and
 * max torque values into the controls and builds two unit-system items, marking the one that
 * matches the current UnitSystem. Tapping an item writes UnitSystem at once, while the checkbox
 * and max torque values are copied back only in OnDismissed. Confirming the old-version alert sets
 * SwitchToOldVersion and then dismisses, so that path also goes through OnDismissed.
 */
using System.Collections.ObjectModel;
using System.Linq;
using MILENEX.Controls.Services.BottomSheet;
using The49.Maui.BottomSheet;
using welvaFen.Core.Models;
using welvaFen.Core.Sheets.Selection;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Sheets;

public partial class LiveInspectionSettingsSheet : MilenexAwaitableSheet<LiveInspectionSettings>
{
    #region Fields

    private ObservableCollection<SelectionBottomSheetItem> _metricItems;
    /// <summary>
    /// Written by Item_Tapped and OnDismissed, then passed to TrySetResult as the sheet's result.
    /// </summary>
    private readonly LiveInspectionSettings _liveInspectionSettings;

    #endregion

    #region Init
    public LiveInspectionSettingsSheet(LiveInspectionSettings settings)
    {
        InitializeComponent();
        _liveInspectionSettings = settings;
        SetSheetHeight();

        OpacityCheckBox.IsChecked = settings.OpacityEnabled;
        ColorCheckBox.IsChecked = settings.ColorsEnabled;
        MaxTorqueEntry.Text = _liveInspectionSettings.MaxTorque.ToString();
            
        CreateMetricItems();

        Dismissed += OnDismissed;
    }
    #endregion

    #region Helper Methods
    private void SetSheetHeight()
    {
        // Phones get a full-screen detent on iOS and a 0.95 ratio detent elsewhere; every other
        // idiom gets a fixed height of 700.
        if (DeviceInfo.Idiom == DeviceIdiom.Phone)
        {
            if (DeviceInfo.Platform == DevicePlatform.iOS)
                Detents.Add(new FullscreenDetent());
            else
                Detents.Add(new RatioDetent { Ratio = 0.95f });
                
            return;
        }
        
        Detents.Add(new HeightDetent { Height = 700 });
    }

    private void CreateMetricItems()
    {
        // Index 0 is Metric and index 1 is Imperial; Item_Tapped relies on this order to map a
        // tapped item to a UnitSystem.
        MetricItems = new ObservableCollection<SelectionBottomSheetItem>
        {
            new(
                _liveInspectionSettings.UnitSystem == UnitSystem.Metric
                    ? "\uF12C"
                    : "吏",
                "Metric".Localize()),
                
            new(
                _liveInspectionSettings.UnitSystem == UnitSystem.Imperial
                    ? "\uF12C"
                    : "吏",
                "Imperial".Localize())
        };
            
        var metricItem = MetricItems.FirstOrDefault(x => x.Icon == "\uF12C");
        if (metricItem == null)
            return;
            
        metricItem.IsSelected = true;
        SelectMetricItem(metricItem);
    }

    private void OnDismissed(object sender, DismissOrigin e)
    {
        try {
            // The checkbox states are applied only here, so toggling a checkbox has no effect
            // until the sheet is dismissed.
            _liveInspectionSettings.OpacityEnabled = OpacityCheckBox.IsChecked;
            _liveInspectionSettings.ColorsEnabled = ColorCheckBox.IsChecked;
            // Empty or non-numeric text keeps the previous MaxTorque; the 100 to 2000 range is
            // checked only in MaxTorqueEntry_OnCompleted.
            if (int.TryParse(MaxTorqueEntry.Text, out var maxTorque))
                _liveInspectionSettings.MaxTorque = maxTorque;
            // TrySetResult returns false instead of throwing if the result has already been set.
            Result.TrySetResult(_liveInspectionSettings);
        }
        catch (Exception) { }
    }
    #endregion

    #region Properties

    public ObservableCollection<SelectionBottomSheetItem> MetricItems
    {
        get => _metricItems;
        set
        {
            _metricItems = value;
            OnPropertyChanged(nameof(MetricItems));
        }
    }
    #endregion

    #region Events
    /// <summary>
    /// The sender is the item's Grid, whose BindingContext is the SelectionBottomSheetItem it
    /// shows.
    /// </summary>
    private void Item_Tapped(object sender, System.EventArgs e)
    {
        if (sender is not Grid gridBackground)
            return;

        if (gridBackground.BindingContext is not SelectionBottomSheetItem item)
            return;
            
        // These are reference comparisons against the two items built in CreateMetricItems.
        if (item == MetricItems[0])
            _liveInspectionSettings.UnitSystem = UnitSystem.Metric;

        if (item == MetricItems[1])
            _liveInspectionSettings.UnitSystem = UnitSystem.Imperial;
        
        var metricItem = MetricItems.FirstOrDefault(x => x == item);
        if (metricItem == null)
            return;
            
        metricItem.IsSelected = true;
        SelectMetricItem(metricItem);
    }
    
    private async void ButtonOldVersion_OnClicked(object sender, System.EventArgs e)
    {
        // DisplayAlert returns true only when the "Ok" button is chosen.
        var result = await Application.Current!.MainPage!.DisplayAlert(
            "Information".Localize(),
            "LiveInspectionSwitchToOldVersionMessage".Localize(),
            "Ok".Localize(),
            "Cancel".Localize());

        if (!result)
            return;

        _liveInspectionSettings.SwitchToOldVersion = true;
        await DismissAsync();
    }
    #endregion
    
    #region Helpers Method

    private void SelectMetricItem(SelectionBottomSheetItem item)
    {
        foreach (var filterItem in MetricItems)
        {
            filterItem.Icon = item == filterItem ? "\uF12C" : "吏";
        }
    }
    
    private void OpacityCheckBoxGrid_Tapped(object sender, Microsoft.Maui.Controls.TappedEventArgs e)
    {
        OpacityCheckBox.IsChecked = !OpacityCheckBox.IsChecked;
    }

    private void ColorCheckBoxGrid_Tapped(object sender, Microsoft.Maui.Controls.TappedEventArgs e)
    {
        ColorCheckBox.IsChecked = !ColorCheckBox.IsChecked;
    }

    /// <summary>
    /// Runs when entry is completed. Text that is empty, not an integer or outside 100 to 2000
    /// triggers an alert and is reset to the stored MaxTorque. For example, "50" is reverted, while
    /// "1500" stays in the entry and is saved on dismiss.
    /// </summary>
    private async void MaxTorqueEntry_OnCompleted(object sender, System.EventArgs e)
    {
        if (string.IsNullOrEmpty(MaxTorqueEntry.Text))
        {
            await ShowAlertAsync(
               "Information".Localize(),
               "LiveInspectionInvalidMaxTorqueMessage".Localize()
            );
            
            MaxTorqueEntry.Text = _liveInspectionSettings.MaxTorque.ToString();
            
            return;
        }

        var success = int.TryParse(MaxTorqueEntry.Text, out var maxTorqueResult);

        if (!success)
        {
            await ShowAlertAsync(
                "Information".Localize(),
                "LiveInspectionInvalidMaxTorqueMessage".Localize()
                );
            
            MaxTorqueEntry.Text = _liveInspectionSettings.MaxTorque.ToString();
            
            return;
        }
        
        // Both bounds are inclusive, so 100 and 2000 are accepted.
        if (maxTorqueResult >= 100 && maxTorqueResult <= 2000)
            return;
        
        await ShowAlertAsync(
            "Information".Localize(),
            "LiveInspectionInvalidMaxTorqueMessage".Localize()
        );
        
        MaxTorqueEntry.Text = _liveInspectionSettings.MaxTorque.ToString();
    }
    
    /// <summary>
    /// Shows a single-button alert on the application's main page and completes when the user
    /// closes it.
    /// </summary>
    private static async Task ShowAlertAsync(string title, string message)
    {
        await Application.Current!.MainPage!.DisplayAlert(
            title,
            message,
            "Ok".Localize()
        );
    }
    #endregion
}
