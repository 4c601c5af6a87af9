namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

/// <summary>
/// What the 3D live scene reads: node names of the car model, the emitters each torque path runs
/// along (node "Emitter_" + name), scene heights, the colour ranges of the parts and the scaling
/// of live values. The model itself ships with the Android app.
/// </summary>
public static class LiveInspectionConstants
{
    public const string Emitter001 = "001";
    public const string Emitter002 = "002";
    public const string Emitter003 = "003";
    public const string Emitter004 = "004";
    public const string Emitter005 = "005";
    public const string Emitter007 = "007";
    public const string Emitter008 = "008";
    public const string Emitter009 = "009";
    public const string Emitter010 = "010";
    public const string Emitter011 = "011";
    public const string Emitter012 = "012";
    public const string Emitter013 = "013";
    public const string Emitter014 = "014";
    public const string Emitter015 = "015";
    public const string Emitter016 = "016";
    public const string Emitter017 = "017";
    public const string Emitter018 = "018";
    public const string Emitter019 = "019";
    public const string Emitter020 = "020";
    public const string Emitter022 = "022";
    public const string Emitter023 = "023";
    public const string Emitter024 = "024";
    public const string Emitter025 = "025";
    public const string Emitter026 = "026";
    public const string Emitter027 = "027";
    public const string Emitter028 = "028";
    public const string Emitter029 = "029";
    public const string Emitter030 = "030";
    public const string Emitter031 = "031";
    public const string Emitter032 = "032";
    public const string Emitter033 = "033";
    public const string Emitter034 = "034";
    public const string Emitter035 = "035";
    public const string Emitter036 = "036";
    public const string Emitter037 = "037";
    public const string Emitter038 = "038";
    public const string Emitter040 = "040";
    public const string Emitter041 = "041";
    public const string Emitter042 = "042";
    public const string Emitter043 = "043";
    public const string Emitter044 = "044";
    public const string Emitter045 = "045";
    public const string Emitter046 = "046";
    public const string Emitter047 = "047";
    public const string Emitter048 = "048";
    public const string Emitter049 = "049";
    public const string Emitter050 = "050";
    public const string Emitter051 = "051";
    public const string Emitter099 = "099";

    // Each path runs along one run of emitters with the same orientation (see
    // LiveInspectionRotationConstants); the unused numbers 006, 021 and 039 separate the routes.
    public static readonly string[] DmeEgsPath = [Emitter001, Emitter002, Emitter003, Emitter004, Emitter005];
    public static readonly string[] EgsDscPath = [Emitter007, Emitter008, Emitter009, Emitter010, Emitter011];
    public static readonly string[] DscRadLhPath = [Emitter012, Emitter013, Emitter014, Emitter015, Emitter016, Emitter017, Emitter018, Emitter019, Emitter020];
    public static readonly string[] DscRadRhPath = [Emitter022, Emitter023, Emitter024, Emitter025, Emitter026, Emitter027, Emitter028, Emitter029, Emitter030, Emitter031, Emitter032, Emitter033, Emitter034, Emitter035, Emitter036, Emitter037, Emitter038];
    public static readonly string[] EgsLmvPath = [Emitter040, Emitter041, Emitter042];
    public static readonly string[] LmvRadLvPath = [Emitter043, Emitter044, Emitter045, Emitter046, Emitter047];
    public static readonly string[] LmvRadRvPath = [Emitter048, Emitter049, Emitter050, Emitter051, Emitter099];

    public static readonly IReadOnlyList<string> CylinderNodes = Enumerable.Range(1, 6).Select(i => $"Cylinder_{i}").ToList();
    public static readonly IReadOnlyList<string> CylinderOutlineNodes = CylinderNodes.Select(x => x + "_Outline").ToList();
    public static readonly IReadOnlyList<string> CylinderWithOutlineNodes = CylinderNodes.Concat(CylinderOutlineNodes).ToList();
    public static readonly IReadOnlyList<string> TireNodeNames = ["Tire_LF", "Tire_RF", "Tire_LB", "Tire_RB"];

    /// <summary>Nodes a tap selects (arrows of the paths are selectable too).</summary>
    public static readonly IReadOnlyList<string> SelectableNodes =
        ["Engine", "EngineOutline", "Gearbox", "Gearbox_Outline", "Clutch", "ClutchOutline", "4WD", "4wdOutline", "_WD", "_wdOutline",
         ..TireNodeNames, ..CylinderWithOutlineNodes];

    /// <summary>Height of the path arrows above the floor.</summary>
    public const float EntitySceneHeight = 0.35f;
    /// <summary>Height of the mechanics (engine, gearbox, shafts).</summary>
    public const float MechanicsSceneHeight = 0.3f;
    /// <summary>Height of their outlines, just above them.</summary>
    public const float MechanicsOutlineSceneHeight = 0.31f;

    public static readonly Color GreenBase = Color.FromRgb(0x2E, 0xCC, 0x40);
    public static readonly Color YellowBase = Color.FromRgb(0xFF, 0xDC, 0x00);
    public static readonly Color RedBase = Color.FromRgb(0xFF, 0x41, 0x36);

    /// <summary>Label entities of the Android scene: entity id to label name.</summary>
    public static readonly Dictionary<int, string> LabelEntitiesAndroid = new();

    /// <summary>A part's colour changed: its name and its colour (red, green, blue).</summary>
    public static event EventHandler<(string, float[])>? ColorUpdated;

    public static void OnColorUpdated(string name, float[] color) => ColorUpdated?.Invoke(null, (name, color));

    /// <summary>Oil temperature (°C): cold blue-green to green, hot to yellow and red.</summary>
    public static ColorInterpolationRange[] CylinderColors() => OilTemperatureColors();

    public static ColorInterpolationRange[] EngineColors() => OilTemperatureColors();

    public static ColorInterpolationRange[] GearBoxColors() => OilTemperatureColors();

    /// <summary>Transfer case clutch stress (%).</summary>
    public static ColorInterpolationRange[] LmvColors() =>
    [
        new(0, 50, GreenBase, YellowBase),
        new(50, 100, YellowBase, RedBase)
    ];

    /// <summary>A value against its maximum, clamped to -1..1 (0 when the maximum is not positive).</summary>
    public static float ScaleLiveDataValue(double value, int max) => max <= 0 ? 0 : (float)Math.Clamp(value / max, -1, 1);

    private static ColorInterpolationRange[] OilTemperatureColors() =>
    [
        new(90, 110, GreenBase, YellowBase),
        new(110, 130, YellowBase, RedBase)
    ];
}
