using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Flash;

/// <summary>What a flash writes: one map of the transfer case, by its operation type.</summary>
public class FlashParams
{
    public FlashParams(FlashOperationType? flashOperationType) => FlashOperationType = flashOperationType;

    public FlashOperationType? FlashOperationType { get; }
}

/// <summary>The map with a chosen maximum torque transfer to the front axle (0 to 100 %).</summary>
public class CustomFlashParams : FlashParams
{
    public CustomFlashParams() : base(Models.FlashOperationType.TorqueMaximization)
    {
    }

    public int MaxTorqueTransfer { get; set; }
}

/// <summary>Back to the car's stock (unoptimized) software.</summary>
public class FullStockFlashParams : FlashParams
{
    public FullStockFlashParams() : base(Models.FlashOperationType.Unoptimized)
    {
    }
}
