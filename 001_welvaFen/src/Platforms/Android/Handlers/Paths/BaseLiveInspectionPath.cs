/*
 * Drives a looping arrow animation in a Filament scene. Two groups of entities, Entities and
 * ReverseEntities, each move continuously along their own list of sampled transforms, while
 * callers set opacity, tint and which group is rendered. A subclass fills the abstract lists in
 * Initialize. StartPath then gives each entity its own material instance and starts one background
 * loop per group. StopPath disposes the materials, destroys the entities and cancels both loops.
 * Update and UpdateColor read materials created in StartPath, so StartPath must run first, and
 * both groups need the same length because they are walked with one index.
 */
using Com.Google.Android.Filament;
using Microsoft.Maui.Graphics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Handlers.LiveInspection.Helpers;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Paths;

using Colors = Com.Google.Android.Filament.Colors;

internal abstract class BaseLiveInspectionPath : ILiveInspectionPath
{
    private CancellationTokenSource _cancellationTokenSource;
    private readonly Vector3 _defaultScale;
    /// <summary>
    /// Opacity and colour are shared by every entity: each material write combines the current
    /// colour array with this value.
    /// </summary>
    private float _opacity;
    private readonly float[] _currentColorArray;
    /// <summary>
    /// Serialises transform writes from the two movement loops, which run as separate thread-pool
    /// tasks.
    /// </summary>
    private readonly object _lock;
    private readonly Dictionary<int, MaterialInstance> _materialsInstances;
    protected abstract string PositiveNodeShape { get; }
    protected abstract string NegativeNodeShape { get; }
    protected abstract short EntityCount { get; }
    protected abstract List<int> Entities { get; }
    protected abstract List<int> ReverseEntities { get; }
    protected abstract List<LiveInspectionTransform> Transforms { get; set; }
    protected abstract List<LiveInspectionTransform> ReverseTransforms { get; set; }
    protected abstract string PathName { get; }
    protected abstract float DurationInSeconds { get; }
    protected LiveInspectionPathOptions Options { get; }
    public bool OpacityUpdateEnabled { get; set; }
    public bool ColorUpdateEnabled { get; set; }

    public float CurrentOpacity => _opacity;

    protected BaseLiveInspectionPath(LiveInspectionPathOptions options)
    {
        Options = options;
        _lock = new object();
        _materialsInstances = new Dictionary<int, MaterialInstance>();
        _currentColorArray = new float[3];
        _defaultScale = Vector3.One;
    }

    protected abstract void Initialize();

    public void StartPath()
    {
        Initialize();

        _cancellationTokenSource = new CancellationTokenSource();

        var renderableManager = Options.Engine.RenderableManager;

        // Each entity gets its own material instance on primitive 0, stored by entity id for later
        // colour and alpha writes.
        foreach (var entity in Entities.Concat(ReverseEntities))
        {
            var instance = Options.EntityMaterial.CreateInstance();
            _materialsInstances.Add(entity, instance);

            var renderableInstance = renderableManager.GetInstance(entity);
            renderableManager.SetMaterialInstanceAt(renderableInstance, 0, instance);
        }

        StartPathForNodes(Entities, Transforms, _cancellationTokenSource.Token);
        StartPathForNodes(ReverseEntities, ReverseTransforms, _cancellationTokenSource.Token);
    }

    public void StopPath()
    {
        if (_cancellationTokenSource is null)
            return;

        foreach (var kv in _materialsInstances)
        {
            kv.Value.Dispose();
        }

        foreach (var entity in Entities)
        {
            Options.EntityManager.DestroyEntity(entity);
        }

        foreach (var entity in ReverseEntities)
        {
            Options.EntityManager.DestroyEntity(entity);
        }

        Entities.Clear();
        ReverseEntities.Clear();

        _cancellationTokenSource.Cancel();
    }

    private void StartPathForNodes(List<int> entities, List<LiveInspectionTransform> points, CancellationToken token)
    {
        Task.Run(async () =>
        {
            // If the token is cancelled during this half-second wait, the movement loop for this
            // group never starts.
            await Task.Delay(500, token);

            await MoveEntitiesAlongPath(entities, points, token);
        }, token);
    }

    /// <summary>
    /// Spreads the entities evenly over one cycle of the path and advances them by wall-clock time.
    /// Example: 4 entities with DurationInSeconds 2 and 0.5 s elapsed give base progress 0.25.
    /// Entity 0 is then at 0.25, entity 1 at 0.5, entity 2 at 0.75, and entity 3 wraps to 0.0.
    /// </summary>
    private async Task MoveEntitiesAlongPath(List<int> entities, List<LiveInspectionTransform> points, CancellationToken token)
    {
        var duration = DurationInSeconds;
        var stopwatch = Stopwatch.StartNew();
        var entityCount = entities.Count;
        var updateInterval = TimeSpan.FromMilliseconds(16);

        var transform = new LiveInspectionTransform();

        while (!token.IsCancellationRequested)
        {
            var baseProgress = (stopwatch.Elapsed.TotalSeconds / duration) % 1.0f;

            for (int i = 0; i < entityCount; i++)
            {
                var progress = (baseProgress + (double)i / entityCount) % 1.0;

                lock (_lock)
                {
                    InterpolateTransform(points, progress, ref transform);
                    Options.TransformManager.Move(entities[i], transform);
                }
            }

            try
            {
                // Cancellation during the wait ends the loop instead of propagating.
                await Task.Delay(updateInterval, token);
            }
            catch (TaskCanceledException)
            {
                break;
            }
        }

        stopwatch.Stop();
    }

    /// <summary>
    /// Maps progress in [0, 1) onto the segment between two neighbouring points. Position is
    /// blended linearly, rotation spherically, and scale is copied from the first point. Example: 5
    /// points and progress 0.6 give scaled 2.4, index 2 and local t 0.4, i.e. 40% of the way from
    /// points[2] to points[3]. The list needs at least one point, and Math.Min keeps a one-point
    /// list on points[0].
    /// </summary>
    private static void InterpolateTransform(List<LiveInspectionTransform> points, double progress, ref LiveInspectionTransform result)
    {
        var scaledProgress = progress * (points.Count - 1);
        var index = (int)scaledProgress;
        var localT = scaledProgress - index;

        var pointA = points[index];
        var pointB = points[Math.Min(index + 1, points.Count - 1)];

        result.Position = Vector3.Lerp(pointA.Position, pointB.Position, (float)localT);
        result.Rotation = Quaternion.Slerp(pointA.Rotation, pointB.Rotation, (float)localT);
        result.Scale = pointA.Scale;
    }

    /// <summary>
    /// A negative entity id from the loader is treated as failure and throws. A loaded arrow sits
    /// at (10, 1, 10) until a movement loop moves it.
    /// </summary>
    protected int CreateNode(string arrowModelName, string entityName, bool reversed = false)
    {
        var emitter = Options.EntityManager.LoadArrowModel(arrowModelName, entityName);
        if (emitter < 0)
        {
            throw new InvalidOperationException("Could not create node");
        }

        Options.TransformManager.SetPosition(emitter, new Vector3(10, 1, 10));
        return emitter;
    }

    /// <summary>
    /// Builds one transform per name from the world transform of the scene node named "Emitter_"
    /// plus that name. Its height is forced to the shared scene height, and its rotation comes from
    /// the positive or negative table for that name. A reversed path uses the negative table and
    /// flips the order, so its arrows cover the same points the other way.
    /// </summary>
    protected List<LiveInspectionTransform> CreatePathTransforms(string[] path, string pathName, bool reversed = false)
    {
        List<LiveInspectionTransform> transforms = new(path.Length);

        transforms.AddRange(path.Select(name =>
        {
            var emitter = "Emitter_" + name;
            var transform = Options.TransformManager.GetWorldTransform(emitter);

            var position = transform.Position;
            position.Y = LiveInspectionConstants.EntitySceneHeight;
            transform.Position = position;
            var rotation = reversed ? LiveInspectionRotationConstants.NegativeRotations[name] : LiveInspectionRotationConstants.PositiveRotations[name];
            return new LiveInspectionTransform(transform.Position, rotation, _defaultScale, emitter, pathName, reversed);
        }));

        if (reversed)
        {
            transforms.Reverse();
        }

        return transforms;
    }

    /// <summary>
    /// With opacity updates disabled the arrows stay fully opaque (alpha 1). Otherwise the
    /// magnitude of value becomes the alpha, so -0.3 and 0.3 both give 0.3. The sign then picks
    /// which group is rendered.
    /// </summary>
    public void Update(float value)
    {
        UpdateOpacity(OpacityUpdateEnabled ? value : 1f);
        UpdateDirection(value);
    }

    /// <summary>
    /// Only the sign matters: zero and positive values make the same call, while a negative value
    /// swaps the rendered group.
    /// </summary>
    public void UpdateDirection(float value)
    {
        if (value == 0)
        {
            ToggleNodeVisibility(reverse: false);
            return;
        }

        if (value < 0)
        {
            ToggleNodeVisibility(reverse: true);
            return;
        }

        if (value > 0)
        {
            ToggleNodeVisibility(reverse: false);
        }
    }

    /// <summary>
    /// Each forward entity gets the opposite visibility of the reverse entity at the same index.
    /// With reverse false, Entities are hidden and ReverseEntities shown; with reverse true it is
    /// the other way round.
    /// </summary>
    private void ToggleNodeVisibility(bool reverse)
    {
        for (var i = 0; i < Entities.Count; i++)
        {
            var forwardEntity = Entities[i];
            var reverseEntity = ReverseEntities[i];

            SetVisibility(forwardEntity, reverse);
            SetVisibility(reverseEntity, !reverse);
        }
    }

    private void SetVisibility(int entity, bool visible)
    {
        RenderableManager renderableManager = Options.Engine.RenderableManager;
        var renderableManagerInstance = renderableManager.GetInstance(entity);

        // Entities without a renderable instance are skipped.
        if (renderableManagerInstance < 0)
            return;

        // With select mask 255 all eight layer bits are overwritten. Visible leaves only the bit
        // of value 4 set; hidden clears every bit.
        var renderFlags = visible ? 4 : 0;
        renderableManager.SetLayerMask(renderableManagerInstance, 255, renderFlags);
    }

    private void UpdateOpacity(float value)
    {
        _opacity = Math.Abs(value);
        for (var i = 0; i < Entities.Count; i++)
        {
            SetEntityAlpha(Entities[i]);
            SetEntityAlpha(ReverseEntities[i]);
        }
    }

    private void SetEntityAlpha(int entity)
    {
        // Reuses the last colour written by SetEntityColor; before any colour update the array
        // holds zeros.
        _materialsInstances[entity].SetParameter("baseColor", Colors.RgbaType.Srgb, _currentColorArray[0], _currentColorArray[1], _currentColorArray[2], _opacity);
    }

    /// <summary>
    /// When colour updates are disabled, value is ignored and every arrow is set to the base green.
    /// </summary>
    public void UpdateColor(float value)
    {
        if (ColorUpdateEnabled)
        {
            UpdateColors(value);
            return;
        }

        //forced green
        foreach (var entity in Entities.Concat(ReverseEntities))
        {
            SetEntityColor(entity, LiveInspectionConstants.GreenBase.Red, LiveInspectionConstants.GreenBase.Green, LiveInspectionConstants.GreenBase.Blue);
        }
    }

    /// <summary>
    /// The magnitude is used as the blend factor without rescaling in either half. So 0.25 gives
    /// 75% green and 25% yellow, and 0.75 gives 25% yellow and 75% red.
    /// </summary>
    private void UpdateColors(float value)
    {
        value = Math.Abs(value);

        if (value <= 0.5f)
        {
            InterpolateColors(LiveInspectionConstants.GreenBase, LiveInspectionConstants.YellowBase, value, out float red, out float green, out float blue);

            // Forward and reverse entities are both recoloured here.
            foreach (var entity in Entities.Concat(ReverseEntities))
            {
                SetEntityColor(entity, red, green, blue);
            }
        }
        else
        {
            InterpolateColors(LiveInspectionConstants.YellowBase, LiveInspectionConstants.RedBase, value, out float red, out float green, out float blue);

            foreach (var entity in Entities.Concat(ReverseEntities))
            {
                SetEntityColor(entity, red, green, blue);
            }
        }
    }


    /// <summary>
    /// Writing to the shared array first means a later UpdateOpacity reapplies this colour to every
    /// entity.
    /// </summary>
    private void SetEntityColor(int entity, float r, float g, float b)
    {
        _currentColorArray[0] = r;
        _currentColorArray[1] = g;
        _currentColorArray[2] = b;

        _materialsInstances[entity].SetParameter("baseColor", Colors.RgbaType.Srgb, _currentColorArray[0], _currentColorArray[1], _currentColorArray[2], _opacity);
    }

    private static void InterpolateColors(Color startColor, Color endColor, float val, out float red, out float green, out float blue)
    {
        red = (1 - val) * startColor.Red + val * endColor.Red;
        green = (1 - val) * startColor.Green + val * endColor.Green;
        blue = (1 - val) * startColor.Blue + val * endColor.Blue;
    }
}
