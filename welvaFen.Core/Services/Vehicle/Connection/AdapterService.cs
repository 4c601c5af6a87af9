using welvaFen.Core.Models;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Connection;

/// <summary>Looks for the cable or adapter (SeldeTor's USB, Thor and bootmod3 probes).</summary>
public class AdapterService : IAdapterService
{
    private readonly IUds _uds;

    public AdapterService(IUds uds) => _uds = uds;

    public async Task<bool> FindAdapterAsync(Series series, IProgressDialogService progressDialogService)
    {
        await progressDialogService.SetStatusAsync("VehicleConnect_SearchingAdapter_Title".Localize(), "VehicleConnect_SearchingAdapter_Text".Localize());

        // The probe blocks, so it runs on the thread pool. The status is set first, so the dialog
        // shows it while the probe runs.
        return await Task.Run(_uds.IsAdapterConnected);
    }
}
