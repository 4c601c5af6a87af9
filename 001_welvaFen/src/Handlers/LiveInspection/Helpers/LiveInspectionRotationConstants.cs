/*
 * Holds fixed rotations about the Y axis for named emitters, as two lookup tables keyed by the
 * string constants in LiveInspectionConstants. Three quaternions are built first and then copied
 * into the entries of both dictionaries. Both tables hold the same set of emitter names, so a
 * caller picks a table by sign and then looks up the name. For most names the two tables give
 * rotations that differ by a half turn. Nothing here changes the tables after initialization,
 * though the dictionaries themselves stay mutable.
 */
using System.Collections.Generic;
using System.Numerics;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;

namespace welvaFen.Handlers.LiveInspection.Helpers;

/// <summary>
/// Every member is static and internal, so the tables can only be reached from inside this
/// assembly, even though the type is public.
/// </summary>
public static class LiveInspectionRotationConstants
{
    /// <summary>
    /// In (x, y, z, w) order, (0, 1, 0, 0) is a half turn about Y: w = cos(180°/2) = 0 and y =
    /// sin(180°/2) = 1. This field and the two quarter turns are declared above the dictionaries
    /// because static field initializers run in text order. If they were moved below, the entries
    /// would capture default all-zero quaternions instead.
    /// </summary>
    internal static readonly Quaternion Rotation180Quaternion = new Quaternion(0f, 1f, 0f, 0f);
    /// <summary>
    /// A quarter turn the negative way about Y: w = cos(-45°) ≈ 0.7071 and y = sin(-45°) ≈ -0.7071.
    /// With four-digit rounding the length is about 0.99998 (2 × 0.7071² ≈ 0.99998), not exactly 1.
    /// </summary>
    internal static readonly Quaternion RotationNegative90Quaternion = new Quaternion(0f, -0.7071f, 0f, 0.7071f);
    /// <summary>
    /// This mirrors the field above with y positive, so each of the two undoes the other. Applying
    /// this one twice gives close to Rotation180Quaternion.
    /// </summary>
    internal static readonly Quaternion Rotation90Quaternion = new Quaternion(0f, 0.7071f, 0f, 0.7071f);

    /// <summary>
    /// Maps 49 emitter names to a rotation, and any name outside those keys makes the indexer throw
    /// KeyNotFoundException, where TryGetValue would return false. The initializer calls Add for
    /// each entry, so two constants holding the same string would throw during type initialization,
    /// and every later use of the class would then fail with TypeInitializationException.
    /// Quaternion.Zero entries have all four components zero, unlike Quaternion.Identity, which the
    /// transform manager returns when it cannot find an entity.
    /// </summary>
    internal static readonly Dictionary<string, Quaternion> PositiveRotations = new()
    {
        { LiveInspectionConstants.Emitter001, Quaternion.Zero },
        { LiveInspectionConstants.Emitter002, Quaternion.Zero },
        { LiveInspectionConstants.Emitter003, Quaternion.Zero },
        { LiveInspectionConstants.Emitter004, Quaternion.Zero },
        { LiveInspectionConstants.Emitter005, Quaternion.Zero },
        { LiveInspectionConstants.Emitter007, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter008, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter009, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter010, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter011, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter012, Quaternion.Zero },
        { LiveInspectionConstants.Emitter013, Quaternion.Zero },
        { LiveInspectionConstants.Emitter014, Quaternion.Zero },
        { LiveInspectionConstants.Emitter015, Quaternion.Zero },
        { LiveInspectionConstants.Emitter016, Quaternion.Zero },
        { LiveInspectionConstants.Emitter017, Quaternion.Zero },
        { LiveInspectionConstants.Emitter018, Quaternion.Zero },
        { LiveInspectionConstants.Emitter019, Quaternion.Zero },
        { LiveInspectionConstants.Emitter020, Quaternion.Zero },
        { LiveInspectionConstants.Emitter022, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter023, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter024, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter025, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter026, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter027, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter028, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter029, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter030, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter031, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter032, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter033, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter034, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter035, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter036, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter037, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter038, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter040, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter041, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter042, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter043, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter044, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter045, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter046, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter047, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter048, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter049, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter050, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter051, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter099, Rotation90Quaternion },
    };

    /// <summary>
    /// Holds the same keys as PositiveRotations, with most values swapped in pairs: Quaternion.Zero
    /// becomes Rotation180Quaternion and the reverse, and RotationNegative90Quaternion becomes
    /// Rotation90Quaternion and the reverse. For example, Emitter001 goes from Zero to the half
    /// turn, and Emitter024 goes from -90° to +90°. Emitter043 and Emitter099 break this pattern,
    /// going from Rotation90Quaternion to Quaternion.Zero. Code that derived one table from the
    /// other by the pairing rule would change those two entries.
    /// </summary>
    internal static readonly Dictionary<string, Quaternion> NegativeRotations = new()
    {
        { LiveInspectionConstants.Emitter001, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter002, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter003, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter004, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter005, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter007, Quaternion.Zero },
        { LiveInspectionConstants.Emitter008, Quaternion.Zero },
        { LiveInspectionConstants.Emitter009, Quaternion.Zero },
        { LiveInspectionConstants.Emitter010, Quaternion.Zero },
        { LiveInspectionConstants.Emitter011, Quaternion.Zero },
        { LiveInspectionConstants.Emitter012, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter013, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter014, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter015, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter016, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter017, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter018, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter019, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter020, Rotation180Quaternion },
        { LiveInspectionConstants.Emitter022, Quaternion.Zero },
        { LiveInspectionConstants.Emitter023, Quaternion.Zero },
        { LiveInspectionConstants.Emitter024, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter025, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter026, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter027, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter028, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter029, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter030, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter031, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter032, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter033, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter034, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter035, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter036, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter037, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter038, Rotation90Quaternion },
        { LiveInspectionConstants.Emitter040, Quaternion.Zero },
        { LiveInspectionConstants.Emitter041, Quaternion.Zero },
        { LiveInspectionConstants.Emitter042, Quaternion.Zero },
        { LiveInspectionConstants.Emitter043, Quaternion.Zero },
        { LiveInspectionConstants.Emitter044, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter045, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter046, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter047, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter048, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter049, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter050, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter051, RotationNegative90Quaternion },
        { LiveInspectionConstants.Emitter099, Quaternion.Zero },
    };
}
