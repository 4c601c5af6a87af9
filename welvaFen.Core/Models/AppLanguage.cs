namespace welvaFen.Core.Models;

/// <summary>Stored as its int value by AppSettings.</summary>
public enum AppLanguage
{
    English = 0
}
