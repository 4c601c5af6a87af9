namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

/// <summary>
/// What the live scene shows: the list filters (All, Lmv, Dme, Egs), the parts a tap selects in
/// the 3D scene (Engine, Gearbox, Wd, Wheel, Tire), and the scene's own states.
/// </summary>
public enum LiveInspectionFilterType
{
    None,
    DefaultSelect,
    All,
    Back,
    Lmv,
    Dme,
    Egs,
    Engine,
    Gearbox,
    Wd,
    Wheel,
    Tire
}
