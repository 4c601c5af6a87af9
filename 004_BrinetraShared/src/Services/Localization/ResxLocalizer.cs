using System.Reflection;
using System.Resources;
using Microsoft.Maui.Storage;

namespace Brinetra.Shared.Services.Localization;

/// <summary>
/// A wrapper for Resx files. To create the file, add a new item and choose "Resourceset (.resx)," then "Add":
/// <code>
/// using System.Resources;
///
/// var resourceAssembly = typeof(AppResources).GetTypeInfo().Assembly.FullName; // this is the resource assembly name
/// var resourceManager = new ResourceManager("AssemblyName.AppResources", assembly);
/// </code>
/// </summary>
public class ResxLocalizer : Localizer
{
    private readonly ResourceManager _manager;
    /// <summary>
    /// This default is always overwritten by the constructor.
    /// </summary>
    private readonly string _resourceId = "xHP.Flashtool.Core.Resources.AppResources";

    public ResxLocalizer(Type assemblyType, string resourceId)
    {
        _resourceId = resourceId;
        var assembly = assemblyType.Assembly;
        _manager = new ResourceManager(_resourceId, assembly);
    }

    public override string GetString(string key)
    {
        // Uses the saved preference culture rather than the thread culture. A missing key gives an
        // empty string, so composite lookup falls through to the next source.
        var translated = _manager.GetString(key, CurrentCulture);
        return translated ?? string.Empty;
    }
}
