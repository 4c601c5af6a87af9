using welvaFen.Core.Models;

namespace welvaFen.Services.Vehicle.Image;

/// <summary>
/// Represents the result of a vehicle image operation, including the updated image and operation type.
/// </summary>
public sealed class VehicleImageResult(VehicleImage? photo, VehicleImageOperation operation)
{
    #region constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="VehicleImageResult"/> class with the specified operation.
    /// </summary>
    /// <param name="operation">Operation type.</param>
    public VehicleImageResult(VehicleImageOperation operation) : this(null, operation)
    {
    }

    #endregion

    #region properties

    /// <summary>
    /// Gets the vehicle image produced by the operation, or null for deleted images.
    /// </summary>
    public VehicleImage? VehiclePhoto { get; } = photo;

    /// <summary>
    /// Gets the operation performed on the vehicle image.
    /// </summary>
    public VehicleImageOperation Operation { get; } = operation;

    #endregion
}
