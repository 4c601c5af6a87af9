namespace MILENEX.Controls.Services.Navigation;

using System.Reflection;

/// <summary>
/// Resolves page types based on ViewModel names.
/// </summary>
internal static class PageResolver
{
    /// <summary>
    /// Resolves the page type for a given ViewModel.
    /// </summary>
    /// <param name="applicationAssembly">The assembly containing the ViewModel.</param>
    /// <param name="viewModelName">The name of the ViewModel.</param>
    /// <returns>The type of the page associated with the ViewModel.</returns>
    /// <exception cref="InvalidOperationException">Thrown when the corresponding page type cannot be found.</exception>
    internal static Type GetPageTypeForViewModel(Assembly applicationAssembly, string viewModelName)
    {
        // Strips "ViewModel" from the name, e.g. "LoginViewModel" gives "Login", then searches for
        // "LoginPage" or "LoginView".
        string pageName = ExtractPageName(viewModelName);
        var pageType = FindPageType(applicationAssembly, pageName, viewModelName);

        if (pageType is null)
        {
            throw new InvalidOperationException($"Could not find page for ViewModel: {viewModelName}");
        }

        return pageType;
    }

    /// <summary>
    /// Extracts the Page name from a ViewModel name.
    /// </summary>
    /// <param name="viewModelName">The name of the ViewModel.</param>
    /// <returns>The extracted Page name.</returns>
    /// <exception cref="InvalidOperationException">Thrown when the Page name cannot be extracted.</exception>
    internal static string ExtractPageName(string viewModelName)
    {
        ValidateViewModelName(viewModelName);

        // Replace removes every occurrence, not only the suffix, so "ViewModelsListViewModel"
        // becomes "sList".
        string pageName = viewModelName.Replace("ViewModel", string.Empty);

        // Validation already requires the suffix, so this check fails only if nothing was removed.
        if (pageName == viewModelName)
        {
            throw new InvalidOperationException($"Could not extract Page name from {viewModelName}");
        }

        return pageName;
    }

    /// <summary>
    /// Validates the ViewModel name.
    /// </summary>
    /// <param name="viewModelName">The name of the ViewModel to validate.</param>
    /// <returns>True if the ViewModel name is valid.</returns>
    /// <exception cref="InvalidOperationException">Thrown when the ViewModel name does not end with 'ViewModel'.</exception>
    internal static bool ValidateViewModelName(string viewModelName)
    {
        // Throws ArgumentNullException or ArgumentException for null or empty names, before the
        // suffix check.
        ArgumentException.ThrowIfNullOrEmpty(viewModelName);

        // The match is ordinal and case-sensitive, so "Loginviewmodel" is rejected.
        if (!viewModelName.EndsWith("ViewModel"))
        {
            throw new InvalidOperationException($"{viewModelName} is not a valid ViewModel Name");
        }

        return true;
    }

    /// <summary>
    /// Finds the type of a page that corresponds to a given Page Name in the specified assembly.
    /// </summary>
    /// <param name="applicationAssembly">The assembly containing the Pages.</param>
    /// <param name="pageName">The name of the Page to find the corresponding Page.</param>
    /// <param name="viewModelName">The name of the ViewModel. Optional.</param>
    /// <returns>The type of the Page that matches the given Page Name, or null when none is found.</returns>
    internal static Type? FindPageType(Assembly applicationAssembly, string pageName, string? viewModelName = null)
    {
        ArgumentNullException.ThrowIfNull(applicationAssembly);

        if (string.IsNullOrEmpty(pageName))
        {
            throw new ArgumentNullException(nameof(pageName));
        }

        // GetTypes throws ReflectionTypeLoadException if any type in the assembly cannot be
        // loaded. The first matching type wins, so two candidates with the same base name resolve
        // by assembly order.
        foreach (var type in applicationAssembly.GetTypes())
        {
            if (type.Namespace is null)
            {
                continue;
            }

            // Only types in a namespace containing ".Pages" or ".Views" are considered, e.g.
            // "App.Views.Auth".
            if ((!type.Namespace.Contains(".Pages")) && (!type.Namespace.Contains(".Views")))
            {
                continue;
            }

            string convertedPageName = string.Empty;

            // Again every occurrence is removed, e.g. "PageListPage" becomes "List".
            if (type.Name.EndsWith("Page"))
            {
                convertedPageName = type.Name.Replace("Page", string.Empty);
            }

            // Checked after "Page", so a name ending in "View" overrides; both checks are by name
            // only, not by base type.
            if (type.Name.EndsWith("View"))
            {
                convertedPageName = type.Name.Replace("View", string.Empty);
            }

            if (string.IsNullOrEmpty(convertedPageName))
            {
                continue;
            }

            // Any "Page" in the requested name is removed too, so "LoginPage" and "Login" both
            // match a type named "LoginPage" or "LoginView".
            if (convertedPageName != pageName.Replace("Page", string.Empty))
            {
                continue;
            }

            return type;
        }

        return null;
    }
}
