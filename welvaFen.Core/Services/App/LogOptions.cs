namespace welvaFen.Core.Services.App;

public class LogOptions
{
    /// <summary>Exceptions of these types (or types derived from them) are logged but not reported.</summary>
    public IList<Type> IgnoredExceptions { get; set; } = new List<Type>();
}
