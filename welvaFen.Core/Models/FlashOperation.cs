namespace welvaFen.Core.Models;

public enum FlashOperationResult
{
    Success,
    Failed
}

public enum FlashOperationType
{
    MdeOff,
    MdeOn,
    Sport,
    Winter,
    Custom,
    Unoptimized,
    TorqueMaximization
}

/// <summary>One flash of a vehicle, as the backend recorded it.</summary>
public class FlashOperation
{
    public DateTime Timestamp { get; set; }

    public FlashOperationResult Result { get; set; }

    public FlashOperationType Type { get; set; }

    public FlashOperationSettings? FlashSettings { get; set; }
}

public class FlashOperationSettings
{
    /// <summary>Torque transfer limit of a torque maximization; null for the other types.</summary>
    public int? MaxTorqueTransfer { get; set; }
}

public class FlashOperationAppInfo;

public class FlashOperationDeviceInfo;

public class FlashOperationVehicleInfo;
