/*
 * Sets up the four tire entities of the inspection scene and forwards live vehicle data to them.
 * InitializeTireEntities loads a shared tire texture and a highlight material. Each tire found in
 * the scene then gets a rotation controller driven by the shared refresh-rate helper and a
 * highlight controller with its own material instance. UpdateTireSpeeds sends each wheel's speed
 * to its rotation controller and rear-wheel spin to the rear highlight controllers, so
 * initialization must come first.
 */
using Com.Google.Android.Filament;
using System;
using System.Collections.Generic;
using Java.Nio;
using NLog;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Handlers.LiveInspection.Helpers;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Tires;

internal class LiveInspectionTireControllerManager : IDisposable
{
    private readonly Engine _sourceEngine;
    private readonly Logger _logger;
    private readonly Dictionary<string, LiveInspectionTireRotationController> _tireManagers;
    private readonly Dictionary<string, LiveInspectionTireHighlightController> _tireHighlightControllers;
    private readonly LiveInspectionEntityManager _liveInspectionEntityManager;
    private readonly LiveInspectionRefreshRateHelper _refreshRateHelper;
    private readonly Engine _engine;
    private readonly TextureSampler _textureSampler;
    private Texture _tireTexture;

    public LiveInspectionTireControllerManager(LiveInspectionEntityManager liveInspectionEntityManager, LiveInspectionRefreshRateHelper refreshRateHelper, Engine engine)
    {
        _sourceEngine = engine;
        _logger = LogManager.GetLogger(nameof(LiveInspectionTireControllerManager));
        _tireManagers = new Dictionary<string, LiveInspectionTireRotationController>();
        _tireHighlightControllers = new Dictionary<string, LiveInspectionTireHighlightController>();
        _liveInspectionEntityManager = liveInspectionEntityManager ?? throw new ArgumentNullException(nameof(liveInspectionEntityManager));
        _refreshRateHelper = refreshRateHelper ?? throw new ArgumentNullException(nameof(refreshRateHelper));
        // _engine and _sourceEngine hold the same engine; the null check is applied here through
        // _engine.
        _engine = _sourceEngine ?? throw new ArgumentNullException(nameof(engine));
        // One linear, repeating sampler shared by all highlight controllers.
        _textureSampler = new TextureSampler(TextureSampler.MinFilter.Linear, TextureSampler.MagFilter.Linear, TextureSampler.WrapMode.Repeat);
    }

    public void InitializeTireEntities()
    {
        _tireTexture = LiveInspectionUtils.LoadTextureAsync(_sourceEngine, "tire_texture.png");

        // The material is read from the app assets and built once. Each tire gets its own
        // instance, so their highlight opacities can differ.
        byte[] bytes = LiveInspectionSceneHelper.ReadAsset("tire_highlight.mat");
        ByteBuffer byteBuffer = ByteBuffer.Wrap(bytes);
        Material material = new Material.Builder()
                                         .Payload(byteBuffer, bytes.Length)
                                         .Build(_engine);

        string[] tires = [
            "Tire_LF",
            "Tire_RF",
            "Tire_LB",
            "Tire_RB"
        ];

        foreach (string tire in tires)
        {
            MaterialInstance materialInstance = material.CreateInstance();
            InitializeTireEntity(tire, materialInstance);
        }
    }

    private void InitializeTireEntity(string entityName, MaterialInstance materialInstance)
    {
        int tire = _liveInspectionEntityManager.Find(entityName);

        // A tire missing from the scene is logged and left without controllers.
        if (tire < 0)
        {
            _logger.Error("Could not initialize Tire entity: " + entityName);
            return;
        }

        LiveInspectionTireRotationController tireRotationController = new LiveInspectionTireRotationController(tire, _engine, _refreshRateHelper);
        _tireManagers[entityName] = tireRotationController;

        LiveInspectionTireHighlightController liveInspectionTireHighlightController = new LiveInspectionTireHighlightController(_sourceEngine, tire, _tireTexture, _textureSampler, materialInstance);
        _tireHighlightControllers[entityName] = liveInspectionTireHighlightController;
    }

    public void UpdateTireSpeeds(LiveDataEvent liveDataEvent)
    {
        ProcessUpdate(liveDataEvent);
    }

    private void ProcessUpdate(LiveDataEvent liveDataEvent)
    {
        // The dictionary indexer throws KeyNotFoundException if a tire was not found during
        // initialization or InitializeTireEntities was not called.
        _tireManagers["Tire_LF"].Update(liveDataEvent.Vehicle.TireSpeedFrontLeft);
        _tireManagers["Tire_RF"].Update(liveDataEvent.Vehicle.TireSpeedFrontRight);
        _tireManagers["Tire_LB"].Update(liveDataEvent.Vehicle.TireSpeedRearLeft);
        _tireManagers["Tire_RB"].Update(liveDataEvent.Vehicle.TireSpeedRearRight);

        // Only the rear tires get highlight updates; the front highlight controllers are created
        // but never updated here.
        _tireHighlightControllers["Tire_LB"].Update(liveDataEvent.Vehicle.WheelSpinRearLeft);
        _tireHighlightControllers["Tire_RB"].Update(liveDataEvent.Vehicle.WheelSpinRearRight);
    }

    public void Dispose()
    {
        // Disposing detaches each rotation controller from the refresh-rate helper's OnUpdate
        // event; the highlight controllers are just dropped.
        foreach (LiveInspectionTireRotationController liveInspectionTireRotationController in _tireManagers.Values)
        {
            liveInspectionTireRotationController.Dispose();
        }

        _tireManagers.Clear();

        _tireHighlightControllers.Clear();
    }
}
