using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Colors;

/// <summary>
/// Updates colors of different vehicle components based on live data events.
/// </summary>
internal sealed class LiveInspectionColorUpdater : IDisposable
{
    /// <summary>
    /// Initializes a new instance of the <see cref="LiveInspectionColorUpdater"/> class.
    /// </summary>
    /// <param name="liveInspectionEntityManager">Manages entities in the live inspection.</param>
    /// <param name="liveInspectionMaterialManager">Manages materials in the live inspection.</param>
    /// <param name="engine">Filament engine instance.</param>
    /// <param name="material">Filament material instance.</param>
    public LiveInspectionColorUpdater(
        LiveInspectionEntityManager liveInspectionEntityManager,
        LiveInspectionMaterialManager liveInspectionMaterialManager,
        Com.Google.Android.Filament.Engine engine,
        Com.Google.Android.Filament.Material material)
    {
        // Serialises Initialize and Update so live events cannot recolour parts while material
        // instances are being attached.
        _lock = new object();

        // Each updater owns its parts and reads its own live value; the order here is the order
        // colours are applied.
        _colorUpdaters = [
            new LiveInspectionCylinderColorUpdater(liveInspectionEntityManager, liveInspectionMaterialManager, engine, material),
            new LiveInspectionLmvClutchColorUpdater(liveInspectionEntityManager, liveInspectionMaterialManager, engine, material),
            new LiveInspectionGearboxColorUpdater(liveInspectionEntityManager, liveInspectionMaterialManager, engine, material),
            new LiveInspectionEngineColorUpdater(liveInspectionEntityManager, liveInspectionMaterialManager, engine, material)
        ];
    }
    
   
    
    public event EventHandler<(string Name, float[] Color)>? ColorUpdated;
    
    private readonly object _lock;
    private readonly List<ILiveInspectionColorUpdater> _colorUpdaters;

    /// <summary>
    /// Initializes all color updaters.
    /// </summary>
    public void Initialize()
    {
        lock (_lock)
        {
            foreach (var updater in _colorUpdaters)
            {
                updater.Initialize();
            }
        }
    }

    /// <summary>
    /// Updates colors based on the provided live data event.
    /// </summary>
    /// <param name="liveDataEvent">The live data event containing information to update colors.</param>
    public void Update(LiveDataEvent liveDataEvent)
    {
        lock (_lock)
        {
            foreach (var colorUpdater in _colorUpdaters)
            {
                colorUpdater.Update(liveDataEvent);
            }
        }
    }

    /// <summary>
    /// Releases all resources used by the <see cref="LiveInspectionColorUpdater" />.
    /// </summary>
    public void Dispose()
    {
        // Only drops the updaters; material instances they created are not destroyed here.
        _colorUpdaters.Clear();
    }
}



/// <summary>
/// Maps a live value through ordered colour ranges and writes the result into a per-entity material
/// instance as baseColor.
/// </summary>
internal abstract class LiveInspectionColorUpdaterBase(
    LiveInspectionMaterialManager liveInspectionMaterialManager,
    Com.Google.Android.Filament.Engine engine,
    Com.Google.Android.Filament.Material material
)
{
    
    /// <summary>
    /// Event triggered when a color is updated.
    /// </summary>
    public event EventHandler<(string Name, float[] Color)>? ColorUpdated;
    
    /// <summary>
    /// Channel values in the 0 to 1 range.
    /// </summary>
    internal static readonly Microsoft.Maui.Graphics.Color BlueBase = new(0.023529412f, 0.5254902f, 0.81960785f);
    internal static readonly Microsoft.Maui.Graphics.Color GreenBase = new(0.20392157f, 0.92156863f, 0.36862746f);
    internal static readonly Microsoft.Maui.Graphics.Color OrangeBase = new(1f, 0.5f, 0f);
    internal static readonly Microsoft.Maui.Graphics.Color RedBase = new(1f, 0f, 0f);
    
    protected readonly NLog.Logger Logger = NLog.LogManager.GetLogger(nameof(LiveInspectionColorUpdaterBase));
    
    private readonly Com.Google.Android.Filament.Engine _engine = engine;
    private readonly Com.Google.Android.Filament.Material _material = material;
    
    
    private float _red;
    private float _green;
    private float _blue;

    private List<int>? _entities;
    /// <summary>
    /// The same array is returned on every UpdateColor call, so callers that keep it see later
    /// colours.
    /// </summary>
    private readonly float[] _currentColorArray = new float[3];
    
    private readonly Dictionary<int, Com.Google.Android.Filament.MaterialInstance> _materialsInstances = [];

    /// <summary>
    /// The name of the component whose color is updated.
    /// </summary>
    protected abstract string Name { get; }
    
    /// <summary>
    /// Initializes the color data for a given entity.
    /// </summary>
    /// <param name="entities">List of Filament entity IDs.</param>
    /// 
    public void Initialize(List<int> entities)
    {
        // Each entity gets its own material instance; calling this twice for the same entity makes
        // Dictionary.Add throw.
        _entities = entities;
        var renderableManager = _engine.RenderableManager;

        foreach (var entity in _entities)
        {
            var materialInstance = _material.CreateInstance();
            _materialsInstances.Add(entity, materialInstance);

            var renderable = renderableManager.GetInstance(entity);
            // Only primitive 0 of each renderable is recoloured.
            renderableManager.SetMaterialInstanceAt(renderable, 0, materialInstance);
        }
    }
    
    /// <summary>
    /// Updates the color of the given entity based on a value.
    /// </summary>
    /// <param name="value">The value to map to colors.</param>
    /// <returns>Updated RGB values.</returns>
    public float[] UpdateColor(double value)
    {
        // Ranges must be ordered by Min and non-empty; an empty array makes the fallback index
        // throw.
        var ranges = GetInterpolationRanges();
        InterpolateBasedOnValue(value, ranges);
        
        // Only update the material instance
        _currentColorArray[0] = _red;
        _currentColorArray[1] = _green;
        _currentColorArray[2] = _blue;

        foreach (var kvp in _materialsInstances)
        {
            // Alpha is always written as 1, so the colour is opaque whatever the ranges hold.
            kvp.Value.SetParameter("baseColor", Com.Google.Android.Filament.MaterialInstance.FloatElement.Float4, new[] { _currentColorArray[0], _currentColorArray[1], _currentColorArray[2], 1.0f }, 0, 1);
        }

        return _currentColorArray;
    }

    /// <summary>
    /// Provides the color interpolation ranges.
    /// </summary>
    /// <returns>Array of interpolation settings.</returns>
    protected abstract ColorInterpolationRange[] GetInterpolationRanges();

    /// <summary>
    /// Interpolates the color based on the input value.
    /// </summary>
    /// <param name="value">The value to map to a color.</param>
    /// <param name="ranges">Array of color interpolation range.</param>
    private void InterpolateBasedOnValue(double value, ColorInterpolationRange[] ranges)
    {
        foreach (var range in ranges)
        {
            // Values at or below a range's Min take its start colour, so anything below the first
            // range clamps to that start colour.
            if (value <= range.Min)
            {
                SetColor(range.StartColor);
                return;
            }
            
            if (value <= range.Max)
            {
                // Linear ratio within the range; for example Min 80, Max 120 and a value of 100
                // gives 0.5. Min equal to Max can only be reached when value exceeds Min, so the
                // division is never zero by zero there.
                var ratio = (float)((value - range.Min) / (range.Max - range.Min));
                InterpolateColors(range.StartColor, range.EndColor, ratio);
                return;
            }
        }

        // Values above every range clamp to the last range's end colour.
        var lastRange = ranges[^1].EndColor;
        
        SetColor(lastRange);
    }
    
    
    /// <summary>
    /// Sets the color based on the given color ranges.
    /// </summary>
    /// <param name="color">A color to set.</param>
    private void SetColor(Microsoft.Maui.Graphics.Color color)
    {
        _red = color.Red;
        _green = color.Green;
        _blue = color.Blue;
    }

    /// <summary>
    /// Interpolates between two colors based on a ratio.
    /// </summary>
    /// <param name="color1">Start color.</param>
    /// <param name="color2">End color.</param>
    /// <param name="val">Interpolation ratio.</param>
    internal void InterpolateColors(Microsoft.Maui.Graphics.Color color1, Microsoft.Maui.Graphics.Color color2, float val)
    {
        // Per-channel linear blend: 0 gives color1, 1 gives color2.
        _red =  (1 - val) * color1.Red + val * color2.Red;
        _green =  (1 - val) * color1.Green + val * color2.Green;
        _blue =  (1 - val) * color1.Blue + val * color2.Blue;
    }
}

/// <summary>
/// Colours every cylinder outline by engine oil temperature; missing nodes are skipped so the rest
/// still colour.
/// </summary>
internal sealed class LiveInspectionCylinderColorUpdater(
    LiveInspectionEntityManager liveInspectionEntityManager,
    LiveInspectionMaterialManager liveInspectionMaterialManager,
    Com.Google.Android.Filament.Engine engine,
    Com.Google.Android.Filament.Material material) 
    : LiveInspectionColorUpdaterBase(liveInspectionMaterialManager, engine, material),
        ILiveInspectionColorUpdater
{
    private readonly LiveInspectionEntityManager _liveInspectionEntityManager = liveInspectionEntityManager;

    protected override string Name => "Engine";

    /// <summary>
    /// Initializes the cylinder color updater.
    /// </summary>
    public void Initialize()
    {
        // May be empty if no outline is found, which leaves UpdateColor with nothing to recolour.
        var entities = new List<int>();
        
        foreach (var name in LiveInspectionConstants.CylinderOutlineNodes)
        {
            var entity = _liveInspectionEntityManager.Find(name);

            if (entity < 0)
            {
                Logger.Error($"Could not find entity: {name} from COLOR UPDATER");
                continue;
            }

            entities.Add(entity);
        }
            
        Initialize(entities);
    }
    
    /// <summary>
    /// Updates the cylinder color based on the live data event.
    /// </summary>
    /// <param name="liveDataEvent">The live data event.</param>
    public void Update(LiveDataEvent liveDataEvent)
    {
        UpdateColor(liveDataEvent.Dme.OilTemperature);
    }

    /// <inheritdoc/>
    protected override ColorInterpolationRange[] GetInterpolationRanges() => LiveInspectionConstants.CylinderColors();

}

/// <summary>
/// Colours the engine outline by engine oil temperature and publishes the colour under the Engine
/// name.
/// </summary>
internal sealed class LiveInspectionEngineColorUpdater(
    LiveInspectionEntityManager liveInspectionEntityManager,
    LiveInspectionMaterialManager liveInspectionMaterialManager,
    Com.Google.Android.Filament.Engine engine,
    Com.Google.Android.Filament.Material material) 
    : LiveInspectionColorUpdaterBase(liveInspectionMaterialManager, engine, material),
        ILiveInspectionColorUpdater
{
    public event EventHandler<(string Name, float[] Color)>? ColorUpdated;
    
    private readonly LiveInspectionEntityManager _liveInspectionEntityManager = liveInspectionEntityManager;
    
    /// <summary>
    /// Initializes the engine color updater.
    /// </summary>
    public void Initialize()
    {
        var entityId = _liveInspectionEntityManager.Find("EngineOutline");

        if (entityId < 0)
        {
            Logger.Error($"Could not find entity: EngineOutline");
            // Leaves the updater without entities; Update still computes and publishes a colour.
            return;
        }
        
        ReadOnlySpan<int> span = [entityId];
        
        Initialize( [..span]);
    }

    protected override string Name => "Engine";

    /// <summary>
    /// Updates the engine color based on the live data event.
    /// </summary>
    /// <param name="liveDataEvent">The live data event.</param>
    public void Update(LiveDataEvent liveDataEvent)
    {
        var colorArray = UpdateColor(liveDataEvent.Dme.OilTemperature);
        LiveInspectionConstants.OnColorUpdated(Name, colorArray);
    }

    /// <inheritdoc/>
    protected override ColorInterpolationRange[] GetInterpolationRanges() => LiveInspectionConstants.EngineColors();

}

/// <summary>
/// Colours the gearbox and clutch outlines together by gearbox oil temperature.
/// </summary>
internal sealed class LiveInspectionGearboxColorUpdater(
    LiveInspectionEntityManager liveInspectionEntityManager,
    LiveInspectionMaterialManager liveInspectionMaterialManager,
    Com.Google.Android.Filament.Engine engine,
    Com.Google.Android.Filament.Material material) : LiveInspectionColorUpdaterBase(liveInspectionMaterialManager,
    engine, material),
    ILiveInspectionColorUpdater
{
    public event EventHandler<(string Name, float[] Color)>? ColorUpdated;
    
    private readonly LiveInspectionEntityManager _liveInspectionEntityManager = liveInspectionEntityManager;

    /// <summary>
    /// Initializes the gearbox color updater.
    /// </summary>
    public void Initialize()
    {
        List<string> entityNames = ["Gearbox_Outline", "ClutchOutline"];

        var entities = new List<int>();

        foreach (var name in entityNames) 
        {
        
            var entity = _liveInspectionEntityManager.Find(name);

            if (entity < 0)
            {
                Logger.Error($"Could not find entity: {name}");
                // Any missing name aborts setup, so neither part is coloured, unlike the cylinder
                // updater which skips only the missing one.
                return;
            }

            entities.Add(entity);
        }
        
        Initialize(entities);
    }
    
    protected override string Name => "Gearbox";

    /// <summary>
    /// Updates the gearbox color based on the live data event.
    /// </summary>
    /// <param name="liveDataEvent">The live data event.</param>
    public void Update(LiveDataEvent liveDataEvent)
    {
        var colorArray = UpdateColor(liveDataEvent.Egs.OilTemperature);
        
        LiveInspectionConstants.OnColorUpdated(Name, colorArray);
        // The clutch is published with the gearbox colour, as both share this reading.
        LiveInspectionConstants.OnColorUpdated("Clutch", colorArray);
    }

    /// <inheritdoc/>
    protected override ColorInterpolationRange[] GetInterpolationRanges() => LiveInspectionConstants.GearBoxColors();

}

/// <summary>
/// Colours the four-wheel-drive outline by actual clutch stress.
/// </summary>
internal sealed class LiveInspectionLmvClutchColorUpdater(
    LiveInspectionEntityManager liveInspectionEntityManager,
    LiveInspectionMaterialManager liveInspectionMaterialManager,
    Com.Google.Android.Filament.Engine engine,
    Com.Google.Android.Filament.Material material) : LiveInspectionColorUpdaterBase(liveInspectionMaterialManager,
    engine, material),
    ILiveInspectionColorUpdater
{
    
    public event EventHandler<(string Name, float[] Color)>? ColorUpdated;
    
    private readonly LiveInspectionEntityManager _liveInspectionEntityManager = liveInspectionEntityManager;
    
    protected override string Name => "4wdOutline";

    /// <summary>
    /// Initializes the 4wd color updater.
    /// </summary>
    public void Initialize()
    {
        // Name doubles as the node name searched in the model, while the colour is published as
        // "4WD".
        var entity = _liveInspectionEntityManager.Find(Name);

        if (entity < 0)
        {
            Logger.Error($"Could not find entity: {Name}");
            return;
        }
        
        ReadOnlySpan<int> span = [entity];
        
        Initialize( [..span]);
    }
    /// <summary>
    /// Updates the 4wd color based on the live data event.
    /// </summary>
    /// <param name="liveDataEvent">The live data event.</param>
    public void Update(LiveDataEvent liveDataEvent)
    {
        var colorArray = UpdateColor(liveDataEvent.Lmv.ClutchStressActual);
        LiveInspectionConstants.OnColorUpdated("4WD", colorArray);
    }

    /// <inheritdoc/>
    protected override ColorInterpolationRange[] GetInterpolationRanges() => LiveInspectionConstants.LmvColors();

}
