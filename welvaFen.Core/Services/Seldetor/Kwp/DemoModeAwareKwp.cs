using DiagProtocolInterface;
using SeldeTor;
using SeldeTor.Utils;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Seldetor.Demo;

namespace welvaFen.Core.Services.Seldetor.Kwp;

/// <summary>
/// In demo mode (<see cref="AppConstants.DemoMode"/>) answers from the demo car; otherwise goes to
/// SeldeTor (SeldeTorHelper, SeldeTorUtilsKwp). The demo car speaks KWP only if it is an E series.
/// </summary>
public class DemoModeAwareKwp : IKwp
{
    public void Connect(DiagProtocolBase.ModuleIds moduleId)
    {
        if (AppConstants.DemoMode)
        {
            DemoModule(moduleId);
            return;
        }

        SeldeTorHelper.AttachCableAndTransport<Kwp2000_BMW>(moduleId);
        SeldeTorUtilsKwp.InitModule(moduleId);
    }

    public string ReadVin()
    {
        if (AppConstants.DemoMode)
        {
            DemoModule(DiagProtocolBase.ModuleIds.CAS);
            return DemoCar.Instance.Vin;
        }

        return SeldeTorUtilsKwp.ReadVINfromCAS();
    }

    public int[] ReadDtc(DiagProtocolBase.ModuleIds moduleId)
    {
        if (AppConstants.DemoMode)
            return DemoModule(moduleId).StoredFaultCodes.ToArray();

        SeldeTorUtilsKwp.InitModule(moduleId);
        return SeldeTorUtilsKwp.ReadDtc();
    }

    public bool ClearDtc(DiagProtocolBase.ModuleIds moduleId)
    {
        if (AppConstants.DemoMode)
        {
            DemoModule(moduleId).StoredFaultCodes.Clear();
            return true;
        }

        SeldeTorUtilsKwp.InitModule(moduleId);
        return SeldeTorUtilsKwp.ClearAllDTC();
    }

    public Program_KWP.PreFlashCheckResult PreFlashCheck()
    {
        if (AppConstants.DemoMode)
            return Program_KWP.PreFlashCheckResult.Ok;

        return SeldeTorUtilsKwp.PreFlashCheck();
    }

    /// <summary>A UDS-only demo car does not answer KWP, as a real one would not.</summary>
    private static DemoModule DemoModule(DiagProtocolBase.ModuleIds moduleId)
    {
        var car = DemoCar.Instance;
        if (!Enum.TryParse<Series>(car.Series, out var series) || series != Series.E)
            throw new SeldeTorModuleInitializationException(moduleId);

        return car.GetModule(moduleId);
    }
}
