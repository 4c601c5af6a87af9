/*
 * Gives each entity passed to the constructor its own instance of the material loaded from
 * "mech_color.mat", attaches it to the entity's first primitive and sets it to an opaque default
 * color. Color changes arrive by node name through the static LiveInspectionConstants.ColorUpdated
 * event and are stored per entity id. HighlightEntity applies the stored color with alpha 0.3, and
 * UnhighlightEntity restores the default. Dispose detaches from the static event and releases the
 * instances.
 */
using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Utils;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers.Extensions;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers;

internal class LiveInspectionGestureMaterialManager : IDisposable
{
    private readonly Engine _engine;
    /// <summary>
    /// Only ids present here can be recolored; ApplyColor and HighlightEntity ignore every other
    /// id.
    /// </summary>
    private readonly Dictionary<int, MaterialInstance> _entityMaterials;
    /// <summary>
    /// Routes a ColorUpdated node name to the first entity that carries that name.
    /// </summary>
    private readonly Dictionary<string, int> _entityNameToIdMap;

    /// <summary>
    /// Latest color per entity with alpha set to 1. Entries are overwritten by later updates and
    /// are only dropped in Dispose.
    /// </summary>
    private readonly Dictionary<int, float[]> _pendingColorUpdates;
    private readonly float[] _defaultColor = "#02090f".HexToFloatArray();

    public LiveInspectionGestureMaterialManager(Engine engine, ModelViewer modelViewer, List<int> entities)
    {
        _engine = engine;
        _entityMaterials = new Dictionary<int, MaterialInstance>();
        _entityNameToIdMap = new Dictionary<string, int>();

        _pendingColorUpdates = new Dictionary<int, float[]>();

        var byteArray = LiveInspectionSceneHelper.ReadAsset("mech_color.mat");
        var buffer = Java.Nio.ByteBuffer.Wrap(byteArray);
        // The material is built once, and each entity gets a separate instance so that their
        // colors can differ.
        var mat = new Material.Builder().Payload(buffer, byteArray.Length).Build(_engine);

        foreach (var entity in entities)
        {
            var materialInstance = mat.CreateInstance();
            _entityMaterials[entity] = materialInstance;

            var entityName = modelViewer.Asset.GetName(entity);
            if (!string.IsNullOrEmpty(entityName))
            {
                // When several entities share a name, this picks the first, which may not be the
                // entity in the loop, and color updates then go to that id.
                var entities2 = modelViewer.Asset.GetEntitiesByName(entityName);
                if (entities2.Length > 0)
                {
                    _entityNameToIdMap[entityName] = entities2[0];
                }
            }

            ApplyColor(entity, _defaultColor);
        }

        LiveInspectionConstants.ColorUpdated += LiveInspectionConstantsOnColorUpdated;
    }

    /// <summary>
    /// Names without a mapping are ignored. The event array must hold at least three values, and
    /// only the first three are kept.
    /// </summary>
    private void LiveInspectionConstantsOnColorUpdated(object? sender, (string, float[]) e)
    {
        if (_entityNameToIdMap.TryGetValue(e.Item1, out var entityId))
            _pendingColorUpdates[entityId] = [e.Item2[0], e.Item2[1], e.Item2[2], 1f];
    }

    public void InitEntity(int entity)
    {
        ApplyColor(entity, _defaultColor);
    }

    /// <summary>
    /// The entity's color stays as it is unless a color has arrived for it and it owns a material
    /// instance.
    /// </summary>
    public void HighlightEntity(int entity)
    {
        if (_pendingColorUpdates.TryGetValue(entity, out var value) && _entityMaterials.TryGetValue(entity, out var mi))
        {
            mi.SetParameter("baseColor",
                MaterialInstance.FloatElement.Float4,
                [value[0], value[1], value[2], 0.3f],
                0,
                1);
        }
    }

    public void UnhighlightEntity(int entity)
    {
        // Reset to default color
        ApplyColor(entity, _defaultColor);
    }

    /// <summary>
    /// Sets the color with alpha 1 and then binds the instance to primitive 0 of the entity's
    /// renderable.
    /// </summary>
    private void ApplyColor(int entity, float[] color)
    {
        if (!_entityMaterials.TryGetValue(entity, out var materialInstance))
        {
            return;
        }

        materialInstance.SetParameter(
            "baseColor",
            MaterialInstance.FloatElement.Float4,
            [color[0], color[1], color[2], 1f],
            0,
            1);

        var renderableManager = _engine.RenderableManager;
        var renderable = renderableManager.GetInstance(entity);
        renderableManager.SetMaterialInstanceAt(renderable, 0, materialInstance);
    }

    public void Dispose()
    {
        LiveInspectionConstants.ColorUpdated -= LiveInspectionConstantsOnColorUpdated;

        foreach (var materialInstance in _entityMaterials)
        {
            materialInstance.Value.Dispose();
        }

        _entityMaterials.Clear();
        _pendingColorUpdates.Clear();
    }
}
