/*
 * Turns a numeric fault code into a DtcResult, using descriptions loaded once from a JSON resource
 * embedded in the assembly. The first Translate call triggers Load through the Lazy field, and
 * later calls reuse the dictionary. Lookups are case-insensitive and use the code's six-digit hex
 * form.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;

/// <summary>
/// Fault code texts from the data file shipped in this assembly
/// (Services/Vehicle/Diagnostics/Dtc/dtc-descriptions.json).
/// </summary>
public class VehicleTranslationService : IVehicleDtcTranslationService
{
    private const string ResourceName = "welvaFen.Core.Services.Vehicle.Diagnostics.Dtc.dtc-descriptions.json";
    private static readonly Lazy<Dictionary<string, FaultCode>> Codes = new(Load);

    public DtcResult Translate(int code)
    {
        // X6 gives at least six upper-case hex digits with leading zeros, e.g. 0x1A2B becomes
        // 001A2B. A code above 0xFFFFFF gives more digits and matches no six-digit key.
        var key = code.ToString("X6");
        var faultCode = Codes.Value.TryGetValue(key, out var known) ? known : null;

        return new DtcResult
        {
            Code = key,
            Description = faultCode?.Description ?? "FaultCodeUnknown".Localize(),
            FaultCode = faultCode
        };
    }

    private static Dictionary<string, FaultCode> Load()
    {
        // A missing resource throws out of Load, and the Lazy rethrows that same error on every
        // later access.
        using var stream = typeof(VehicleTranslationService).Assembly.GetManifestResourceStream(ResourceName)
                           ?? throw new InvalidOperationException($"The fault code file {ResourceName} is not in this assembly.");
        var file = JsonSerializer.Deserialize<DtcFile>(stream);

        return (file?.Codes ?? []).ToDictionary(x => x.Key, x => new FaultCode
        {
            Description = x.Value.Description,
            PossibleCauses = x.Value.PossibleCauses.Select(c => new FaultCodePossibleCause { Description = c }).ToList()
        }, StringComparer.OrdinalIgnoreCase);
    }

    private sealed class DtcFile
    {
        [JsonPropertyName("codes")] public Dictionary<string, DtcEntry> Codes { get; set; } = [];
    }

    private sealed class DtcEntry
    {
        [JsonPropertyName("description")] public string Description { get; set; } = string.Empty;
        [JsonPropertyName("possibleCauses")] public List<string> PossibleCauses { get; set; } = [];
    }
}
