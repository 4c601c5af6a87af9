/*
 * Treats the positions of a list of transforms as control points of one Bézier curve. It samples
 * the curve at evenly spaced parameters and turns the samples into transforms that copy scale,
 * emitter, path name and direction from the control points.
 */
using System;
using System.Collections.Generic;
using welvaFen.Platforms.Android.Handlers.Helpers;
using System.Linq;
using System.Numerics;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class BezierPath
{
    private const int FramesPerSecond = 100;
    internal List<LiveInspectionTransform> Points { get; }

    public BezierPath(List<LiveInspectionTransform> points)
    {
        Points = points;
    }

    /// <summary>
    /// De Casteljau evaluation done in place: at each level, entry i becomes the blend of entries i
    /// and i+1. Because i rises, entry i+1 still holds the previous level's value when read.
    /// Example: three points at t 0.5 give 0.25·P0 + 0.5·P1 + 0.25·P2. An empty list yields the
    /// origin, and t exactly 0 or 1 returns the end point directly.
    /// </summary>
    public Vector3 PosAt(double time)
    {
        if (Points.Count == 0)
        {
            return Vector3.Zero;
        }

        var firstPoint = Points[0];
        var lastPoint = Points[^1];

        if (time == 0)
            return firstPoint.Position;

        if (time == 1)
            return lastPoint.Position;

        var point = (float)time;
        int currentPointCount = Points.Count;
        var currentPoints = new List<Vector3>(Points.Select(x => x.Position));

        // Perform the De Casteljau algorithm
        for (var level = 0; level < currentPointCount - 1; level++)
        {
            var pointCount = currentPointCount - level - 1;
            for (var index = 0; index < pointCount; index++)
            {
                currentPoints[index] = currentPoints[index] * (1 - point) + currentPoints[index + 1] * point;
            }
        }

        return currentPoints[0];
    }

    /// <summary>
    /// Fractions run evenly from 0 to 1 inclusive; for example, count 5 gives 0, 0.25, 0.5, 0.75
    /// and 1. An optional interpolator remaps each fraction before evaluation.
    /// </summary>
    public List<Vector3> GetNPoints(int count, Func<double, double> interpolator = null)
    {
        var points = new List<Vector3>(new Vector3[count]);

        for (var i = 0; i < count; i++)
        {
            var fraction = (double)i / (count - 1);
            points[i] = PosAt(interpolator != null ? interpolator(fraction) : fraction);
        }

        return points;
    }

    /// <summary>
    /// Samples ceil(duration × 100) points, at least 2, and emits one transform per step, placed at
    /// the later sample. So 1.5 s gives 150 samples and 149 transforms. Step i copies data from
    /// control point i, clamped to the last one. Only the path named "EgsLmvPath" faces the
    /// direction of travel instead of keeping that rotation.
    /// </summary>
    public List<LiveInspectionTransform> GetActionsWithRotation(double duration)
    {
        var points = GetNPoints(Math.Max(2, (int)Math.Ceiling(duration * FramesPerSecond)));
        var transforms = new List<LiveInspectionTransform>();
        for (var pointIndex = 0; pointIndex < points.Count - 1; pointIndex++)
        {
            var currentPos = points[pointIndex];
            var nextPos = points[pointIndex + 1];
            var originalTransform = Points[Math.Min(pointIndex, Points.Count - 1)];
            Vector3.Normalize(nextPos - currentPos);

            var adjustedRotation = 
                originalTransform.PathName != "EgsLmvPath" ? 
                originalTransform.Rotation :
                GetRotationQuaternion(currentPos, nextPos);

            LiveInspectionTransform transform = new(
                nextPos,
                adjustedRotation,
                originalTransform.Scale,
                originalTransform.Emitter,
                originalTransform.PathName,
                originalTransform.Reversed
            );

            transforms.Add(transform);
        }

        return transforms;
    }

    private static Quaternion GetRotationQuaternion(Vector3 currentPos, Vector3 nextPos)
    {
        var direction = Vector3.Normalize(nextPos - currentPos);
        // Builds a look-at matrix from the origin toward the travel direction with Y up, then
        // converts it to a quaternion.
        return Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateLookAt(Vector3.Zero, direction, Vector3.UnitY));
    }
}
