using System.Numerics;

namespace welvaFen.Platforms.Android.Handlers.Helpers;

/// <summary>
/// Position, rotation and scale of a part plus the emitter and path it follows; Reversed inverts
/// the movement.
/// </summary>
internal struct LiveInspectionTransform
{
    public LiveInspectionTransform()
    {
    }

    /// <summary>
    /// A default rotation or scale is replaced by identity or one, so an all-zero scale can never
    /// be stored through this constructor.
    /// </summary>
    internal LiveInspectionTransform(
        Vector3 position, 
        Quaternion rotation = default,
        Vector3 scale = default,
        string? emitter = null,
        string? pathName = null,
        bool reversed = false)
    {
        Position = position;
        Rotation = rotation == default ? Quaternion.Identity : rotation;
        Scale = scale == default ? Vector3.One : scale;
        Emitter = emitter;
        PathName = pathName;
        Reversed = reversed;
    }
    
    /// <summary>The position of the transform relative to the parent transform.</summary>
    public Vector3 Position { readonly get; set; }
    /// <summary>The scale of the transform relative to the parent transform.</summary>
    public Vector3 Scale { readonly get; set; }
    /// <summary>The orientation of the transform relative to the entity's parent.</summary>
    public Quaternion Rotation { readonly get; set; }
    /// <summary>The name of the emitter.</summary>
    public string? Emitter { readonly get; set; }
    /// <summary>The name of the path.</summary>
    public string? PathName { readonly get; set; }
    /// <summary>Inverse movement.</summary>
    public bool Reversed { readonly get; set; }
}
