namespace welvaFen.Core.Models;

/// <summary>Descriptive data of a vehicle, shown on the car page.</summary>
public class VehicleInfo
{
    public string? Model { get; set; }

    public string? Body { get; set; }

    public string? Engine { get; set; }

    public string? Power { get; set; }

    public string? DriverSide { get; set; }

    public string? Drivetrain { get; set; }

    public string? Region { get; set; }
}

public class VehicleCoding;

public class DtcHistoryItem;

public class JobResult;
