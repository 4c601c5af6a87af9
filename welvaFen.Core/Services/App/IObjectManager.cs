namespace welvaFen.Core.Services.App;

/// <summary>Holds the one object the screens share (the active vehicle).</summary>
public interface IObjectManager<T>
{
    T Object { get; set; }
}
