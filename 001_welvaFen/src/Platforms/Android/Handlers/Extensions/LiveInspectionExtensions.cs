using System.Numerics;
using Com.Google.Android.Filament;
using Microsoft.Maui.Graphics;

namespace welvaFen.Platforms.Android.Handlers.Extensions;

internal static class LiveInspectionExtensions
{
    
    /// <summary>
    /// Rounds half up to a multiple of ten, e.g. 47 has last digit 7 and becomes 50, while 43
    /// becomes 40.
    /// </summary>
    internal static int Round(this int number)
    {
        var lastDigit = number % 10;
        return lastDigit >= 5 ? number + (10 - lastDigit) : number - lastDigit;
    }
    
    public static void ApplyRotationQuaternionToEntity(this int entity, double rotation, Vector3 unit, TransformManager transformManager)
    {
        var rootTransform = transformManager.GetInstance(entity);

        // Returns with no change when the entity has no transform component.
        if (!transformManager.HasComponent(entity)) return;
        
        // The angle is taken in radians, and CreateFromAxisAngle expects a unit-length axis.
        var quaternion = System.Numerics.Quaternion.CreateFromAxisAngle(unit, (float)rotation);
        var quaternionMatrix = Matrix4x4.CreateFromQuaternion(quaternion);

        var currentTransform = new double[16];
        transformManager.GetTransform(rootTransform, currentTransform);

        var currentTransformMatrix = currentTransform.ToMatrix4X4();
        
        // The rotation matrix is the left operand here, but the right operand in ApplyRotation, so
        // the two methods combine the rotation with the current transform in opposite order.
        var quat = Matrix4x4.Multiply(quaternionMatrix, currentTransformMatrix);
        transformManager.SetTransform(rootTransform, quat.ToDoubleArray());
    }
    
    public static void ApplyRotation(this int entity, double rotationAngle, Vector3 unitAxis, TransformManager transformManager)
    {
        // Unlike ApplyRotationQuaternionToEntity, this method makes no HasComponent check.
        var rootTransform = transformManager.GetInstance(entity);
        var quaternion = System.Numerics.Quaternion.CreateFromAxisAngle(unitAxis, (float)rotationAngle);

        var currentTransform = new double[16];
        transformManager.GetTransform(rootTransform, currentTransform);

        var currentTransformMatrix = currentTransform.ToMatrix4X4();
        var quaternionMatrix = Matrix4x4.CreateFromQuaternion(quaternion);
        var multiplyMatrix = Matrix4x4.Multiply(currentTransformMatrix, quaternionMatrix);
        
        transformManager.SetTransform(rootTransform, multiplyMatrix.ToDoubleArray());
    }
    
    public static double[] ToDoubleArray(this Matrix4x4 matrix)
    {
        return new double[]
        {
            matrix.M11, matrix.M12, matrix.M13, matrix.M14,
            matrix.M21, matrix.M22, matrix.M23, matrix.M24,
            matrix.M31, matrix.M32, matrix.M33, matrix.M34,
            matrix.M41, matrix.M42, matrix.M43, matrix.M44
        };
    }
    
    /// <summary>
    /// "#FF8000" yields about {1, 0.502, 0, 1}; alpha defaults to 255 unless exactly eight digits
    /// follow the optional '#', and fewer than six digits make Substring throw.
    /// </summary>
    public static float[] HexToFloatArray(this string hexColor)
    {
        ArgumentException.ThrowIfNullOrEmpty((hexColor));
        
        if (hexColor.StartsWith("#"))
            hexColor = hexColor[1..]; 

        var r = byte.Parse(hexColor.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
        var g = byte.Parse(hexColor.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
        var b = byte.Parse(hexColor.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
        var a = hexColor.Length == 8 
            ? byte.Parse(hexColor.Substring(6, 2), System.Globalization.NumberStyles.HexNumber) 
            : (byte)255;

        return new[] { r / 255f, g / 255f, b / 255f, a / 255f };
    }

    internal static Matrix4x4 ToMatrix4X4(this double[] matrix)
    {
        return new Matrix4x4(
            (float)matrix[0], (float)matrix[1], (float)matrix[ 2], (float)matrix[ 3],
            (float)matrix[4], (float)matrix[5], (float)matrix[ 6], (float)matrix[ 7],
            (float)matrix[8], (float)matrix[9], (float)matrix[10], (float)matrix[11],
            (float)matrix[12], (float)matrix[13], (float)matrix[14], (float)matrix[15]
        );
    }

    /// <summary>
    /// True when the values differ by less than 0.01, e.g. 0.995 and 1.0.
    /// </summary>
    internal static bool CompareFloat(this float a, float b)
    {
        const float epsilon = 0.01f; // Define the threshold for approximation
        return Math.Abs(a - b) < epsilon;
    }

    /// <summary>
    /// 90 degrees gives about 1.5708 radians.
    /// </summary>
    internal static float ConvertDegreesToRadians(this int degrees)
    {
        // pi / 180
        return degrees * 0.017453292f;
    }
}
