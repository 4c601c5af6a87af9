/*
 * Draws live vehicle readings onto six flat label quads in a Filament scene. Initialize sets up
 * the paints, then builds the quads, their material instances and one bitmap/texture pair per
 * label on a background task. `_isLoading` blocks updates until that task finishes. UpdateLabels
 * compares each reading with the last value shown and redraws the bitmap only for changed ones.
 * The GPU upload and the material binding are queued on the renderer rather than run at once. On
 * phones, an orientation listener spins every label about the vertical axis, always starting from
 * its stored initial rotation. Dispose stops the listener and releases the entities, bitmaps,
 * textures and materials.
 */
namespace welvaFen.Platforms.Android.Handlers.Labels;

using System.Collections.Concurrent;
using System.Globalization;
using System.Numerics;
using Quaternion = System.Numerics.Quaternion;

using global::Android.App;
using global::Android.Content.PM;
using global::Android.Graphics;

using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Utils;

using Java.Nio;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Devices;

using NLog;

using MILENEX.Controls.Services;

using welvaFen.Core.Extensions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Handlers.LiveInspection.Helpers;
using welvaFen.Platforms.Android.Handlers.Extensions;
using welvaFen.Platforms.Android.Handlers.Helpers;

internal sealed class LiveInspectionLabelManager
{
    /// <summary>
    /// Maps label names such as "GearLabel" or "EngineRpm" to Filament entity ids. UpdateLabel
    /// reads this with the indexer, so its callers must use exactly these keys.
    /// </summary>
    private readonly ConcurrentDictionary<string, int> _labelEntities;

    /// <summary>
    /// Per-entity bitmap and texture, created once in InitializeEntityTextures and redrawn in place
    /// on every update instead of being reallocated.
    /// </summary>
    private readonly ConcurrentDictionary<int, LiveInspectionLabelTextureData> _entityTextureData;
    /// <summary>
    /// Last text drawn for each entity. UpdateLabel uses it to skip a redraw when the formatted
    /// string has not changed.
    /// </summary>
    private readonly ConcurrentDictionary<int, string> _currentTextCache;
    /// <summary>
    /// One material instance per entity, so each label can bind its own texture as "baseColor".
    /// </summary>
    private readonly ConcurrentDictionary<int, MaterialInstance> _materialsInstances;
    /// <summary>
    /// Rotation set by SetPosition. Orientation corrections are composed onto this stored value, so
    /// repeated device turns never accumulate.
    /// </summary>
    private readonly ConcurrentDictionary<int, Quaternion> _initialLabelRotations;

    /// <summary>
    /// Serializes the clear-and-draw on a shared bitmap in UpdateEntityTexture.
    /// </summary>
    private readonly object _textureLock;

    /// <summary>
    /// Shared by every label's "baseColor" binding: linear filtering with repeat wrapping.
    /// </summary>
    private readonly TextureSampler _textureSampler;

    /// <summary>
    /// These paints are only assigned in Initialize, so any drawing before Initialize would
    /// dereference null.
    /// </summary>
    private Paint _clearPaint;
    private Paint _textPaint;
    private Paint _backgroundPaint;

    private Engine? _engine;
    private LiveInspectionRenderer? _renderer;
    private ModelViewer? _modelViewer;
    private LiveInspectionTransformManager? _transformManager;

    private readonly Logger _logger = LogManager.GetLogger("LiveInspectionLabelOrientationListener");
    private readonly IAppSettings _appSettings;

    /// <summary>
    /// Created only on phones; Dispose checks for null before stopping it.
    /// </summary>
    private LiveInspectionLabelOrientationListener _liveInspectionLabelOrientationListener = null!;

    /// <summary>
    /// Last values written to each label. The numeric ones start at 0, so a first reading of 0
    /// causes no redraw and the label keeps its initial "0 …" text. The gear starts as null, so the
    /// first gear string is always drawn.
    /// </summary>
    private string _previousGear = default!;
    private int _previousTorqueFront;
    private int _previousTorqueRear;
    private int _previousRpm;
    private int _previousEngineTorque;
    private int _previousVehicleSpeed;

    /// <summary>
    /// True from the start of Initialize until CreateLabelEntities returns; UpdateLabels does
    /// nothing while it is set.
    /// </summary>
    private bool _isLoading;


    /// <summary>
    /// Taken from app settings in Initialize. It chooses the units of the initial texts and of the
    /// torque and speed formatters.
    /// </summary>
    public UnitSystem UnitSystem { get; set; }

    /// <summary>
    /// Serializes UpdateLabels so the compare-then-store of the previous values never interleaves
    /// between callers.
    /// </summary>
    private readonly object _updateLock;


    /// <summary>
    /// Only stores collaborators and creates the empty maps and the sampler; no scene objects exist
    /// until Initialize runs.
    /// </summary>
    public LiveInspectionLabelManager(Engine engine, LiveInspectionRenderer renderer, ModelViewer modelViewer, LiveInspectionTransformManager transformManager)
    {
        _engine = engine;
        _renderer = renderer;
        _modelViewer = modelViewer;
        _transformManager = transformManager;

        _labelEntities = new();

        _entityTextureData = new();
        _currentTextCache = new();
        _materialsInstances = new();

        _initialLabelRotations = new();

        _textureLock = new object();

        _textureSampler = new TextureSampler(TextureSampler.MinFilter.Linear,
            TextureSampler.MagFilter.Linear, TextureSampler.WrapMode.Repeat);

        _appSettings = MilenexServiceProvider.Current.GetService<IAppSettings>();

        _updateLock = new object();
    }

    /// <summary>
    /// Paints must exist before the background task starts, because CreateLabelEntities draws the
    /// default texts through them.
    /// </summary>
    public void Initialize()
    {
        _isLoading = true;

        // The font is read from the app assets, so "Roboto-Bold.ttf" must be packaged with the
        // app.
        var typeface = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-Bold.ttf");

        _backgroundPaint = new Paint { Color = Color.White, AntiAlias = true, };
        _clearPaint = new Paint { Color = Color.Transparent };
        _textPaint = new Paint { Color = Color.Black, TextAlign = Paint.Align.Center, AntiAlias = true, LinearText = true };
        _textPaint.SetTypeface(typeface);

        UnitSystem = _appSettings.UnitSystem;

        // Label creation runs off the calling thread; callers cannot assume the labels exist when
        // Initialize returns.
        Task.Run(() =>
        {
            CreateLabelEntities();
            _isLoading = false;
        });
    }


    /// <summary>
    /// Builds the six quads, places them, gives each its own instance of one shared material, draws
    /// the default texts, and registers the labels in the shared map. On phones it also starts the
    /// orientation listener.
    /// </summary>
    private void CreateLabelEntities()
    {
        // The arguments are half extents in scene units, so the torque labels are 0.18 × 0.09
        // quads and the rpm, torque and speed labels are 0.26 × 0.09.
        var torqueForwardLabel = CreateBoxEntity(0.09f, 0.045f);
        var gearLabel = CreateBoxEntity(0.055f, 0.045f);
        var torqueBackwardLabel = CreateBoxEntity(0.09f, 0.045f);

        var engineRpmEntity = CreateBoxEntity(0.13f, 0.045f);
        var engineTorqueEntity = CreateBoxEntity(0.13f, 0.045f);
        var vehicleSpeedEntity = CreateBoxEntity(0.13f, 0.045f);

        _modelViewer!.Scene.AddEntity(torqueForwardLabel);
        _modelViewer.Scene.AddEntity(gearLabel);
        _modelViewer.Scene.AddEntity(torqueBackwardLabel);
        _modelViewer.Scene.AddEntity(engineRpmEntity);
        _modelViewer.Scene.AddEntity(engineTorqueEntity);
        _modelViewer.Scene.AddEntity(vehicleSpeedEntity);

        // All labels share y = 0.03, so after SetPosition lays them flat they float just above the
        // plane at that height.
        SetPosition(0.48f, 0.03f, -0.88f, torqueForwardLabel);
        SetPosition(-0.48f, 0.03f, -0.04f, gearLabel);
        SetPosition(0.45f, 0.03f, 0.7f, torqueBackwardLabel);
        SetPosition(0.0f, 0.03f, -0.73f, engineRpmEntity);
        SetPosition(0.195f, 0.03f, -0.04f, engineTorqueEntity);
        SetPosition(0f, 0.03f, 0.83f, vehicleSpeedEntity);

        // The material is built once from the "label_shader.mat" payload; each label then gets its
        // own instance so textures are bound per entity.
        var bytes = new[]
        {
            LiveInspectionSceneHelper.ReadAsset("label_shader.mat"),
        };

        var byteBuffer = ByteBuffer.Wrap(bytes[0]);
        var material = new Material.Builder()
            .Payload(byteBuffer, bytes[0].Length)
            .Build(_engine!);

        _materialsInstances[torqueForwardLabel] = material.CreateInstance();
        _materialsInstances[torqueBackwardLabel] = material.CreateInstance();
        _materialsInstances[gearLabel] = material.CreateInstance();
        _materialsInstances[engineRpmEntity] = material.CreateInstance();
        _materialsInstances[engineTorqueEntity] = material.CreateInstance();
        _materialsInstances[vehicleSpeedEntity] = material.CreateInstance();

        // A half-turn angle: cos is -1 and sin is near zero (not exactly zero, because of float
        // rounding of π).
        var sinAngle = MathF.Sin(MathF.PI);
        var cosAngle = MathF.Cos(MathF.PI);

        var renderableManager = _engine!.RenderableManager;

        foreach (var material1 in _materialsInstances)
        {
            material1.Value.SetParameter("sinAngle", sinAngle);
            material1.Value.SetParameter("cosAngle", cosAngle);

            material1.Value.SetParameter("flipX", 1f);
            material1.Value.SetParameter("flipY", 0f);

            // Replaces the material of primitive 0, the only primitive CreateBoxEntity builds.
            var renderableManagerInstance = renderableManager!.GetInstance(material1.Key);
            renderableManager.SetMaterialInstanceAt(renderableManagerInstance, 0, material1.Value);
        }

        // These names must match the strings UpdateLabels passes to UpdateLabel.
        _labelEntities.TryAdd("TorqueForwardLabel", torqueForwardLabel);
        _labelEntities.TryAdd("GearLabel", gearLabel);
        _labelEntities.TryAdd("TorqueBackwardLabel", torqueBackwardLabel);
        _labelEntities.TryAdd("EngineRpm", engineRpmEntity);
        _labelEntities.TryAdd("EngineTorqueLabelNode", engineTorqueEntity);
        _labelEntities.TryAdd("VehicleSpeed", vehicleSpeedEntity);

        // Texture pixel sizes and default texts. Each default text matches what a zero reading
        // would format to, so no label is blank before data arrives.
        InitializeEntityTextures(torqueForwardLabel, 490, 270, "0%");
        InitializeEntityTextures(gearLabel, 330, 330, "N");
        InitializeEntityTextures(torqueBackwardLabel, 490, 270, "0%");
        InitializeEntityTextures(engineRpmEntity, 600, 210, "0 rpm");
        InitializeEntityTextures(engineTorqueEntity, 600, 210, UnitSystem == UnitSystem.Metric ? "0 Nm" : "0 ft-lb");
        InitializeEntityTextures(vehicleSpeedEntity, 600, 210, UnitSystem == UnitSystem.Metric ? "0 km/h" : "0 mph");


        // Publishes entity-to-name pairs to the shared map that RotateLabelsForOrientation
        // iterates; Dispose clears it again.
        foreach (var labelEntity in _labelEntities)
        {
            LiveInspectionConstants.LabelEntitiesAndroid.Add(labelEntity.Value, labelEntity.Key);
        }

        if (DeviceInfo.Idiom == DeviceIdiom.Phone)
        {
            _liveInspectionLabelOrientationListener = new LiveInspectionLabelOrientationListener(Application.Context);
            _liveInspectionLabelOrientationListener.Start();
            // The handler is attached after Start, so a change reported in between would not reach
            // it.
            _liveInspectionLabelOrientationListener.OrientationChangedEvent += LiveInspectionLabelOrientationListenerOnOrientationChangedEvent;
        }
    }

    /// <summary>
    /// Draws the first text into a new ARGB_8888 bitmap on this thread and builds a single-level
    /// RGBA8 texture of the same size. Both are stored for reuse.
    /// </summary>
    private void InitializeEntityTextures(int entity, int width, int height, string defaultText)
    {
        var bitmap = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888!)!;
        DrawTextOnBitmap(bitmap, defaultText);

        // Create a texture
        var texture = new Texture.Builder()
            .Width(width)
            .Height(height)
            .Levels(1)
            .Format(Texture.InternalFormat.Rgba8)
            .Build(_engine!)!;

        // The upload and the material binding run later on the renderer's queue, not here.
        _renderer!.EnqueueTextureUpdate(() =>
        {
            UploadBitmapToTexture(bitmap, texture);
            ApplyMaterial(entity, texture);
        });

        _entityTextureData[entity] = new LiveInspectionLabelTextureData(bitmap, texture);
    }

    /// <summary>
    /// Places an entity and lays it flat. A -90° turn about X maps the quad's +Z normal to +Y, so
    /// the face points up, and its top edge toward -Z.
    /// </summary>
    public void SetPosition(float x, float y, float z, int entity)
    {
        var labelPosition = new System.Numerics.Vector3(x, y, z);

        var labelInitialRotationAngle = -LiveInspectionExtensions.ConvertDegreesToRadians(90);

        var labelRotation = System.Numerics.Quaternion.CreateFromAxisAngle(System.Numerics.Vector3.UnitX, labelInitialRotationAngle);

        _transformManager!.SetPosition(entity, labelPosition);
        _transformManager.SetRotation(entity, labelRotation);

        // Stored so orientation changes can be applied relative to this pose.
        _initialLabelRotations[entity] = labelRotation;
    }

    /// <summary>
    /// Runs under `_updateLock`. Each reading is compared with its stored previous value, and only
    /// changed readings are formatted and passed to UpdateLabel.
    /// </summary>
    public void UpdateLabels(LiveDataEvent liveDataEvent)
    {
        lock (_updateLock)
        {
            if (_isLoading)
            {
                return;
            }
            var gear = liveDataEvent.Vehicle.CurrentGear;

            var torqueFrontRatio = liveDataEvent.Vehicle.TorqueFrontRatio;
            var torqueRearRatio = liveDataEvent.Vehicle.TorqueRearRatio;

            // The cast truncates rpm and speed, e.g. 1499.7 becomes 1499, so changes below one
            // whole unit never trigger a redraw.
            var rpm = (int)liveDataEvent.Vehicle.EngineRpm;
            var engineTorque = liveDataEvent.Vehicle.EngineTorque;
            var vehicleSpeed = (int)liveDataEvent.Vehicle.VehicleSpeed;

            if (gear != _previousGear)
            {
                UpdateLabel("GearLabel", gear);
                _previousGear = gear;
            }

            if (torqueFrontRatio != _previousTorqueFront)
            {
                var text = torqueFrontRatio.ToString(CultureInfo.InvariantCulture) + "%"; // Measured in %;

                UpdateLabel("TorqueForwardLabel", text);
                _previousTorqueFront = torqueFrontRatio;
            }

            if (torqueRearRatio != _previousTorqueRear)
            {
                var text = torqueRearRatio.ToString(CultureInfo.InvariantCulture) + "%"; // Measured in %;

                UpdateLabel("TorqueBackwardLabel", text);
                _previousTorqueRear = torqueRearRatio;
            }

            if (rpm != _previousRpm)
            {
                var text = rpm.ToString(CultureInfo.InvariantCulture) + " rpm"; // Measured in rpm;

                UpdateLabel("EngineRpm", text);
                _previousRpm = rpm;
            }

            if (engineTorque != _previousEngineTorque)
            {
                // Change detection uses the raw torque, while the text is converted to the current
                // unit system.
                var torqueText = UpdateEngineTorque(liveDataEvent);

                UpdateLabel("EngineTorqueLabelNode", torqueText);
                _previousEngineTorque = engineTorque;
            }

            if (vehicleSpeed != _previousVehicleSpeed)
            {
                var vehicleSpeedText = UpdateVehicleSpeed(liveDataEvent);

                UpdateLabel("VehicleSpeed", vehicleSpeedText);
                _previousVehicleSpeed = vehicleSpeed;
            }
        }
    }

    /// <summary>
    /// Formats the raw torque in Nm when metric, otherwise in ft-lb, using the unit conversion of
    /// the chosen category.
    /// </summary>
    private string UpdateEngineTorque(LiveDataEvent data)
    {
        var engineTorque = data.Vehicle.EngineTorque;

        var (torqueCategory, unit) = UnitSystem == UnitSystem.Metric
            ? (LiveInspectionUnit.Newton, "Nm")
            : (LiveInspectionUnit.FootPound, "ft-lb");

        var convertedTorque = torqueCategory.ConvertToTargetUnit(engineTorque);

        // Interpolation formats the number with the current culture, unlike the percent and rpm
        // texts, which use the invariant culture.
        return $"{convertedTorque} {unit}";
    }

    /// <summary>
    /// Same pattern as UpdateEngineTorque, but for speed in km/h or mph.
    /// </summary>
    private string UpdateVehicleSpeed(LiveDataEvent data)
    {
        var vehicleSpeed = data.Vehicle.VehicleSpeed;

        var (category, unit) = UnitSystem == UnitSystem.Metric
            ? (LiveInspectionUnit.Kph, "km/h")
            : (LiveInspectionUnit.Mph, "mph");

        var converted = category.ConvertToTargetUnit(vehicleSpeed);

        return $"{converted} {unit}";
    }

    /// <summary>
    /// A second filter after the value check: two different raw readings that format to the same
    /// string, such as two torques converting to equal text, cause no redraw.
    /// </summary>
    private void UpdateLabel(string labelName, string newText)
    {
        var labelEntity = _labelEntities[labelName];

        if (_currentTextCache.TryGetValue(labelEntity, out var currentText) && currentText == newText)
        {
            // Text unchanged; no need to update
            return;
        }

        // Update texture
        UpdateEntityTexture(labelEntity, newText);

        // Update cache
        _currentTextCache[labelEntity] = newText;
    }

    /// <summary>
    /// Entities with no texture data are ignored silently.
    /// </summary>
    public void UpdateEntityTexture(int entity, string text)
    {
        Bitmap bitmap;
        Texture texture;

        lock (_textureLock)
        {
            if (_entityTextureData.TryGetValue(entity, out var textureData))
            {
                //// Get the existing bitmap and texture
                bitmap = textureData.Bitmap;
                texture = textureData.Texture;

                // Clear the bitmap
                ClearBitmap(bitmap);

                // Draw the new text
                DrawTextOnBitmap(bitmap, text);

                // Upload the bitmap to the texture
                _renderer!.EnqueueTextureUpdate(() =>
                {

                    UploadBitmapToTexture(bitmap, texture);

                    ApplyMaterial(entity, texture);
                });
            }

        }
    }

    /// <summary>
    /// Fills the whole bitmap with `_clearPaint` before the next text is drawn.
    /// </summary>
    private void ClearBitmap(Bitmap? bitmap)
    {
        using var canvas = new Canvas(bitmap!);

        canvas.DrawRect(new Rect(0, 0, bitmap!.Width, bitmap.Height), _clearPaint!);
    }

    /// <summary>
    /// Paints a white rounded rectangle (20 px corner radius) over the bitmap, then draws the text
    /// centred. For a 600 × 210 bitmap, the text size is 210 × 0.64 = 134.4 and x = 300. Because
    /// the ascent is negative, y = 105 − (descent + ascent)/2 puts the baseline below the middle so
    /// the glyphs are vertically centred.
    /// </summary>
    private void DrawTextOnBitmap(Bitmap bitmap, string text)
    {
        using var canvas = new Canvas(bitmap);

        var rect = new RectF(0, 0, bitmap.Width, bitmap.Height);
        canvas.DrawRoundRect(rect, 20f, 20f, _backgroundPaint!);

        // Calculate text metrics
        _textPaint!.TextSize = bitmap.Height * 0.64F;

        var textBounds = new Rect();
        _textPaint.GetTextBounds(text, 0, text.Length, textBounds);

        // Calculate the position
        var x = bitmap.Width / 2f;
        var y = (bitmap.Height / 2f) - ((_textPaint.Descent() + _textPaint.Ascent()) / 2f);

        // Draw the text
        canvas.DrawText(text, x, y, _textPaint);
    }

    private void UploadBitmapToTexture(Bitmap bitmap, Texture texture)
    {
        // ARGB_8888 uses 4 bytes per pixel, so a 490 × 270 label needs 529,200 bytes.
        var byteBuffer = ByteBuffer.AllocateDirect(bitmap.Width * bitmap.Height * 4); // 4 bytes per pixel for RGBA
        bitmap.CopyPixelsToBuffer(byteBuffer);
        // CopyPixelsToBuffer advances the buffer position; rewinding lets the descriptor read from
        // the first byte.
        byteBuffer!.Rewind();

        var pixelBufferDescriptor
            = new Texture.PixelBufferDescriptor(byteBuffer,
                Texture.Format.Rgba, Texture.Type.Ubyte, 1);

        // Level 0 is the only mip level, because the texture was built with Levels(1).
        texture.SetImage(_engine!, 0, pixelBufferDescriptor);
    }

    private void LiveInspectionLabelOrientationListenerOnOrientationChangedEvent(object? sender, LiveInspectionLabelOrientationChangedEventArgs e)
    {
        RotateLabelsForOrientation(e.NewOrientation);
    }

    /// <summary>
    /// Chooses a turn about the vertical Y axis for the physical orientation and applies it on top
    /// of each label's stored initial rotation. Any exception is logged and not rethrown.
    /// </summary>
    private void RotateLabelsForOrientation(ScreenOrientation orientation)
    {
        try
        {
            // Calculate the corrective rotation to apply
            var physicalRotationQuaternion = orientation switch
            {
                ScreenOrientation.Portrait => Quaternion.Identity, // No correction needed
                ScreenOrientation.Landscape => Quaternion.CreateFromAxisAngle(Vector3.UnitY, -MathF.PI / 2f), // Rotate -90 degrees
                ScreenOrientation.ReversePortrait => Quaternion.CreateFromAxisAngle(Vector3.UnitY, MathF.PI),// Rotate 180 degrees
                ScreenOrientation.ReverseLandscape => Quaternion.CreateFromAxisAngle(Vector3.UnitY, MathF.PI / 2f),// Rotate 90 degrees
                _ => Quaternion.Identity // Default to no rotation
            };

            // Iterate through each label and apply the correction
            foreach (var entityLabel in LiveInspectionConstants.LabelEntitiesAndroid)
            {
                var entityLabelKey = entityLabel.Key;
                // The indexer throws if an entity has no stored rotation. The catch below then
                // logs it, and the labels not yet visited keep their old rotation.
                var labelInitialRotation = _initialLabelRotations[entityLabelKey];

                // Quaternion.Multiply(a, b) applies b first, so each label is laid flat and then
                // turned about world Y. For Landscape that turn is -90°.
                var updatedLabelRotation = Quaternion.Multiply(physicalRotationQuaternion, labelInitialRotation);
                // Normalizing keeps the result a unit quaternion despite float error.
                updatedLabelRotation = Quaternion.Normalize(updatedLabelRotation);

                _transformManager!.SetRotation(entityLabelKey, updatedLabelRotation);
            }
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
    }

    /// <summary>
    /// Creates one renderable with a single triangle primitive over a quad. The bounding box is
    /// fixed: centre (0, 0, 0) and half extents (1, 1, 0), whatever the quad size.
    /// </summary>
    private int CreateBoxEntity(float halfWidth = 0.08f, float halfHeight = 0.045f)
    {
        var entity = _engine!.EntityManager.Create();

        // Create VertexBuffer and IndexBuffer for the entity
        var vertexBuffer = CreateBoxVertexBuffer(halfWidth, halfHeight);
        var indexBuffer = CreateBoxIndexBuffer();

        var minE = new[] { -1f, -1f, 0f }; // Min dimensions (e.g., X, Y, Z)
        var maxE = new[] { 1f, 1f, 0f };   // Max dimensions (e.g., X, Y, Z)

        var center = new float[]{
            (minE[0] + maxE[0]) / 2.0f, // Center X
            (minE[1] + maxE[1]) / 2.0f, // Center Y
            (minE[2] + maxE[2]) / 2.0f  // Center Z
        };

        var halfExtent = new float[] {
            (maxE[0] - minE[0]) / 2.0f, // Half Width
            (maxE[1] - minE[1]) / 2.0f, // Half Height
            (maxE[2] - minE[2]) / 2.0f  // Half Depth
        };

        var boundingBox = new Box(center, halfExtent);

        // Build the entity
        new RenderableManager.Builder(1)
            .BoundingBox(boundingBox)
            .Geometry(0, RenderableManager.PrimitiveType.Triangles, vertexBuffer, indexBuffer)
            .Build(_engine, entity);

        return entity;
    }

    /// <summary>
    /// Four interleaved vertices of 5 floats each: a 20-byte stride, with the UV starting at byte
    /// 12. V is 1 at the bottom edge and 0 at the top.
    /// </summary>
    private VertexBuffer CreateBoxVertexBuffer(float halfWidth = 0.07f, float halfHeight = 0.45f)
    {
        var data = new[]
        {
            // X      Y      Z     U    V
            -halfWidth, -halfHeight, 0f, 0.0f, 1.0f, // Bottom-left
             halfWidth, -halfHeight, 0f, 1.0f, 1.0f, // Bottom-right
             halfWidth,  halfHeight, 0f, 1.0f, 0.0f, // Top-right
            -halfWidth,  halfHeight, 0f, 0.0f, 0.0f // Top-left
        };

        var vertexBuffer = new VertexBuffer.Builder()
            .VertexCount(4)
            .BufferCount(1)
            .Attribute(
                VertexBuffer.VertexAttribute.Position,
                0,
                VertexBuffer.AttributeType.Float3,
                0,
                5 * sizeof(float)) // Position: 3 floats, Stride = 5 floats
            .Attribute(
                VertexBuffer.VertexAttribute.Uv0,
                0,
                VertexBuffer.AttributeType.Float2,
                3 * sizeof(float),
                5 * sizeof(float)) // UV: 2 floats, Stride = 5 floats
            .Build(_engine!);

        var floatBuffer = ConvertToByteBuffer(data);

        vertexBuffer!.SetBufferAt(_engine, 0, floatBuffer);

        return vertexBuffer;
    }

    private IndexBuffer CreateBoxIndexBuffer()
    {
        // Two triangles, 0-1-2 and 0-2-3, both counter-clockwise when seen from +Z, cover the
        // quad.
        var data = new short[]
        {
            0, 1, 2,
            0, 2, 3
        };

        // Ushort matches the 16-bit shorts written by the short overload of ConvertToByteBuffer.
        var indexBuffer = new IndexBuffer.Builder()
            .IndexCount(6)
            .BufferType(IndexBuffer.Builder.IndexType.Ushort)
            .Build(_engine!);

        var shortBuffer = ConvertToByteBuffer(data);

        indexBuffer!.SetBuffer(_engine, shortBuffer);

        return indexBuffer;
    }

    /// <summary>
    /// Filament reads the raw bytes, so native byte order is required. Put writes through a view
    /// buffer with its own position, so the returned buffer stays at position 0.
    /// </summary>
    private static ByteBuffer ConvertToByteBuffer(float[] array)
    {
        var buffer = ByteBuffer.AllocateDirect(array.Length * sizeof(float));

        buffer.Order(ByteOrder.NativeOrder());

        buffer.AsFloatBuffer()!.Put(array);

        return buffer;
    }

    private static ByteBuffer ConvertToByteBuffer(short[] array)
    {
        var buffer = ByteBuffer.AllocateDirect(array.Length * sizeof(short));

        buffer.Order(ByteOrder.NativeOrder());

        buffer.AsShortBuffer()!.Put(array);

        return buffer;
    }

    /// <summary>
    /// Binds the texture as the "baseColor" parameter of this entity's own material instance, using
    /// the shared sampler.
    /// </summary>
    private void ApplyMaterial(int entity, Texture texture)
    {
        _materialsInstances[entity]
            .SetParameter("baseColor", texture, _textureSampler);
    }

    /// <summary>
    /// Stops orientation callbacks first, then empties the shared label map so later rotations find
    /// no entities. It then destroys the entities, frees the bitmaps, textures and material
    /// instances, and clears every map.
    /// </summary>
    public void Dispose()
    {
        if (DeviceInfo.Idiom == DeviceIdiom.Phone && _liveInspectionLabelOrientationListener != null)
        {
             _liveInspectionLabelOrientationListener.Stop();
            _liveInspectionLabelOrientationListener.OrientationChangedEvent -= LiveInspectionLabelOrientationListenerOnOrientationChangedEvent;
        }

        LiveInspectionConstants.LabelEntitiesAndroid.Clear();
        _initialLabelRotations.Clear();

        foreach (var labelEntity in _labelEntities.Values)
        {
            _engine!.DestroyEntity(labelEntity);
        }

        foreach (var entityLabelTextureData in _entityTextureData.Values)
        {
            // Recycle frees the pixel memory before Dispose releases the managed wrapper.
            entityLabelTextureData.Bitmap.Recycle();
            entityLabelTextureData.Bitmap.Dispose();
            entityLabelTextureData.Texture.Dispose();
        }

        foreach (var materialInstance in _materialsInstances)
        {
            materialInstance.Value.Dispose();
        }

        _currentTextCache.Clear();
        _entityTextureData.Clear();
        _labelEntities.Clear();
        _materialsInstances.Clear();


    }
}
