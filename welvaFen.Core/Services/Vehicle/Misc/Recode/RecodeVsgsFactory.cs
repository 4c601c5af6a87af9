using welvaFen.Core.Models;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Misc.Recode;

public interface IRecodeVsgsFactory
{
    IVehicleMiscCommand Create(Series series);
}

/// <summary>Recode of the F and G series transfer case (both over UDS).</summary>
public class RecodeVsgsFactory(IUds uds, IProgressDialogService progressDialogService) : IRecodeVsgsFactory
{
    public IVehicleMiscCommand Create(Series series) => new VehicleMiscCommand(uds, progressDialogService, "RecodeVGS");
}
