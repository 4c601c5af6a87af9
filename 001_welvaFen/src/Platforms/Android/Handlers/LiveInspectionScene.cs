#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using NLog;
using Com.Google.Android.Filament.Android;
using Com.Google.Android.Filament.Utils;
using Java.Nio;
using Microsoft.Extensions.DependencyInjection;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Handlers.LiveInspection.Helpers;
using welvaFen.Platforms.Android.Handlers.Colors;
using welvaFen.Platforms.Android.Handlers.Extensions;
using welvaFen.Platforms.Android.Handlers.Helpers;
using welvaFen.Platforms.Android.Handlers.Labels;
using welvaFen.Platforms.Android.Handlers.Paths;
using welvaFen.Platforms.Android.Handlers.Tires;
using Android.Views;
using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Gltfio;
using MILENEX.Controls.Services;
using Java.Interop;

namespace welvaFen.Platforms.Android.Handlers;

/// <summary>
/// Represents a scene for live inspection with Filament rendering.
/// </summary>
internal sealed class LiveInspectionScene : IDisposable
{
    private TextureView? _textureView;
    private Engine? _engine;
    private Manipulator? _cameraManipulator;
    private ResourceLoader? _resourceLoader;
    private readonly Logger _logger;
    private readonly IAppSettings _appSettings;
    /// <summary>
    /// Serializes LiveDataEventReceived so the tire, path, color and label managers are updated
    /// together for one event before the next event starts.
    /// </summary>
    private readonly object _updateLock;

    // Component managers
    private LiveInspectionGestureManager? _liveInspectionGestureManager;
    private LiveInspectionRenderer? _renderer;
    private LiveInspectionLabelManager? _liveInspectionLabelManager;
    private LiveInspectionMaterialManager? _liveInspectionMaterialManager;
    private LiveInspectionEntityManager? _liveInspectionEntityManager;
    private LiveInspectionPathManager? _liveInspectionPathManager;
    private LiveInspectionTireControllerManager? _liveInspectionTireControllerManager;
    private LiveInspectionRefreshRateHelper? _refreshRateHelper;
    private LiveInspectionTransformManager? _liveInspectionTransformManager;
    private LiveInspectionColorUpdater? _liveInspectionColorUpdater;

    public Action<LiveInspectionFilterType>? NodeSelected;
    public Action<string>? LabelSelected;

    /// <summary>
    /// Represents a scene for live inspection using Filament rendering.
    /// </summary>
    /// <param name="textureView">The texture view used for rendering.</param>
    public LiveInspectionScene(TextureView textureView)
    {
        _textureView = textureView;
        _logger = LogManager.GetLogger(nameof(LiveInspectionScene));
        _appSettings = MilenexServiceProvider.Current.GetService<IAppSettings>()!;
        _updateLock = new object();
        // Choreographer.Instance belongs to the calling thread's looper, so the scene must be
        // constructed on the UI thread that will run the frame callbacks.
        Choreographer = global::Android.Views.Choreographer.Instance!;
    }

    internal ModelViewer? ModelViewer { get; private set; }
    internal global::Android.Views.Choreographer Choreographer { get; }

    /// <summary>
    /// Initializes the scene and all its components.
    /// </summary>
    public void Initialize()
    {
        // The order matters. The first step creates the engine and ModelViewer and loads the
        // model. The second looks up nodes in that loaded model. The third needs the entity and
        // material managers built by the second. Each step catches its own exceptions, so a
        // failure leaves later fields null, and the null-forgiving dereferences in later steps
        // throw and are only logged.
        InitializeSceneAsync();
        InitializeEntities();
        InitializeLiveInspectionAsync();
    }

    /// <summary>
    /// Initializes the Filament scene with engine, model viewer, and gesture handling.
    /// </summary>
    private void InitializeSceneAsync()
    {
        try
        {
            _engine = Engine.Create()!;
            _resourceLoader = new ResourceLoader(_engine);

            // DontCheck skips the GL context error check, and Opaque = false keeps the surface
            // translucent so the blend mode set below can take effect.
            var uiHelper = new UiHelper(UiHelper.ContextErrorPolicy.DontCheck)
            {
                Opaque = false
            };

            // The viewport takes the texture view's size at this moment. If the view has not been
            // laid out yet, both values can be 0.
            _cameraManipulator = new Manipulator.Builder()
                .TargetPosition(0f, 0f, 0f)
                .UpVector(0f, 1f, 0f)
                .Viewport(_textureView!.Width, _textureView.Height)
                .OrbitHomePosition(0f, 2.2f, 0.1f)
                .Build(Manipulator.Mode.Orbit);


            // The camera orbits the origin from slightly above and behind, with Y as up. This
            // matches TransformToUnitCube centring the model at (0, 0, 0).
            ModelViewer = new ModelViewer(_textureView, _engine, uiHelper, _cameraManipulator);
            // All eight layers are enabled. LiveInspectionMaterialManager.SetVisibility relies on
            // this, since it shows an entity by putting it on layer bit 2 (value 4).
            ModelViewer.View.SetVisibleLayers(255, 255);

            var clearOption = new Com.Google.Android.Filament.Renderer.ClearOptions
            {
                Clear = true
            };
            // The view is translucent, so each frame is cleared. Otherwise earlier frames would
            // show through.
            ModelViewer.Renderer.SetClearOptions(clearOption);

            // The skybox is dropped and then replaced by a solid colour with alpha 1, so the
            // background is fully opaque despite the translucent blend mode.
            ModelViewer.Scene.Skybox = null;
            ModelViewer.View.SetBlendMode(global::Com.Google.Android.Filament.View.BlendMode.Translucent);

            var skyboxColor = Microsoft.Maui.Graphics.Color.FromArgb("#020c15");
            ModelViewer.Scene.Skybox = new Skybox.Builder()
                .Color(skyboxColor.Red, skyboxColor.Green, skyboxColor.Blue, 1f)
                .Build(_engine);

            // Initialize lighting
            var liveInspectionLightManager = new LiveInspectionLightManager(_engine, ModelViewer);
            liveInspectionLightManager.Initialize();

            _liveInspectionGestureManager = new LiveInspectionGestureManager();
            _liveInspectionGestureManager.LabelSelected += LiveInspectionGestureManagerOnLabelSelected;
            // The gesture manager receives raw touches now, but it only gets the entities, camera
            // and engine later in InitializeLiveInspectionAsync.
            _textureView.SetOnTouchListener(_liveInspectionGestureManager);

            // The frame renderer exists from here on. It is only posted to the Choreographer in
            // OnResume.
            _renderer = new LiveInspectionRenderer(this);

            // Load and initialize the model
            var glbBuffer = LiveInspectionSceneHelper.LoadModelAsync();
            ModelViewer.LoadModelGlb(glbBuffer);
            // The model is scaled into a unit cube centred on the origin, so the hard-coded camera
            // home position fits any model size.
            ModelViewer.TransformToUnitCube(new Float3(0, 0, 0));
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }

    private void LiveInspectionGestureManagerOnLabelSelected(object? sender, string e)
    {
        LabelSelected?.Invoke(e);
    }

    /// <summary>
    /// Initializes entities including managers for materials, labels, and transforms.
    /// </summary>
    private void InitializeEntities()
    {
        try
        {
            _liveInspectionEntityManager = new LiveInspectionEntityManager(ModelViewer!, _engine!, _resourceLoader!);
            _liveInspectionTransformManager = new LiveInspectionTransformManager(_engine!, _liveInspectionEntityManager);
            _liveInspectionMaterialManager = new LiveInspectionMaterialManager(_engine!);

            // Create label entity lines
            var entityHelper = new LiveInspectionEntityHelper(
                _liveInspectionEntityManager,
                _liveInspectionTransformManager,
                _liveInspectionMaterialManager,
                _engine!,
                ModelViewer!,
                _logger);
            entityHelper.CreateLabelLines();

            _liveInspectionLabelManager = new LiveInspectionLabelManager(
                _engine!,
                _renderer!,
                ModelViewer!,
                _liveInspectionTransformManager);

            // Apply materials
            _liveInspectionMaterialManager.ApplyPlaneTexture(
                _liveInspectionEntityManager.Find("CarModelPlane"));

            // Setup tire materials
            foreach (var nodeName in LiveInspectionConstants.TireNodeNames)
            {
                var entity = _liveInspectionEntityManager.Find(nodeName);
                _liveInspectionMaterialManager.ApplyTireTexture(entity);
                // Each tire is turned π radians about the X axis after its texture is applied.
                entity.ApplyRotationQuaternionToEntity(System.Math.PI, Vector3.UnitX, _engine!.TransformManager);
            }

            // Hide certain nodes initially
            var nodesToHide = new List<string> { "DriveBack", "DriveFont" };
            // These nodes start hidden by moving them to layer mask 0. Other code can show them
            // again through SetVisibility.
            foreach (var nodeName in nodesToHide.Select(x => _liveInspectionEntityManager.Find(x)))
            {
                _liveInspectionMaterialManager.SetVisibility(nodeName, false);
            }
            // Mechanics entity positions are adjusted only after the label lines, textures and
            // visibility have been set up.
            entityHelper.AdjustMechanicsEntityPositions();
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }
    

    /// <summary>
    /// Initializes live inspection functionality including refresh rate and managers.
    /// </summary>
    private void InitializeLiveInspectionAsync()
    {
        try
        {
            _refreshRateHelper = new LiveInspectionRefreshRateHelper();
            // One refresh rate helper is shared by the tire controller and the path options, so
            // both animate against the same rate.
            _liveInspectionTireControllerManager = new LiveInspectionTireControllerManager(_liveInspectionEntityManager!, _refreshRateHelper, _engine!);
            
            // This material is built once from its own bytes and handed to the color updater. It
            // does not go through the material manager's cache.
            var colorBytes = LiveInspectionSceneHelper.ReadAsset("mech_color.mat");
            var colorBuffer = ByteBuffer.Wrap(colorBytes);
            var entityMechaMaterial = new Com.Google.Android.Filament.Material.Builder()
                .Payload(colorBuffer, colorBytes.Length)
                .Build(_engine!)!;
            
            _liveInspectionColorUpdater = new LiveInspectionColorUpdater(_liveInspectionEntityManager!, _liveInspectionMaterialManager!, _engine!, entityMechaMaterial);

            var entityColorBytes = LiveInspectionSceneHelper.ReadAsset("entity_color.mat");
            var entityColorBuffer = ByteBuffer.Wrap(entityColorBytes);
            var entityColorMaterial = new Com.Google.Android.Filament.Material.Builder()
                .Payload(entityColorBuffer, entityColorBytes.Length)
                .Build(_engine!)!;
            
            var pathOptions = new LiveInspectionPathOptions(_engine!, _liveInspectionEntityManager!, ModelViewer!, _refreshRateHelper, _liveInspectionTransformManager!, entityColorMaterial);
            _liveInspectionPathManager = new LiveInspectionPathManager(pathOptions, _appSettings);
            
            // Node selection is subscribed before the gesture manager is initialized, so no
            // selection raised during initialization is lost.
            _liveInspectionGestureManager!.NodeSelected += OnLiveInspectionGestureManagerOnNodeSelected;
            _refreshRateHelper.Start();
            _liveInspectionTireControllerManager.InitializeTireEntities();
            _liveInspectionColorUpdater.Initialize();
            _liveInspectionGestureManager.Initialize(_liveInspectionEntityManager!, ModelViewer!, _textureView!, _cameraManipulator, _engine);
            _liveInspectionLabelManager!.Initialize();
            // The path manager is started last. LiveDataEventReceived ignores events until
            // IsRunning is true, so data never reaches half-initialized managers.
            _liveInspectionPathManager.Start();
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }

    private void OnLiveInspectionGestureManagerOnNodeSelected(object? sender, LiveInspectionFilterType type)
    {
        NodeSelected?.Invoke(type);
    }

    /// <summary>
    /// Updates the filter type for node selection and highlighting.
    /// </summary>
    /// <param name="filterType">The filter type to apply</param>
    public void UpdateFilter(LiveInspectionFilterType filterType)
    {
        _liveInspectionGestureManager!.UpdateSelectedNode(filterType);
    }

    /// <summary>
    /// Updates the opacity setting for path rendering.
    /// </summary>
    /// <param name="value">Whether opacity is enabled</param>
    public void UpdateOpacity(bool value)
    {
        _liveInspectionPathManager!.UpdateOpacityEnabled(value);
    }

    /// <summary>
    /// Updates the color setting for path rendering.
    /// </summary>
    /// <param name="value">Whether color is enabled</param>
    public void UpdateColor(bool value)
    {
        _liveInspectionPathManager!.UpdateColorEnabled(value);
    }

    /// <summary>
    /// Updates the unit system setting for measurements and labels.
    /// </summary>
    /// <param name="unitSystem">The unit system to use</param>
    public void UpdateUnitSystem(UnitSystem unitSystem)
    {
        _liveInspectionLabelManager!.UnitSystem = unitSystem;
    }

    /// <summary>
    /// Unselects all highlighted nodes in the scene.
    /// </summary>
    public void UnselectNodes()
    {
        _liveInspectionGestureManager!.UnhighlightAllNodes();
    }

    #region Lifecycle Methods

    /// <summary>
    /// Called when the scene becomes active - starts rendering pipeline.
    /// </summary>
    public void OnResume()
    {
        // This registers the renderer for the next frame. OnPause and Dispose remove it again.
        Choreographer.PostFrameCallback(_renderer!);
    }

    /// <summary>
    /// Called when the scene becomes inactive - stops rendering pipeline.
    /// </summary>
    public void OnPause()
    {
        Choreographer.RemoveFrameCallback(_renderer!);
    }

    /// <summary>
    /// Processes live data events and updates all relevant components with lock-based thread safety.
    /// </summary>
    /// <param name="liveDataEvent">The live data event containing tire, force, and location information</param>
    public void LiveDataEventReceived(LiveDataEvent liveDataEvent)
    {
        // This check runs outside the lock. Events arriving before the path manager is running, or
        // when initialization failed, are dropped rather than queued.
        if (!_liveInspectionPathManager!.IsRunning) return;
        
        // If one manager throws, the managers after it skip this event. The exception is logged
        // and the next event is processed normally.
        lock (_updateLock)
        {
            try
            {
                // Update tire speeds with full data (speed + force)
                _liveInspectionTireControllerManager!.UpdateTireSpeeds(liveDataEvent);

                // Update path visualization
                _liveInspectionPathManager.UpdatePaths(liveDataEvent);

                // Update colors
                _liveInspectionColorUpdater!.Update(liveDataEvent);

                // Update labels
                _liveInspectionLabelManager!.UpdateLabels(liveDataEvent);
            }
            catch (Exception e)
            {
                _logger.Error(e);
            }
        }
    }
    #endregion

    /// <summary>
    /// Disposes of the resources used by the live inspection scene.
    /// </summary>
    public void Dispose()
    {
        try
        {
            // If initialization failed before the gesture manager, path manager or refresh helper
            // existed, the null-forgiving dereferences throw here. The exception is logged and the
            // remaining releases in this block do not run.
            _liveInspectionGestureManager!.NodeSelected -= OnLiveInspectionGestureManagerOnNodeSelected;
            _liveInspectionGestureManager!.LabelSelected -= LiveInspectionGestureManagerOnLabelSelected;
            // The frame callback is removed before managers are disposed, so no frame renders with
            // released resources.
            Choreographer.RemoveFrameCallback(_renderer!);
            _liveInspectionPathManager!.Dispose();
            _refreshRateHelper!.Dispose();
            _liveInspectionTireControllerManager?.Dispose();
            _liveInspectionColorUpdater?.Dispose();
            _liveInspectionLabelManager?.Dispose();
            // The model is destroyed after every manager that references its entities has been
            // disposed, and before the material manager, whose materials its renderables draw with.
            ModelViewer!.DestroyModel();
            _liveInspectionMaterialManager!.Dispose();
            _resourceLoader?.Destroy();
            _resourceLoader = null;
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }
}
