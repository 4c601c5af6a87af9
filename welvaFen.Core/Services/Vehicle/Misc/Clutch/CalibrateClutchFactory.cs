/*
 * Builds the clutch calibration job: each Create call returns a new VehicleMiscCommand over the
 * injected UDS and progress dialog.
 */
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Misc.Clutch;

public interface ICalibrateClutchFactory
{
    IVehicleMiscCommand Create();
}

/// <summary>Clutch calibration of the F series transfer case.</summary>
public class CalibrateClutchFactory(IUds uds, IProgressDialogService progressDialogService) : ICalibrateClutchFactory
{
    /// <summary>
    /// The title key also starts the error message that the command raises after connecting.
    /// </summary>
    public IVehicleMiscCommand Create() => new VehicleMiscCommand(uds, progressDialogService, "CalibrateClutch");
}
