using welvaFen.Core.Extensions;
using DiagProtocolInterface;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Misc;

/// <summary>A one-off job on a module of the car, run inside the progress dialog.</summary>
public interface IVehicleMiscCommand
{
    Task Execute();
}

/// <summary>
/// Connects to the transfer case (VGS) and runs the job's routine. SeldeTor's helpers offer no
/// clutch calibration or recode routine, so after the connect the job ends in a
/// <see cref="NotSupportedException"/>, shown as the progress dialog's error.
/// </summary>
public class VehicleMiscCommand : IVehicleMiscCommand
{
    private readonly IUds _uds;
    private readonly IProgressDialogService _progressDialogService;
    private readonly string _titleKey;

    public VehicleMiscCommand(IUds uds, IProgressDialogService progressDialogService, string titleKey)
    {
        _uds = uds;
        _progressDialogService = progressDialogService;
        _titleKey = titleKey;
    }

    public async Task Execute()
    {
        await _progressDialogService.ShowProgressDialogAsync(_titleKey);
        try
        {
            await Task.Run(() => _uds.Connect(DiagProtocolBase.ModuleIds.VGS));
            throw new NotSupportedException($"{_titleKey}: the diagnostic library offers no routine for this job.");
        }
        catch (Exception ex)
        {
            ex = ex.Unwrap();
            await _progressDialogService.ErrorAsync(ex);
        }
    }
}
