using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;

public interface IVehicleDtcTranslationService
{
    /// <summary>A 24-bit fault code with its description and possible causes.</summary>
    DtcResult Translate(int code);
}
