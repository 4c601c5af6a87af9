using System.Text.Json.Serialization;
using Brinetra.Shared.Models;

namespace Brinetra.Shared.Services.Authentication;

[JsonSourceGenerationOptions(WriteIndented = true, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
[JsonSerializable(typeof(User))]
internal partial class AuthenticationJsonContext : JsonSerializerContext
{
}
