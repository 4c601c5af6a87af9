using System;
using System.Numerics;
using Com.Google.Android.Filament;
using NLog;
using welvaFen.Handlers.LiveInspection.Helpers;
using Engine = Com.Google.Android.Filament.Engine;

namespace welvaFen.Platforms.Android.Handlers.Helpers;

/// <summary>
/// Reads and writes Filament transforms for entities, converting between the engine's 16-float
/// matrix and position, rotation and scale. Every call reuses one shared array, so one instance
/// must not be used from several threads at the same time.
/// </summary>
internal class LiveInspectionTransformManager
{
    private Engine _engine;
    private LiveInspectionEntityManager _entityManager;
    private readonly Logger _logger;

    private readonly float[] _transformArray;

    public LiveInspectionTransformManager(Engine engine, LiveInspectionEntityManager entityManager)
    {
        _engine = engine;
        _entityManager = entityManager;
        _logger = LogManager.GetLogger(nameof(LiveInspectionTransformManager));
        // Sixteen floats, because Filament hands back a 4x4 matrix flattened into an array. Every
        // get overwrites this array, so its contents are only valid until the next call.
        _transformArray = new float[16]; // Reusable array for transformations
    }

    /// <summary>
    /// Retrieves the world transform (position, rotation, and scale) of a renderable entity.
    /// </summary>
    /// <param name="name">The name of the entity.</param>
    /// <returns>A LiveInspectionTransform representing the world transform.</returns>
    internal LiveInspectionTransform GetWorldTransform(string name)
    {
        return GetTransformInternal(name, (transformManager, instance) =>
            transformManager.GetWorldTransform(instance, _transformArray));
    }

    /// <summary>
    /// Retrieves the local transform (position, rotation, and scale) of a renderable entity.
    /// </summary>
    /// <param name="name">The name of the entity.</param>
    /// <returns>A LiveInspectionTransform representing the local transform.</returns>
    internal LiveInspectionTransform GetTransform(string name)
    {
        return GetTransformInternal(name, (transformManager, instance) =>
            transformManager.GetTransform(instance, _transformArray));
    }

    /// <summary>
    /// Retrieves the local transform (position, rotation, and scale) of a renderable entity.
    /// </summary>
    /// <param name="entity">Entity Id.</param>
    /// <returns>A LiveInspectionTransform representing the local transform.</returns>
    internal LiveInspectionTransform GetTransform(int entity)
    {
        return GetTransformInternal(entity, (transformManager, instance) =>
            transformManager.GetTransform(instance, _transformArray));
    }

    /// <summary>
    /// Filament stores the matrix column by column. Indices 0-2, 4-6 and 8-10 are the three basis
    /// columns, and 12-14 is the translation. Each column's length is the scale on that axis. For
    /// example, a column of (2, 0, 0) gives scale 2 with a unit column of (1, 0, 0). A scale of
    /// zero on any axis leads to division by zero, giving NaN values in the rotation.
    /// </summary>
    private LiveInspectionTransform GetTransformInternal(int entity, Action<TransformManager, int> getTransformAction)
    {
        var transformManager = _engine.TransformManager;
        var transformManagerInstance = transformManager.GetInstance(entity);

        // A negative instance means the entity has no transform component. In that case it returns
        // the identity transform instead of throwing.
        if (transformManagerInstance < 0)
        {
            _logger.Info($"Could not get TransformManagerInstance for Entity Id: {entity}");
            return new LiveInspectionTransform(Vector3.Zero, Quaternion.Identity, Vector3.One);
        }

        getTransformAction(transformManager, transformManagerInstance);

        var position = new Vector3(_transformArray[12], _transformArray[13], _transformArray[14]);

        var column0 = new Vector3(_transformArray[0], _transformArray[1], _transformArray[2]);
        var column1 = new Vector3(_transformArray[4], _transformArray[5], _transformArray[6]);
        var column2 = new Vector3(_transformArray[8], _transformArray[9], _transformArray[10]);

        var scale = new Vector3(column0.Length(), column1.Length(), column2.Length());

        // Dividing each column by its scale leaves a pure rotation, which CreateFromRotationMatrix
        // needs. Shear or a negative scale cannot be recovered this way.
        var rotationMatrix = new Matrix4x4(
            _transformArray[0] / scale.X, _transformArray[1] / scale.X, _transformArray[2] / scale.X, 0,
            _transformArray[4] / scale.Y, _transformArray[5] / scale.Y, _transformArray[6] / scale.Y, 0,
            _transformArray[8] / scale.Z, _transformArray[9] / scale.Z, _transformArray[10] / scale.Z, 0,
            0, 0, 0, 1
        );

        var rotation = Quaternion.CreateFromRotationMatrix(rotationMatrix);

        return new LiveInspectionTransform(position, rotation, scale);
    }

    /// <summary>
    /// Same decomposition as the overload that takes an entity id. It first resolves the name, and
    /// if the name is missing it returns the identity transform.
    /// </summary>
    private LiveInspectionTransform GetTransformInternal(string name, Action<TransformManager, int> getTransformAction)
    {
        var entity = _entityManager.Find(name);
        if (entity < 0)
        {
            _logger.Info($"Could not find entity {name}.");
            return new LiveInspectionTransform(Vector3.Zero, Quaternion.Identity, Vector3.One);
        }

        var transformManager = _engine.TransformManager;
        var transformManagerInstance = transformManager.GetInstance(entity);

        if (transformManagerInstance < 0)
        {
            _logger.Info($"Could not get TransformManagerInstance for Entity: {name} Id: {entity}");
            return new LiveInspectionTransform(Vector3.Zero, Quaternion.Identity, Vector3.One);
        }

        getTransformAction(transformManager, transformManagerInstance);

        var position = new Vector3(_transformArray[12], _transformArray[13], _transformArray[14]);

        var column0 = new Vector3(_transformArray[0], _transformArray[1], _transformArray[2]);
        var column1 = new Vector3(_transformArray[4], _transformArray[5], _transformArray[6]);
        var column2 = new Vector3(_transformArray[8], _transformArray[9], _transformArray[10]);

        var scale = new Vector3(column0.Length(), column1.Length(), column2.Length());

        var rotationMatrix = new Matrix4x4(
            _transformArray[0] / scale.X, _transformArray[1] / scale.X, _transformArray[2] / scale.X, 0,
            _transformArray[4] / scale.Y, _transformArray[5] / scale.Y, _transformArray[6] / scale.Y, 0,
            _transformArray[8] / scale.Z, _transformArray[9] / scale.Z, _transformArray[10] / scale.Z, 0,
            0, 0, 0, 1
        );

        var rotation = Quaternion.CreateFromRotationMatrix(rotationMatrix);

        return new LiveInspectionTransform(position, rotation, scale);
    }

    /// <summary>
    /// Sets the position, rotation and scale of a renderable entity by its ID.
    /// </summary>
    /// <param name="entity">The entity Id.</param>
    /// <param name="transform">The new position, rotation and scale to apply.</param>
    public void Move(int entity, LiveInspectionTransform transform)
    {
        // Convert the provided position, rotation and scale to Matrix4x4 objects
        var translationMatrix = Matrix4x4.CreateTranslation(transform.Position);
        var rotationMatrix = Matrix4x4.CreateFromQuaternion(transform.Rotation);
        var scaleMatrix = Matrix4x4.CreateScale(transform.Scale);
        ModifyTransform(entity, translationMatrix, rotationMatrix, scaleMatrix);
    }

    /// <summary>
    /// Replaces only the position. The entity's current rotation and scale are read back and kept.
    /// </summary>
    public void SetPosition(int entity, Vector3 newPosition)
    {
        var translationMatrix = Matrix4x4.CreateTranslation(newPosition);
        ModifyTransform(entity, translationMatrix);
    }

    public void SetScale(int entity, Vector3 newScale)
    {
        var scaleMatrix = Matrix4x4.CreateScale(newScale);
        ModifyTransform(entity, scaleMatrix: scaleMatrix);
    }

    public void SetRotation(int entity, Quaternion newRotation)
    {
        var rotationMatrix = Matrix4x4.CreateFromQuaternion(newRotation);
        ModifyTransform(entity, rotationMatrix: rotationMatrix);
    }

    /// <summary>
    /// The rotation of the decomposed transform, with the scale divided out.
    /// </summary>
    public Quaternion GetRotation(int entity)
    {
        return GetTransform(entity).Rotation;
    }

    /// <summary>
    /// Any part left null keeps its current value, decomposed from the local transform. The current
    /// scale is divided out of the matrix before the rotation is read, so a scale other than 1
    /// does not distort the rotation that is kept.
    /// </summary>
    private void ModifyTransform(int entity, Matrix4x4? translationMatrix = null, Matrix4x4? rotationMatrix = null, Matrix4x4? scaleMatrix = null)
    {
        var transformManager = _engine.TransformManager;
        var transformManagerInstance = transformManager.GetInstance(entity);

        // An entity without a transform component has no transform to read back or write, so it
        // is left as it is, as Hide and Show in the entity manager do.
        if (!transformManager.HasComponent(entity))
        {
            _logger.Info($"Could not get TransformManagerInstance for Entity: {entity}");
            return;
        }

        transformManager.GetTransform(transformManagerInstance, _transformArray);

        var currentTransform = new Matrix4x4(
            _transformArray[0], _transformArray[1], _transformArray[2], _transformArray[3],
            _transformArray[4], _transformArray[5], _transformArray[6], _transformArray[7],
            _transformArray[8], _transformArray[9], _transformArray[10], _transformArray[11],
            _transformArray[12], _transformArray[13], _transformArray[14], _transformArray[15]);

        var currentPosition = new Vector3(currentTransform.M41, currentTransform.M42, currentTransform.M43);
        // Transposed
        var currentScale = new Vector3(
            new Vector3(currentTransform.M11, currentTransform.M12, currentTransform.M13).Length(),
            new Vector3(currentTransform.M21, currentTransform.M22, currentTransform.M23).Length(),
            new Vector3(currentTransform.M31, currentTransform.M32, currentTransform.M33).Length()
        );
        var currentRotation = Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateScale(Vector3.One / currentScale) * currentTransform);

        translationMatrix ??= Matrix4x4.CreateTranslation(currentPosition);
        rotationMatrix ??= Matrix4x4.CreateFromQuaternion(currentRotation);
        scaleMatrix ??= Matrix4x4.CreateScale(currentScale);

        // This transformation order is in sync with filament
        var transform = scaleMatrix.Value * rotationMatrix.Value * translationMatrix.Value;

        // Directly pass each element of the transformation matrix as a float array to SetTransform method
        float[] transformArray = {
            transform.M11, transform.M12, transform.M13, transform.M14,
            transform.M21, transform.M22, transform.M23, transform.M24,
            transform.M31, transform.M32, transform.M33, transform.M34,
            transform.M41, transform.M42, transform.M43, transform.M44
        };

        transformManager.SetTransform(transformManagerInstance, transformArray);
    }
}
