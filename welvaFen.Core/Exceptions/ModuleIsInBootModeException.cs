namespace welvaFen.Core.Exceptions;

/// <summary>Thrown when a control unit answers only in boot mode (after a failed flash).</summary>
public class ModuleIsInBootModeException : Exception
{
    public ModuleIsInBootModeException() : base("The control unit is in boot mode.")
    {
    }
}
