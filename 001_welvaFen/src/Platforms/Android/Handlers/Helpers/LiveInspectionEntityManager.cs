using System.Collections.Concurrent;
using System.Numerics;
using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Gltfio;
using Com.Google.Android.Filament.Utils;
using welvaFen.Platforms.Android.Handlers.Extensions;
using static welvaFen.Platforms.Android.Handlers.Helpers.LiveInspectionSceneHelper;

namespace welvaFen.Platforms.Android.Handlers.Helpers;

/// <summary>
/// Wraps the viewer's loaded asset and the Filament engine to look up, add, remove, move and load
/// entities by name.
/// </summary>
internal class LiveInspectionEntityManager
{
    private  readonly ModelViewer _modelViewer;
    private readonly Engine _engine;
    private readonly NLog.Logger _logger;
    private ResourceLoader _resourceLoader;
    private AssetLoader _assetLoader;
    
    public LiveInspectionEntityManager(ModelViewer modelViewer, Engine engine, ResourceLoader resourceLoader)
    {
        _resourceLoader = resourceLoader;
        _modelViewer = modelViewer ?? throw new ArgumentNullException(nameof(modelViewer));
        _engine = engine ?? throw new ArgumentNullException(nameof(engine));
        _logger = NLog.LogManager.GetLogger(nameof(LiveInspectionEntityManager));
    }
    
    /// <summary>
    /// Shared across instances and keyed by arrow name, so each arrow file is read from assets at
    /// most once per process.
    /// </summary>
    private static readonly ConcurrentDictionary<string, Java.Nio.ByteBuffer> ModelCache = new();
    
    public string GetEntityById(int id)
    {
        // Throws if the viewer has no asset loaded yet.
        return _modelViewer.Asset.GetName(id);
    }
    
    /// <summary>
    /// Finds an entity by its name.
    /// </summary>
    /// <param name="name">The name of the entity to find.</param>
    /// <returns>The entity ID if found; otherwise, -1.</returns>
    internal int Find(string name)
    {
        ArgumentException.ThrowIfNullOrEmpty(name);
        var entities = _modelViewer.Asset.GetEntitiesByName(name);
        
        if (entities.Length > 0)
            return entities[0];

        _logger.Error($"Cannot find Entity with name: {name}");
        return -1;
    }


    /// <summary>
    /// Adds an entity to the scene.
    /// </summary>
    /// <param name="entity">The entity ID to add.</param>
    /// <param name="name">The name to associate with the entity.</param>
    /// <returns>The entity ID.</returns>
    internal int Add(int entity, string name)
    {
        ArgumentException.ThrowIfNullOrEmpty(name);
        _modelViewer.Scene.AddEntity(entity);
        
        return entity;
    }

    /// <summary>
    /// Removes an entity from the scene by name.
    /// </summary>
    /// <param name="entityName">The name of the entity to remove.</param>

    internal void RemoveEntity(string entityName)
    {
        ArgumentException.ThrowIfNullOrEmpty(entityName);
        var entity = Find(entityName);
        
        if (entity < 0)
            _logger.Error($"Cannot find Entity with name: {entityName}");
        else
            _modelViewer.Scene.RemoveEntity(entity);
    }

    /// <summary>
    /// Destroys an entity by its ID.
    /// </summary>
    /// <param name="entity">The entity ID to destroy.</param>
    internal void DestroyEntity(int entity)
    {
        _engine.EntityManager.Destroy(entity);
    }

    /// <summary>
    /// Hides an entity by setting its transform to a far position.
    /// </summary>
    /// <param name="entityName">The name of the entity to hide.</param>
    public void Hide(string entityName)
    {
        ArgumentException.ThrowIfNullOrEmpty(entityName);

        var entity = Find(entityName);
        if (entity < 0)
        {
            _logger.Error($"Cannot find Entity with name: {entityName}");
            return;
        }

        var transformManager = _engine.TransformManager;

        // Alternative approach - "Hide" the entity by moving it far away from the scene
        if (transformManager.HasComponent(entity))
        {
            _logger.Info($"Hiding entity {entityName} (ID: {entity}) by moving it out of the scene.");

            // Create a transform that places the entity far away
            var farAwayTransform = Matrix4x4.CreateTranslation(new Vector3(10000.0f, 10000.0f, 10000.0f));

            // Set the transform to the far-away position
            transformManager.SetTransform(transformManager.GetInstance(entity), farAwayTransform.ToDoubleArray());
        }
        else
        {
            _logger.Error($"Entity {entityName} (ID: {entity}) does not have a TransformManager component.");
        }
    }

    /// <summary>
    /// Shows an entity by resetting its transform to the origin.
    /// </summary>
    /// <param name="entityName">The name of the entity to show.</param>
    public void Show(string entityName)
    {
        ArgumentException.ThrowIfNullOrEmpty(entityName);

        var entity = Find(entityName);
        if (entity < 0)
        {
            _logger.Error($"Cannot find Entity with name: {entityName}");
            return;
        }

        var transformManager = _engine.TransformManager;

        // Reversal by resetting the transformation to the origin
        if (transformManager.HasComponent(entity))
        {
            _logger.Info($"Showing entity {entityName} (ID: {entity}) by moving it back to the origin.");

            var defaultTransform = Matrix4x4.Identity;  // Identity matrix resets the transformation

            // Set the transform back to the origin
            transformManager.SetTransform(transformManager.GetInstance(entity), defaultTransform.ToDoubleArray());
        }
        else
        {
            _logger.Error($"Entity {entityName} (ID: {entity}) does not have a TransformManager component.");
        }
    }
    
    
    /// <summary>
    /// Loads an arrow model from assets and adds it to the scene.
    /// </summary>
    /// <param name="arrowName">The name of the arrow model.</param>
    /// <param name="entityName">The name to associate with the loaded entity.</param>
    /// <returns>The entity ID of the loaded arrow; otherwise, -1.</returns>
    public int LoadArrowModel(string arrowName, string entityName)
    {
        try
        {
            // The cached buffer is never consumed directly; each asset gets a Duplicate so its
            // position and limit stay independent of the shared buffer.
            if (!ModelCache.TryGetValue(arrowName, out var modelBuffer))
            {
                modelBuffer = Java.Nio.ByteBuffer.Wrap(ReadAsset(ArrowModels[arrowName]));
                ModelCache[arrowName] = modelBuffer;
            }

            // Created lazily on first arrow load and reused for every later arrow.
            _assetLoader ??= new AssetLoader(_engine, new UbershaderProvider(_engine), _engine.EntityManager);

            var asset = _assetLoader.CreateAsset(modelBuffer.Duplicate());
            if (asset == null)
                return -1;
            
            // Starts resource loading; source data is released immediately after, so the asset
            // cannot be re-parsed from this buffer.
            _resourceLoader.AsyncBeginLoad(asset);
            asset.ReleaseSourceData();

            var entities = asset.GetEntities();
            // Only the first entity of the arrow asset is added; zero is treated as no entity.
            var arrowEntity = entities[0];
            
            if (arrowEntity == 0) 
                return -1;
        
            var transformManager = _engine.TransformManager;
            // Ensures the arrow can be moved and rotated later by the transform helpers.
            if (!transformManager.HasComponent(arrowEntity))
                transformManager.Create(arrowEntity);

            Add(arrowEntity, entityName);
            return arrowEntity;
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
            return -1;
        }
    }
   
    /// <summary>
    /// Maps the public arrow names to asset file names; only these four names can be loaded.
    /// </summary>
    private static readonly Dictionary<string, string> ArrowModels = new()
    {
        { "Arrow01", "Arrow_01.glb" },
        { "Arrow02", "Arrow_02.glb" },
        { "Arrow03", "Arrow_03.glb" },
        { "Arrow04", "Arrow_04.glb" }
    };
}
