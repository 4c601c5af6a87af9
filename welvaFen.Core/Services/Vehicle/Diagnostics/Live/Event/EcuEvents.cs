namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

// Registered as a singleton by the app; nothing resolves it yet.
public interface IEcuEvents;

public class EcuEvents : IEcuEvents;
