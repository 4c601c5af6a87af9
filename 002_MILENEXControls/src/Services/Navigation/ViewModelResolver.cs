/********************************************************************************
 * ViewModelResolver.cs
 * 
 * Resolves view models from pages.
 * 
 *******************************************************************************/

using System.Reflection;

namespace MILENEX.Controls.Services.Navigation;

public static class ViewModelResolver
{
    /// <summary>
    /// Maps a page name to its view-model type by convention. Unlike FindViewModelType, it throws
    /// instead of returning null, so callers get either a type or an exception.
    /// </summary>
    internal static Type GetViewModelForPage(Assembly applicationAssembly, string? pageName)
    {
        var viewModelName = CreateViewModelName(pageName);
        var viewModelType = FindViewModelType(applicationAssembly, viewModelName);
        
        if (viewModelType == null)
            throw new InvalidOperationException("Could not find ViewModel for Page: " + pageName);

        return viewModelType;
    }

    internal static string CreateViewModelName(string? pageName)
    {
        ValidatePageName(pageName);
        // The suffix decides what is replaced: LoginPage becomes LoginViewModel and SettingsView
        // becomes SettingsViewModel. Replace swaps every occurrence of that suffix word, not only
        // the trailing one.
        var viewModelName = pageName!.Replace(pageName.EndsWith("Page") ? "Page" : "View", "ViewModel");
        if (pageName == viewModelName)
            throw new InvalidOperationException("Could not extract Page name from " + viewModelName);
        return viewModelName;
    }

    /// <summary>
    /// Accepts only non-empty names ending in Page or View. It throws instead of returning false,
    /// so the return value is always true.
    /// </summary>
    internal static bool ValidatePageName(string? pageName)
    {
        ArgumentException.ThrowIfNullOrEmpty(pageName);
        if (!pageName.EndsWith("Page") && !pageName.EndsWith("View"))
            throw new InvalidOperationException(pageName + " is not a valid Page Name");
        return true;
    }

    /// <summary>
    /// Returns the first type whose name matches exactly and whose namespace contains
    /// ".ViewModels", so a nested namespace such as App.ViewModels.Settings also qualifies. Returns
    /// null when none matches.
    /// </summary>
    internal static Type? FindViewModelType(Assembly applicationAssembly, string viewModelName)
    {
        ArgumentNullException.ThrowIfNull(applicationAssembly);
        if (string.IsNullOrEmpty(viewModelName))
            throw new ArgumentNullException(nameof(viewModelName));
        
        foreach (var type in applicationAssembly.GetTypes())
        {
            if (type.Namespace != null && type.Namespace.Contains(".ViewModels") && type.Name == viewModelName)
                return type;
        }
        return null;
    }
}
