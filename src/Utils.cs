using System;
using UnityEngine;

public static class Utils
{
    /// <summary>
    /// The angle in degrees of the direction from → to: 0 along +x, 90 along +y.
    /// </summary>
    public static float GetAngle(Vector3 from, Vector3 to) {
        return MathF.Atan2(to.y - from.y, to.x - from.x) * 180f / MathF.PI;
    }

    /// <summary>
    /// The unit vector at the given angle in degrees.
    /// </summary>
    public static Vector2 DegreeToVector2(float degrees) {
        float radians = degrees * MathF.PI / 180f;
        return new Vector2(MathF.Cos(radians), MathF.Sin(radians));
    }
}
