using System;
using System.Reflection;
using JetBrains.Annotations;

namespace welvaFen.Services.App;

/// <summary>
/// Stored rating state used with Plugin.Maui.AppRating.
/// </summary>
/// <remarks>Runtime binding and deserialization uses fields/properties names, so obfuscation should NOT be applied.</remarks>
[Obfuscation(Exclude = true)]
public class RatingInfo
{
    /// <summary>
    /// Names must stay stable because stored rating data is read back by member name.
    /// </summary>
    [UsedImplicitly]
    public DateTime RatingDelay { get; set; }

    [UsedImplicitly]
    public bool AlreadyRated { get; set; }
}
