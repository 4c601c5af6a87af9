using System.Text.Json.Serialization;
using CommunityToolkit.Mvvm.ComponentModel;

namespace welvaFen.Core.Models;

/// <summary>
/// A vehicle of the user. Id is the backend's id; a vehicle connected but never saved online has
/// none. Fingerprint identifies the physical car across copies.
/// </summary>
public class Vehicle : ObservableObject
{
    private string? _name;
    private VehicleImage? _photo;
    private bool _isFavourite;
    private bool _isLastItem;

    public string? Id { get; set; }

    public string? Fingerprint { get; set; }

    public string? Vin { get; set; }

    public string? TypeCode { get; set; }

    public Series Series { get; set; } = Series.Unknown;

    public string? Name
    {
        get => _name;
        set => SetProperty(ref _name, value);
    }

    public VehicleImage? Photo
    {
        get => _photo;
        set => SetProperty(ref _photo, value);
    }

    public bool IsFavourite
    {
        get => _isFavourite;
        set => SetProperty(ref _isFavourite, value);
    }

    /// <summary>Set when the user deletes the vehicle; the next update removes it online.</summary>
    public bool Deleted { get; set; }

    /// <summary>True when this copy came from the backend (or was saved to it) since it was loaded.</summary>
    public bool Synced { get; set; }

    /// <summary>Marks the last entry of the car list (its template adds the bottom margin).</summary>
    public bool IsLastItem
    {
        get => _isLastItem;
        set => SetProperty(ref _isLastItem, value);
    }

    /// <summary>Mileage in km.</summary>
    public int? Mileage { get; set; }

    public VehicleInfo? VehicleInfo { get; set; }

    public VehicleLicenseInfo? LicenseInfo { get; set; }

    public IList<FlashOperation>? FlashOperations { get; set; }

    [JsonIgnore]
    public bool IsFSeries => Series == Series.F;

    [JsonIgnore]
    public bool IsGSeries => Series is Series.G or Series.S58;

    /// <summary>The newest successful flash, or null when there is none.</summary>
    [JsonIgnore]
    public FlashOperation? LastSuccessfulFlash =>
        FlashOperations?
            .Where(x => x.Result == FlashOperationResult.Success)
            .OrderByDescending(x => x.Timestamp)
            .FirstOrDefault();
}
