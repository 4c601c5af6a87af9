// Stands in for the Brinetra changelog SDK's models: one release of an app and its changes.
namespace Brinetra.Changelog.Sdk.Models;

public enum Platform
{
    Unspecified,
    Android,
    Ios
}

public enum ChangeType
{
    Feature,
    Improvement,
    Bug,
    Hotfix
}

public class Release
{
    public string Id { get; set; } = string.Empty;

    public string Version { get; set; } = string.Empty;

    public DateTime Date { get; set; }

    /// <summary>False for test releases that only testers get.</summary>
    public bool Production { get; set; }

    public Changelog Changelog { get; set; } = new();
}

public class Changelog
{
    public List<Change> Changes { get; set; } = [];
}

public class Change
{
    public ChangeType ChangeType { get; set; }

    public string Title { get; set; } = string.Empty;
}
