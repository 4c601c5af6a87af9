namespace welvaFen.Core.Models;

/// <summary>Stored as its int value by AppSettings, so the numbers must not change.</summary>
public enum UnitSystem
{
    Metric = 0,
    Imperial = 1
}
