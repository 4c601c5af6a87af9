using DiagProtocolInterface;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

/// <summary>
/// The live values: the module and data identifier each is read from. Values are unsigned
/// big-endian integers in the unit named.
/// Not in the tree: the identifiers were chosen here so the demo car (demo-car.json) can answer.
/// </summary>
public static class LiveDataIds
{
    public const DiagProtocolBase.ModuleIds Dme = DiagProtocolBase.ModuleIds.DME;
    public const DiagProtocolBase.ModuleIds Egs = DiagProtocolBase.ModuleIds.EGS;
    /// <summary>The transfer case (longitudinal torque distributor) is the VGS module.</summary>
    public const DiagProtocolBase.ModuleIds Lmv = DiagProtocolBase.ModuleIds.VGS;
    public const DiagProtocolBase.ModuleIds Dsc = DiagProtocolBase.ModuleIds.DSC;

    public const ushort DmeEngineRpm = 0x4801;          // rpm
    public const ushort DmeEngineTorque = 0x4802;       // Nm
    public const ushort DmeOilTemperature = 0x4803;     // °C
    public const ushort EgsOilTemperature = 0x4811;     // °C
    public const ushort EgsGear = 0x4812;               // 0 = neutral
    public const ushort LmvTorque = 0x4821;             // Nm
    public const ushort LmvClutchStress = 0x4822;       // %
    public const ushort LmvFrontTorqueRatio = 0x4823;   // %
    public const ushort DscTorque = 0x4831;             // Nm
    public const ushort DscWheelSpeedFrontLeft = 0x4832;  // km/h
    public const ushort DscWheelSpeedFrontRight = 0x4833; // km/h
    public const ushort DscWheelSpeedRearLeft = 0x4834;   // km/h
    public const ushort DscWheelSpeedRearRight = 0x4835;  // km/h
    public const ushort DscWheelSpinRearLeft = 0x4836;    // %
    public const ushort DscWheelSpinRearRight = 0x4837;   // %

    /// <summary>An unsigned big-endian integer: 0B B8 is 3000.</summary>
    public static double Decode(byte[] bytes) => bytes.Aggregate(0L, (value, b) => (value << 8) | b);
}
