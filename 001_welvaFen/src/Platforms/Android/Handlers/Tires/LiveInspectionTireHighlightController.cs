/*
 * Sets fixed texture and surface parameters on one tire's highlight material instance and eases
 * its highlight opacity toward each new target. The instance is reapplied to the tire's first
 * primitive on every update.
 */
using Com.Google.Android.Filament;
using System;
using welvaFen.Platforms.Android.Handlers.Extensions;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Tires;

internal sealed class LiveInspectionTireHighlightController
{
    private readonly RenderableManager _renderableManager;
    private readonly int _renderableManagerInstance;
    private readonly MaterialInstance _materialInstance;
    private readonly float[] _highlightColor = "#FF0022".HexToFloatArray();

    private float _currentOpacity;
    private const float LerpSpeed = 0.2f;

    public LiveInspectionTireHighlightController(Engine engine, int tireEntity, Texture texture, TextureSampler textureSampler, MaterialInstance materialInstance)
    {
        _renderableManager = engine.RenderableManager;
        _renderableManagerInstance = _renderableManager.GetInstance(tireEntity);
        _materialInstance = materialInstance;

        materialInstance.SetParameter("baseColor", texture, textureSampler);
        materialInstance.SetParameter("rotationAngle", (float)Math.PI);
        materialInstance.SetParameter("flipX", 1f);
        materialInstance.SetParameter("flipY", 0f);
        materialInstance.SetParameter("roughness", 1f);
        materialInstance.SetParameter("metallic", 0.9f);
        materialInstance.SetParameter("alpha", 1f);

        // Three floats are passed from offset 0 as one Float3 element.
        _materialInstance.SetParameter("highlightColor", MaterialInstance.FloatElement.Float3, _highlightColor, 0, 1);

        // The instance is not assigned to the renderable until the first Update.
        _currentOpacity = 0f;
    }

    /// <summary>
    /// Each call closes 20% of the remaining gap. From 0 toward a target of 1, the opacity goes
    /// 0.2, 0.36, 0.488 and approaches 1 without reaching it, at a pace set by how often live data
    /// arrives.
    /// </summary>
    public void Update(float targetOpacity)
    {
        _currentOpacity = Lerp(_currentOpacity, targetOpacity, LerpSpeed);

        ApplyMaterial(_currentOpacity);
    }

    private void ApplyMaterial(float value)
    {
        _materialInstance.SetParameter("highlightOpacity", value);
        _renderableManager.SetMaterialInstanceAt(_renderableManagerInstance, 0, _materialInstance);
    }

    private static float Lerp(float start, float end, float speed)
    {
        return start + (end - start) * speed;
    }
}
