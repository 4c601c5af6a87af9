using DiagProtocolInterface;
using SeldeTor;

namespace welvaFen.Core.Services.Seldetor.Kwp;

/// <summary>
/// The KWP2000 calls the app makes on a car (E series), as SeldeTor's helpers offer them.
/// </summary>
public interface IKwp
{
    /// <summary>Attaches the cable and transport and initializes the given module.</summary>
    void Connect(DiagProtocolBase.ModuleIds moduleId);

    /// <summary>The VIN stored in the CAS.</summary>
    string ReadVin();

    /// <summary>The stored fault codes of a module.</summary>
    int[] ReadDtc(DiagProtocolBase.ModuleIds moduleId);

    /// <summary>Clears the fault memory of a module.</summary>
    bool ClearDtc(DiagProtocolBase.ModuleIds moduleId);

    /// <summary>Battery, temperature and charge check before a flash.</summary>
    Program_KWP.PreFlashCheckResult PreFlashCheck();
}
