#nullable enable
using System;
using System.Collections.Concurrent;
using welvaFen.Platforms.Android.Handlers.Helpers;
using Android.Opengl;
using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Utils;
using Java.Nio;
using welvaFen.Handlers.LiveInspection.Helpers;
using welvaFen.Platforms.Android.Handlers.Colors;

namespace welvaFen.Platforms.Android.Handlers;

/// <summary>
/// Builds Filament materials from asset files and assigns them to primitive 0 of an entity's
/// renderable. It also controls per-entity shadows and layer visibility.
/// </summary>
internal class LiveInspectionMaterialManager : IDisposable
{
    
    private readonly Engine _engine;
    /// <summary>
    /// This caches asset bytes keyed by material path. Only the file read is cached. A new Material
    /// is still built on every load.
    /// </summary>
    private readonly ConcurrentDictionary<string, byte[]> _shaderCache;

    /// <summary>
    /// The material instance this manager last applied to each entity, with the texture it loaded
    /// for it, if any. These and the Material the instance was built from are destroyed when the
    /// entity is given another material here, and the rest at Dispose.
    /// </summary>
    private readonly ConcurrentDictionary<int, (MaterialInstance Instance, Com.Google.Android.Filament.Texture? Texture)> _appliedMaterials;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="LiveInspectionMaterialManager"/> class.
    /// </summary>
    /// <param name="engine">The Filament engine instance to use for rendering operations.</param>
    /// <exception cref="ArgumentNullException">Thrown when <paramref name="engine"/> is null.</exception>
    /// <remarks>
    /// This constructor initializes the material manager with a shader cache to improve performance
    /// by avoiding repeated loading of the same material files.
    /// </remarks>
    public LiveInspectionMaterialManager(Engine engine)
    {
        _engine = engine ?? throw new ArgumentNullException(nameof(engine));
        _shaderCache = new ConcurrentDictionary<string, byte[]>();
        _appliedMaterials = new ConcurrentDictionary<int, (MaterialInstance Instance, Com.Google.Android.Filament.Texture? Texture)>();
    }

    /// <summary>
    /// Applies a custom material with texture to the specified entity.
    /// </summary>
    /// <param name="entity">The entity identifier to apply the material to.</param>
    /// <param name="filamentMaterialPath">The path to the Filament material file.</param>
    /// <param name="texturePath">The path to the texture file to load and apply.</param>
    /// <param name="setParameters">Action to set material parameters after the texture is loaded.</param>
    /// <exception cref="InvalidOperationException">Thrown when the entity is invalid.</exception>
    /// <remarks>
    /// Creates a new material instance from the specified .mat file, loads the texture,
    /// applies custom parameters via the callback, and applies the material to the entity.
    /// </remarks>
    public void ApplyImageTexture(int entity, string filamentMaterialPath, string texturePath, Action<MaterialInstance, Com.Google.Android.Filament.Texture> setParameters)
    {
        // Negative entity ids are rejected before any asset is read or any material is built.
        if (entity < 0)
            throw new InvalidOperationException("Invalid entity");
        
        ArgumentException.ThrowIfNullOrEmpty(nameof(filamentMaterialPath));
        ArgumentException.ThrowIfNullOrEmpty(nameof(texturePath));
        
        // Load the .mat file
        var material = LoadMaterialAsync(filamentMaterialPath);
        // A null material is turned into an InvalidOperationException that names the material
        // path.
        if (material is null)
            throw new InvalidOperationException($"Could not create material from: {filamentMaterialPath}");
        
        // Load the texture
        var texture = LiveInspectionUtils.LoadTextureAsync(_engine, texturePath);
        
        // Apply custom parameters
        setParameters(material, texture);
        
        // Apply to entity
        ApplyMaterialToEntity(entity, material, texture);
    }
    
    /// <summary>
    /// Applies a custom material with texture to the specified entity using a pre-loaded texture.
    /// </summary>
    /// <param name="entity">The entity identifier to apply the material to.</param>
    /// <param name="filamentMaterialPath">The path to the Filament material file.</param>
    /// <param name="texture">The pre-loaded texture to apply.</param>
    /// <param name="setParameters">Action to set material parameters after the texture is loaded.</param>
    /// <exception cref="InvalidOperationException">Thrown when the entity is invalid.</exception>
    /// <exception cref="ArgumentNullException">Thrown when <paramref name="texture"/> is null.</exception>
    /// <remarks>
    /// Creates a new material instance from the specified .mat file, applies the provided texture,
    /// applies custom parameters via the callback, and applies the material to the entity.
    /// </remarks>
    public void ApplyImageTexture(int entity, string filamentMaterialPath, Com.Google.Android.Filament.Texture texture, Action<MaterialInstance, Com.Google.Android.Filament.Texture> setParameters)
    {
        if (entity < 0)
            throw new InvalidOperationException("Invalid entity");
        
        ArgumentException.ThrowIfNullOrEmpty(nameof(filamentMaterialPath));
        ArgumentNullException.ThrowIfNull(texture);
        
        // Load the .mat file
        var material = LoadMaterialAsync(filamentMaterialPath);
        if (material is null)
            throw new InvalidOperationException($"Could not create material from: {filamentMaterialPath}");
        
        // Apply custom parameters with the provided texture
        setParameters(material, texture);
                
        // Apply to entity
        ApplyMaterialToEntity(entity, material);
    }

    /// <summary>
    /// Applies a text-based material to the specified entity.
    /// </summary>
    /// <param name="entity">The entity identifier to apply the material to.</param>
    /// <param name="filamentMaterialPath">The path to the Filament material file containing text rendering shader.</param>
    /// <param name="setParameters">Action to set material parameters for text rendering.</param>
    /// <exception cref="InvalidOperationException">Thrown when the entity is invalid.</exception>
    /// <remarks>
    /// This method loads a material specifically designed for text rendering, which typically
    /// includes parameters for text color, opacity, and other text-specific properties.
    /// </remarks>
    public void ApplyTextMaterial(int entity, string filamentMaterialPath,
        Action<MaterialInstance, Com.Google.Android.Filament.Texture> setParameters)
    {
        if (entity < 0)
            throw new InvalidOperationException("Invalid entity");
        
        ArgumentException.ThrowIfNullOrEmpty(nameof(filamentMaterialPath));
        
        // Load the .mat file
        var filamentMaterial = LoadMaterialAsync(filamentMaterialPath);
        if (filamentMaterial is null)
            throw new InvalidOperationException($"Could not create material from: {filamentMaterialPath}");
        
        // Apply custom parameters (no texture for text materials)
        setParameters(filamentMaterial, null!);
                
        // Apply to entity
        ApplyMaterialToEntity(entity, filamentMaterial);
    }

    /// <summary>
    /// Applies the standard plane texture to the specified entity using default settings.
    /// </summary>
    /// <param name="entity">The entity identifier to apply the plane texture to.</param>
    /// <remarks>
    /// This method applies the standard car model plane texture with default rotation (π radians)
    /// and uses the "carplane_material.mat" material file. This is typically used for the car model plane entity.
    /// </remarks>
    internal void ApplyPlaneTexture(int entity)
    {
        // The plane uses the shared texture setup with linear filtering and repeat wrapping.
        ApplyTexture(entity, "carplane_material.mat", "carmodel_texture.png", (float)Math.PI);
    }

    /// <summary>
    /// Applies the tire texture to the specified entity using the "tire_highlight.mat" material.
    /// </summary>
    /// <param name="entity">The entity identifier to apply the texture to.</param>
    internal void ApplyTireTexture(int entity)
    {
        ApplyTexture(entity, "tire_highlight.mat", "tire_texture.png", 0);
    }
    
    internal void ApplyEngineTexture(int entity)
    {
        ApplyTexture(entity, "carplane_material.mat", "engine_texture.png", (float)Math.PI);
    }

    /// <summary>
    /// Applies the given texture to the specified entity using the "tire.mat" material.
    /// </summary>
    /// <param name="entity">The entity identifier to apply the texture to.</param>
    /// <param name="texture">The texture to apply.</param>
    internal void ApplyImageTextTexture(int entity, Com.Google.Android.Filament.Texture texture)
    {
        ApplyImageTextTexture(entity, "tire.mat", texture, 0);
    }

    /// <summary>
    /// Applies a texture to the specified entity with custom material and texture parameters.
    /// </summary>
    /// <param name="entity">The entity identifier to apply the texture to.</param>
    /// <param name="materialName">The name of the material file to use.</param>
    /// <param name="textureName">The name of the texture file to apply.</param>
    /// <param name="angle">The rotation angle in radians to apply to the texture.</param>
    /// <remarks>
    /// This method configures the texture with linear filtering for smooth appearance
    /// and repeat wrap mode to handle texture tiling properly.
    /// </remarks>
    internal void ApplyTexture(int entity, string materialName, string textureName, float angle)
    {
        // Every material built here gets the same fixed parameter set: rotation π, flipped on X
        // only, fully rough, metallic 0.9 and fully opaque.
        ApplyImageTexture(entity, materialName, textureName, (material, texture) =>
        {
            var sampler = new TextureSampler(
                TextureSampler.MinFilter.Linear,
                TextureSampler.MagFilter.Linear,
                TextureSampler.WrapMode.Repeat // Wrap mode for repetition
            );
            
            material.SetParameter("baseColor", texture, sampler);
            material.SetParameter("rotationAngle", (float)System.Math.PI);
            material.SetParameter("flipX", 1f);
            material.SetParameter("flipY", 0f);
            material.SetParameter("roughness", 1.0f);
            material.SetParameter("metallic", 0.9f);
            material.SetParameter("alpha", 1.0f);
        });
    }
    
    /// <summary>
    /// Applies image text texture to the specified entity with custom parameters.
    /// </summary>
    /// <param name="entity">The entity ID to apply the texture to.</param>
    /// <param name="materialName">The name of the material to use.</param>
    /// <param name="imgTexture">The texture to apply.</param>
    /// <param name="angle">The rotation angle for the texture.</param>
    internal void ApplyImageTextTexture(int entity, string materialName, Com.Google.Android.Filament.Texture imgTexture, float angle)
    {
        // This is the same parameter set as ApplyTexture, but it uses a texture the caller has
        // already created.
        ApplyImageTexture(entity, materialName, imgTexture, (material, texture) =>
        {
            var sampler = new TextureSampler(
                TextureSampler.MinFilter.Linear,
                TextureSampler.MagFilter.Linear,
                TextureSampler.WrapMode.Repeat
            );
            
            material.SetParameter("baseColor", imgTexture, sampler);
            material.SetParameter("rotationAngle", (float)System.Math.PI);
            material.SetParameter("flipX", 1f);
            material.SetParameter("flipY", 0f);
            material.SetParameter("roughness", 1.0f);
            material.SetParameter("metallic", 0.9f);
            material.SetParameter("alpha", 1.0f);
        });
    }

    /// <summary>
    /// Applies a material instance to a specific entity's renderable manager.
    /// </summary>
    /// <param name="entity">The entity identifier to apply the material to.</param>
    /// <param name="material">The material instance to apply.</param>
    /// <param name="loadedTexture">The texture this manager loaded for the material, if any.</param>
    /// <exception cref="InvalidOperationException">Thrown when the entity has an invalid renderable instance.</exception>
    /// <remarks>
    /// This method retrieves the renderable instance for the entity and applies the material
    /// to the primitive (primitive 0), which is typically the main geometry of the entity.
    /// </remarks>
    private void ApplyMaterialToEntity(int entity, MaterialInstance material, Com.Google.Android.Filament.Texture? loadedTexture = null)
    {
        var rm = _engine.RenderableManager;
        var renderableInstance = rm.GetInstance(entity);

        // A negative instance means the entity has no renderable component, so there is no
        // primitive to receive the material.
        if (renderableInstance < 0)
            throw new InvalidOperationException("Material is not valid");
        
        // Apply to primitive 0 (assuming single primitive entities)
        rm.SetMaterialInstanceAt(renderableInstance, 0, material);

        // What this manager applied to the entity before is no longer drawn, so it is destroyed.
        if (_appliedMaterials.TryRemove(entity, out var previous))
            DestroyApplied(previous);
        _appliedMaterials[entity] = (material, loadedTexture);
    }

    /// <summary>
    /// Destroys a material instance applied here, the Material it was built from and the texture
    /// loaded for it. The instance goes first, because Filament will not destroy a Material whose
    /// instances are alive, and the texture last, once no instance samples it.
    /// </summary>
    private void DestroyApplied((MaterialInstance Instance, Com.Google.Android.Filament.Texture? Texture) applied)
    {
        var material = applied.Instance.Material;
        _engine.DestroyMaterialInstance(applied.Instance);
        _engine.DestroyMaterial(material);
        if (applied.Texture != null)
            _engine.DestroyTexture(applied.Texture);
    }

    /// <summary>
    /// Loads a Filament material file and creates a material instance.
    /// </summary>
    /// <param name="materialPath">The path to the Filament material file.</param>
    /// <returns>A material instance created from the loaded material file.</returns>
    /// <remarks>
    /// This method reads the binary material file, creates a Java ByteBuffer from it,
    /// and uses the Filament Material.Builder to create a material instance.
    /// </remarks>
    private MaterialInstance LoadMaterialAsync(string materialPath)
    {
        // Concurrent callers can both miss the cache and read the asset. The last write wins, and
        // the bytes stored are identical either way.
        if (!_shaderCache.TryGetValue(materialPath, out var bytes))
        {
            bytes = LiveInspectionSceneHelper.ReadAsset(materialPath);
            _shaderCache[materialPath] = bytes;
        }

        var buffer = ByteBuffer.Wrap(bytes);

        var material = new Com.Google.Android.Filament.Material.Builder()
            .Payload(buffer, bytes.Length)
            .Build(_engine)!;

        // Each call returns an instance of a newly built Material, so two entities given the same
        // path do not share a MaterialInstance.
        return material.CreateInstance();
    }

    /// <summary>
    /// Disables shadow casting and receiving for a specific entity to improve performance.
    /// </summary>
    /// <param name="entity">The entity id to disable shadows for.</param>
    /// <remarks>
    /// This method disables cast shadows, receive shadows, and screen space contact shadows
    /// for the specified entity, which can help improve performance for entities that don't
    /// need shadow effects.
    /// </remarks>
    public void DisableShadows(int entity)
    {
        var rm = _engine.RenderableManager;
        // The instance is not checked here, unlike in SetVisibility and ApplyMaterialToEntity, so
        // the caller must pass an entity that has a renderable.
        var renderableInstance = rm.GetInstance(entity);

        // Disable cast shadows
        rm.SetCastShadows(renderableInstance, false);

        // Disable receive shadows
        rm.SetReceiveShadows(renderableInstance, false);

        // Disable screen space contact shadows
        rm.SetScreenSpaceContactShadows(renderableInstance, false);
    }

    /// <summary>
    /// Sets the visibility of an entity by controlling its layer mask.
    /// </summary>
    /// <param name="entity">The entity identifier.</param>
    /// <param name="visible">True to make the entity visible, false to hide it.</param>
    /// <remarks>
    /// This method uses Filament's layer mask system to control entity visibility.
    /// When visible is true, the entity uses bit 2 (4) within the 0xFF layer mask.
    /// When visible is false, the entity uses no layer (0), which effectively hides it.
    /// </remarks>
    public void SetVisibility(int entity, bool visible)
    {
        var rm = _engine.RenderableManager;
        var renderableInstance = rm.GetInstance(entity);
        if (renderableInstance < 0)
            return;

        // Compute the new visibility mask
        int newVisibilityMask = visible ? 0x00000004 : 0x00000000;

        // Apply the new visibility mask
        rm.SetLayerMask(renderableInstance, 0x000000FF, newVisibilityMask);
    }

    public void Dispose()
    {
        // The cached asset bytes are dropped, and the materials, instances and textures built here
        // are destroyed. The scene disposes this after the model whose renderables draw with them.
        _shaderCache.Clear();
        foreach (var applied in _appliedMaterials.Values)
            DestroyApplied(applied);
        _appliedMaterials.Clear();
    }
}
