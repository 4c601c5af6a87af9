using DiagProtocolInterface;
using SeldeTor;
using SeldeTor.Utils;
using welvaFen.Core.Services.Seldetor.Demo;

namespace welvaFen.Core.Services.Seldetor.Uds;

/// <summary>
/// In demo mode (<see cref="AppConstants.DemoMode"/>) answers from the demo car; otherwise goes to
/// SeldeTor (SeldeTorHelper, SeldeTorUtilsUds).
/// </summary>
public class DemoModeAwareUds : IUds
{
    private DiagProtocolBase.ModuleIds? _initializedModule;

    public bool IsAdapterConnected()
    {
        return AppConstants.DemoMode || SeldeTorHelper.IsAnyAdapterConnected();
    }

    public void Connect(DiagProtocolBase.ModuleIds moduleId)
    {
        if (AppConstants.DemoMode)
        {
            DemoCar.Instance.GetModule(moduleId);
            return;
        }

        SeldeTorHelper.AttachCableAndTransport<UDS_BMW>(moduleId);
        Init(moduleId);
    }

    public Program_UDS.ModuleInfo ReadModuleInfo(DiagProtocolBase.ModuleIds moduleId)
    {
        if (AppConstants.DemoMode)
        {
            var car = DemoCar.Instance;
            var module = car.GetModule(moduleId);
            return new Program_UDS.ModuleInfo
            {
                name = module.Name,
                SGBDIndex = module.SgbdIndex,
                bootMode = module.BootMode,
                VIN = car.Vin
            };
        }

        _initializedModule = moduleId;
        return SeldeTorUtilsUds.ReadModuleInfo(moduleId, readCoding: false);
    }

    public int[] ReadDtc(DiagProtocolBase.ModuleIds moduleId)
    {
        if (AppConstants.DemoMode)
            return DemoCar.Instance.GetModule(moduleId).StoredFaultCodes.ToArray();

        Init(moduleId);
        return SeldeTorUtilsUds.ReadDtc();
    }

    public bool ClearDtc(DiagProtocolBase.ModuleIds moduleId)
    {
        if (AppConstants.DemoMode)
        {
            DemoCar.Instance.GetModule(moduleId).StoredFaultCodes.Clear();
            return true;
        }

        Init(moduleId);
        return SeldeTorUtilsUds.ClearAllDTC();
    }

    public byte[]? ReadDataByIdentifier(DiagProtocolBase.ModuleIds moduleId, ushort id)
    {
        if (AppConstants.DemoMode)
            return DemoCar.Instance.ReadData(moduleId, id);

        // Live reads go round the modules; a module is initialized only when the read moves to it.
        if (_initializedModule != moduleId)
            Init(moduleId);

        return SeldeTorUtilsUds.RetryReadDataByIdentifier(id, out var data) == UDS_BMW.UDS_ErrorCodes.C_EOK ? data : null;
    }

    public Program_UDS.PreFlashCheckResult PreFlashCheck()
    {
        if (AppConstants.DemoMode)
            return Program_UDS.PreFlashCheckResult.Success;

        _initializedModule = DiagProtocolBase.ModuleIds.DME;
        return SeldeTorUtilsUds.PreFlashCheck();
    }

    private void Init(DiagProtocolBase.ModuleIds moduleId)
    {
        SeldeTorUtilsUds.InitModule(moduleId);
        _initializedModule = moduleId;
    }
}
