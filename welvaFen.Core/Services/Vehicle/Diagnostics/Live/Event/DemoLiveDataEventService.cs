/*
 * Turns one round of raw answers, keyed by module and data identifier, into a LiveDataEvent and
 * raises OnDataReceived with it. The local Value helper decodes an answer that is present with
 * LiveDataIds.Decode and falls back to 0 otherwise, so a partial round still produces a complete
 * event.
 */
using DiagProtocolInterface;
using welvaFen.Core.Services.Vehicle.Connection;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

/// <summary>
/// Decodes the raw answers of the live identifiers (<see cref="LiveDataIds"/>) into a
/// <see cref="LiveDataEvent"/>. A value a round did not bring stays 0.
/// </summary>
public class DemoLiveDataEventService : ILiveDataEventService
{
    public event EventHandler<LiveDataEvent>? OnDataReceived;

    public void Update(VehicleConnectionResult? connection, Dictionary<DiagProtocolBase.ModuleIds, Dictionary<ushort, byte[]>> data)
    {
        double Value(DiagProtocolBase.ModuleIds module, ushort id) =>
            data.TryGetValue(module, out var values) && values.TryGetValue(id, out var bytes) ? LiveDataIds.Decode(bytes) : 0;

        // The transfer case reports the front share, and the rear share is its complement. For
        // example, 30 gives 30 front and 70 rear, and a missing value gives 0 front and 100 rear.
        var frontRatio = (int)Value(LiveDataIds.Lmv, LiveDataIds.LmvFrontTorqueRatio);
        // Order matters: indexes 0 to 3 are front left, front right, rear left and rear right.
        // Vehicle speed is their mean, e.g. 50, 52, 51 and 51 give 51.
        var tires = new[] { LiveDataIds.DscWheelSpeedFrontLeft, LiveDataIds.DscWheelSpeedFrontRight, LiveDataIds.DscWheelSpeedRearLeft, LiveDataIds.DscWheelSpeedRearRight }
            .Select(id => (int)Value(LiveDataIds.Dsc, id)).ToArray();
        // A gear of 0, including a missing answer, is shown as N.
        var gear = (int)Value(LiveDataIds.Egs, LiveDataIds.EgsGear);

        // Wheel spin arrives as a percentage and is divided by 100 into the range 0 to 1, e.g. 25
        // becomes 0.25.
        var evt = new LiveDataEvent
        {
            Vehicle = new LiveDataEvent.VehicleValues
            {
                CurrentGear = gear == 0 ? "N" : gear.ToString(),
                TorqueFrontRatio = frontRatio,
                TorqueRearRatio = 100 - frontRatio,
                EngineRpm = Value(LiveDataIds.Dme, LiveDataIds.DmeEngineRpm),
                EngineTorque = (int)Value(LiveDataIds.Dme, LiveDataIds.DmeEngineTorque),
                VehicleSpeed = tires.Average(),
                TireSpeedFrontLeft = tires[0],
                TireSpeedFrontRight = tires[1],
                TireSpeedRearLeft = tires[2],
                TireSpeedRearRight = tires[3],
                WheelSpinRearLeft = (float)(Value(LiveDataIds.Dsc, LiveDataIds.DscWheelSpinRearLeft) / 100),
                WheelSpinRearRight = (float)(Value(LiveDataIds.Dsc, LiveDataIds.DscWheelSpinRearRight) / 100)
            },
            Dme = new LiveDataEvent.DmeValues { OilTemperature = Value(LiveDataIds.Dme, LiveDataIds.DmeOilTemperature) },
            Egs = new LiveDataEvent.EgsValues { OilTemperature = Value(LiveDataIds.Egs, LiveDataIds.EgsOilTemperature) },
            Lmv = new LiveDataEvent.LmvValues
            {
                Torque = Value(LiveDataIds.Lmv, LiveDataIds.LmvTorque),
                ClutchStressActual = Value(LiveDataIds.Lmv, LiveDataIds.LmvClutchStress)
            },
            Dsc = new LiveDataEvent.DscValues { Torque = Value(LiveDataIds.Dsc, LiveDataIds.DscTorque) }
        };

        OnDataReceived?.Invoke(this, evt);
    }
}
