/*
 * Maps a backend Coding to a new, empty VehicleCoding; null stays null.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class VehicleCodingMapper : EmptyMapper<Api.Model.Coding, VehicleCoding>;
