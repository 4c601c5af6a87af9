using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

namespace welvaFen.DataTemplates;

/// <summary>
/// Picks a live-reading screen for each filter.
/// </summary>
public class LiveInspectionSceneDataTemplateSelector : DataTemplateSelector
{
    public DataTemplate AllDataTemplate { get; set; }
    /// <summary>
    /// TireDataTemplate is returned by OnSelectTemplate for the Tire filter.
    /// </summary>
    public DataTemplate TireDataTemplate { get; set; }
    public DataTemplate LmvDataTemplate { get; set; }
    public DataTemplate EgsDataTemplate { get; set; }
    public DataTemplate DmeDataTemplate { get; set; }

    protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
    {
        // A non-filter item returns null, so no template is chosen for it.
        if (item is not LiveInspectionFilterType filterType) return null;

        // Any unlisted filter throws here, so every new filter needs a case.
        return filterType switch
        {
            LiveInspectionFilterType.All => AllDataTemplate,
            LiveInspectionFilterType.Dme => DmeDataTemplate,
            LiveInspectionFilterType.Egs => EgsDataTemplate,
            LiveInspectionFilterType.Lmv => LmvDataTemplate,
            LiveInspectionFilterType.Tire => TireDataTemplate,
            _ => throw new ArgumentOutOfRangeException()
        };
    }
}
