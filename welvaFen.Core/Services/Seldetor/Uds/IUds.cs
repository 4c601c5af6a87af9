using DiagProtocolInterface;
using SeldeTor;

namespace welvaFen.Core.Services.Seldetor.Uds;

/// <summary>
/// The UDS calls the app makes on a car (F, G and iD4 series), as SeldeTor's helpers offer them.
/// </summary>
public interface IUds
{
    /// <summary>Whether a cable or adapter answers.</summary>
    bool IsAdapterConnected();

    /// <summary>Attaches the cable and transport and initializes the given module.</summary>
    void Connect(DiagProtocolBase.ModuleIds moduleId);

    /// <summary>Name, VIN, boot mode and software of a module (coding is not read).</summary>
    Program_UDS.ModuleInfo ReadModuleInfo(DiagProtocolBase.ModuleIds moduleId);

    /// <summary>The stored fault codes (24-bit) of a module.</summary>
    int[] ReadDtc(DiagProtocolBase.ModuleIds moduleId);

    /// <summary>Clears the fault memory (and shadow memory) of a module.</summary>
    bool ClearDtc(DiagProtocolBase.ModuleIds moduleId);

    /// <summary>The raw value of a data identifier, or null when the module does not answer it.</summary>
    byte[]? ReadDataByIdentifier(DiagProtocolBase.ModuleIds moduleId, ushort id);

    /// <summary>Battery and gauge check before a flash.</summary>
    Program_UDS.PreFlashCheckResult PreFlashCheck();
}
