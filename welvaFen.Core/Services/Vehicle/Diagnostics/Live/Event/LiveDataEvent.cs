namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

/// <summary>One set of live values of the car, decoded from the raw module answers.</summary>
public class LiveDataEvent
{
    public VehicleValues Vehicle { get; init; } = new();
    public DmeValues Dme { get; init; } = new();
    public EgsValues Egs { get; init; } = new();
    public LmvValues Lmv { get; init; } = new();
    public DscValues Dsc { get; init; } = new();

    public class VehicleValues
    {
        public string CurrentGear { get; init; } = string.Empty;
        /// <summary>Share of the drive torque at the front axle, in percent.</summary>
        public int TorqueFrontRatio { get; init; }
        /// <summary>Share of the drive torque at the rear axle, in percent.</summary>
        public int TorqueRearRatio { get; init; }
        public double EngineRpm { get; init; }
        /// <summary>Engine torque in Nm.</summary>
        public int EngineTorque { get; init; }
        /// <summary>Vehicle speed in km/h.</summary>
        public double VehicleSpeed { get; init; }
        /// <summary>Wheel speeds in km/h.</summary>
        public int TireSpeedFrontLeft { get; init; }
        public int TireSpeedFrontRight { get; init; }
        public int TireSpeedRearLeft { get; init; }
        public int TireSpeedRearRight { get; init; }
        /// <summary>Wheel spin of the rear wheels, 0 (none) to 1.</summary>
        public float WheelSpinRearLeft { get; init; }
        public float WheelSpinRearRight { get; init; }
    }

    public class DmeValues
    {
        /// <summary>Engine oil temperature in °C.</summary>
        public double OilTemperature { get; init; }
    }

    public class EgsValues
    {
        /// <summary>Gearbox oil temperature in °C.</summary>
        public double OilTemperature { get; init; }
    }

    public class LmvValues
    {
        /// <summary>Torque through the transfer case (front axle) in Nm.</summary>
        public double Torque { get; init; }
        /// <summary>Clutch stress of the transfer case, in percent.</summary>
        public double ClutchStressActual { get; init; }
    }

    public class DscValues
    {
        /// <summary>Torque at the rear axle in Nm.</summary>
        public double Torque { get; init; }
    }
}
