/*
 * Bundles the Filament Engine, ModelViewer and Material with the live inspection entity, transform
 * and refresh-rate helpers, so that LiveInspectionPathManager can hand the same single object to
 * every path constructor. Every property is read-only except EntityMaterial.
 */
using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Utils;
using welvaFen.Handlers.LiveInspection.Helpers;
using welvaFen.Platforms.Android.Handlers.Helpers;
using welvaFen.Platforms.Android.Handlers.Tires;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionPathOptions
{
    public LiveInspectionPathOptions(Engine engine, LiveInspectionEntityManager entityManager, ModelViewer modelViewer, 
        LiveInspectionRefreshRateHelper refreshRateHelper, LiveInspectionTransformManager transformManager, 
        Material entityMaterial)
    {
        Engine = engine;
        EntityManager = entityManager;
        ModelViewer = modelViewer;
        RefreshRateHelper = refreshRateHelper;
        TransformManager = transformManager;
        EntityMaterial = entityMaterial;
    }

    public Engine Engine { get; }
    public LiveInspectionEntityManager EntityManager { get; }
    public ModelViewer ModelViewer { get; }
    public LiveInspectionRefreshRateHelper RefreshRateHelper { get; }
    public LiveInspectionTransformManager TransformManager { get; }
    /// <summary>
    /// This is the only settable member. Every path gets this one instance, so a path that reads
    /// EntityMaterial after a change sees the replacement.
    /// </summary>
    public Material EntityMaterial { get; set; }
}
