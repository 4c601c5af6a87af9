using System.Text.Json.Serialization;

namespace Brinetra.Shared.Helpers.Json;

/// <summary>
/// Writes and reads enums as strings, honouring [EnumMember] names (served Macross.Json.Extensions converter).
/// </summary>
public class JsonEnumMemberStringEnumConverter : JsonStringEnumMemberConverter
{
}
