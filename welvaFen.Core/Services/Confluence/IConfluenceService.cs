namespace welvaFen.Core.Services.Confluence;

/// <summary>
/// Registered for DI; no line calls a member yet.
/// </summary>
public interface IConfluenceService
{
}
