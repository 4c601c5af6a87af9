namespace welvaFen.Core.Models;

/// <summary>
/// Vehicle series. E, F and G keep the values 0, 1 and 2: the support form maps the index of the
/// chosen entry straight onto them. S58 stands for the G-series M cars with that engine.
/// Unknown is a series nobody chose or found; Invalid is the "nothing selected" state the texts
/// show as a prompt or a fallback.
/// </summary>
public enum Series
{
    E = 0,
    F = 1,
    G = 2,
    iD4,
    S58,
    Unknown,
    Invalid
}
