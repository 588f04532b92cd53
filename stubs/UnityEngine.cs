// Stand-in for the game engine's types (namespaces UnityEngine, UnityEngine.Scripting,
// UnityEngine.SceneManagement and UnityEngine.InputSystem), so that the stubs in src/ build and run
// here. The engine is the host and no registry serves it; this file is not the engine. It holds only
// the members that src/ uses, written from those callers and the comments there.
using System;

namespace Unity.Collections
{
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.Scripting
{
    /// <summary>Marks what managed code stripping must keep in a player build.</summary>
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>A scene, known by the handle that the engine gives it when it loads the scene.</summary>
    public struct Scene
    {
        private int handle;

        public static bool operator ==(Scene lhs, Scene rhs) => lhs.handle == rhs.handle;
        public static bool operator !=(Scene lhs, Scene rhs) => !(lhs == rhs);
    }
}

namespace UnityEngine.InputSystem
{
    public class InputAction
    {
    }

    public class InputActionReference
    {
        public InputAction action;

        public static implicit operator InputAction(InputActionReference reference) => reference?.action;
    }
}

namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object. Its truth test is false for null, and two nulls compare equal.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// Here only a null reference makes this false. In Unity, both this truth test and == also
        /// treat an object whose engine side has been destroyed as null, so there a destroyed
        /// object tests false and equals null.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public class Component : Object { }
    public class GameObject : Object { }
    /// <summary>
    /// Transform, Camera, Cloth, Projector, ReflectionProbe, FlareLayer, Collider2D and the
    /// renderer classes derive straight from Object here. In Unity they derive from Component, some
    /// through Behaviour or Renderer, so here they don't convert to Component.
    /// </summary>
    public class Transform : Object { }
    public class Material : Object { }
    public class Shader : Object { }
    public class Mesh : Object { }
    public class Camera : Object { }
    public class Cloth : Object { }
    public class Renderer : Object { }
    public class TrailRenderer : Object { }
    public class LineRenderer : Object { }
    public class BillboardRenderer : Object { }
    public class BillboardAsset : Object { }
    public class RenderSettings : Object { }
    public class ReflectionProbe : Object { }
    public class QualitySettings : Object { }
    public class Projector : Object { }
    public class LightmapSettings : Object { }
    public class LightingSettings : Object { }
    public class LightProbes : Object { }
    public class FlareLayer : Object { }
    public class Collider2D : Object { }

    public struct Vector2
    {
        public float x;
        public float y;

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2 { x = a.x + b.x, y = a.y + b.y };
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2 { x = a.x - b.x, y = a.y - b.y };
        public static Vector2 operator -(Vector2 a) => new Vector2 { x = -a.x, y = -a.y };
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2 { x = a.x * b.x, y = a.y * b.y };
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2 { x = a.x / b.x, y = a.y / b.y };
        public static Vector2 operator *(Vector2 a, float d) => new Vector2 { x = a.x * d, y = a.y * d };
        public static Vector2 operator *(float d, Vector2 a) => a * d;
        public static Vector2 operator /(Vector2 a, float d) => new Vector2 { x = a.x / d, y = a.y / d };
        /// <summary>
        /// Exact per component here. In Unity, Vector2 == is approximate: it is true when the
        /// squared distance is below 1e-5 squared, as for Vector3 below.
        /// </summary>
        public static bool operator ==(Vector2 lhs, Vector2 rhs) => lhs.x == rhs.x && lhs.y == rhs.y;
        public static bool operator !=(Vector2 lhs, Vector2 rhs) => !(lhs == rhs);
        public static implicit operator Vector2(Vector3 v) => new Vector2 { x = v.x, y = v.y };
        public static implicit operator Vector3(Vector2 v) => new Vector3 { x = v.x, y = v.y };
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3 { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z };
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3 { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z };
        public static Vector3 operator -(Vector3 a) => new Vector3 { x = -a.x, y = -a.y, z = -a.z };
        public static Vector3 operator *(Vector3 a, float d) => new Vector3 { x = a.x * d, y = a.y * d, z = a.z * d };
        public static Vector3 operator *(float d, Vector3 a) => a * d;
        public static Vector3 operator /(Vector3 a, float d) => new Vector3 { x = a.x / d, y = a.y / d, z = a.z / d };

        /// <summary>Approximate: vectors closer than 1e-5 compare equal.</summary>
        public static bool operator ==(Vector3 lhs, Vector3 rhs)
        {
            Vector3 d = lhs - rhs;
            return d.x * d.x + d.y * d.y + d.z * d.z < 1e-5f * 1e-5f;
        }

        public static bool operator !=(Vector3 lhs, Vector3 rhs) => !(lhs == rhs);
    }

    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public static Vector4 operator +(Vector4 a, Vector4 b) => new Vector4 { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z, w = a.w + b.w };
        public static Vector4 operator -(Vector4 a, Vector4 b) => new Vector4 { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z, w = a.w - b.w };
        public static Vector4 operator -(Vector4 a) => new Vector4 { x = -a.x, y = -a.y, z = -a.z, w = -a.w };
        public static Vector4 operator *(Vector4 a, float d) => new Vector4 { x = a.x * d, y = a.y * d, z = a.z * d, w = a.w * d };
        public static Vector4 operator *(float d, Vector4 a) => a * d;
        public static Vector4 operator /(Vector4 a, float d) => new Vector4 { x = a.x / d, y = a.y / d, z = a.z / d, w = a.w / d };
        /// <summary>
        /// Exact here. In Unity, Vector4 == is approximate in the same way as Vector3, by squared
        /// distance under 1e-5 squared.
        /// </summary>
        public static bool operator ==(Vector4 lhs, Vector4 rhs) => lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z && lhs.w == rhs.w;
        public static bool operator !=(Vector4 lhs, Vector4 rhs) => !(lhs == rhs);
        public static implicit operator Vector4(Vector2 v) => new Vector4 { x = v.x, y = v.y };
        public static implicit operator Vector4(Vector3 v) => new Vector4 { x = v.x, y = v.y, z = v.z };
        public static implicit operator Vector3(Vector4 v) => new Vector3 { x = v.x, y = v.y, z = v.z };
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public static Color operator +(Color a, Color b) => new Color { r = a.r + b.r, g = a.g + b.g, b = a.b + b.b, a = a.a + b.a };
        public static Color operator -(Color a, Color b) => new Color { r = a.r - b.r, g = a.g - b.g, b = a.b - b.b, a = a.a - b.a };
        public static Color operator *(Color a, Color b) => new Color { r = a.r * b.r, g = a.g * b.g, b = a.b * b.b, a = a.a * b.a };
        public static Color operator *(Color a, float b) => new Color { r = a.r * b, g = a.g * b, b = a.b * b, a = a.a * b };
        public static Color operator *(float b, Color a) => a * b;
        public static Color operator /(Color a, float b) => new Color { r = a.r / b, g = a.g / b, b = a.b / b, a = a.a / b };
        /// <summary>
        /// Exact here. In Unity, Color == converts both colors to Vector4 and so compares
        /// approximately.
        /// </summary>
        public static bool operator ==(Color lhs, Color rhs) => lhs.r == rhs.r && lhs.g == rhs.g && lhs.b == rhs.b && lhs.a == rhs.a;
        public static bool operator !=(Color lhs, Color rhs) => !(lhs == rhs);
        public static implicit operator Vector4(Color c) => new Vector4 { x = c.r, y = c.g, z = c.b, w = c.a };
        public static implicit operator Color(Vector4 v) => new Color { r = v.x, g = v.y, b = v.z, a = v.w };
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        /// <summary>Composes rotations: lhs * rhs rotates by rhs first, then by lhs.</summary>
        public static Quaternion operator *(Quaternion lhs, Quaternion rhs) => new Quaternion
        {
            x = lhs.w * rhs.x + lhs.x * rhs.w + lhs.y * rhs.z - lhs.z * rhs.y,
            y = lhs.w * rhs.y + lhs.y * rhs.w + lhs.z * rhs.x - lhs.x * rhs.z,
            z = lhs.w * rhs.z + lhs.z * rhs.w + lhs.x * rhs.y - lhs.y * rhs.x,
            w = lhs.w * rhs.w - lhs.x * rhs.x - lhs.y * rhs.y - lhs.z * rhs.z,
        };

        /// <summary>Rotates the point by the rotation, as q * (point, 0) * conjugate(q).</summary>
        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            Quaternion p = new Quaternion { x = point.x, y = point.y, z = point.z };
            Quaternion conjugate = new Quaternion { x = -rotation.x, y = -rotation.y, z = -rotation.z, w = rotation.w };
            Quaternion r = rotation * p * conjugate;
            return new Vector3 { x = r.x, y = r.y, z = r.z };
        }

        /// <summary>
        /// Exact per component here. In Unity, Quaternion == is true when the dot product of the
        /// two exceeds 1 minus 1e-6.
        /// </summary>
        public static bool operator ==(Quaternion lhs, Quaternion rhs) => lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z && lhs.w == rhs.w;
        public static bool operator !=(Quaternion lhs, Quaternion rhs) => !(lhs == rhs);
    }

    /// <summary>A 4x4 matrix; mRC is the element in row R and column C.</summary>
    public struct Matrix4x4
    {
        public float m00, m01, m02, m03;
        public float m10, m11, m12, m13;
        public float m20, m21, m22, m23;
        public float m30, m31, m32, m33;

        /// <summary>The product; applied to a vector, rhs acts first.</summary>
        public static Matrix4x4 operator *(Matrix4x4 lhs, Matrix4x4 rhs) => new Matrix4x4
        {
            m00 = lhs.m00 * rhs.m00 + lhs.m01 * rhs.m10 + lhs.m02 * rhs.m20 + lhs.m03 * rhs.m30,
            m01 = lhs.m00 * rhs.m01 + lhs.m01 * rhs.m11 + lhs.m02 * rhs.m21 + lhs.m03 * rhs.m31,
            m02 = lhs.m00 * rhs.m02 + lhs.m01 * rhs.m12 + lhs.m02 * rhs.m22 + lhs.m03 * rhs.m32,
            m03 = lhs.m00 * rhs.m03 + lhs.m01 * rhs.m13 + lhs.m02 * rhs.m23 + lhs.m03 * rhs.m33,
            m10 = lhs.m10 * rhs.m00 + lhs.m11 * rhs.m10 + lhs.m12 * rhs.m20 + lhs.m13 * rhs.m30,
            m11 = lhs.m10 * rhs.m01 + lhs.m11 * rhs.m11 + lhs.m12 * rhs.m21 + lhs.m13 * rhs.m31,
            m12 = lhs.m10 * rhs.m02 + lhs.m11 * rhs.m12 + lhs.m12 * rhs.m22 + lhs.m13 * rhs.m32,
            m13 = lhs.m10 * rhs.m03 + lhs.m11 * rhs.m13 + lhs.m12 * rhs.m23 + lhs.m13 * rhs.m33,
            m20 = lhs.m20 * rhs.m00 + lhs.m21 * rhs.m10 + lhs.m22 * rhs.m20 + lhs.m23 * rhs.m30,
            m21 = lhs.m20 * rhs.m01 + lhs.m21 * rhs.m11 + lhs.m22 * rhs.m21 + lhs.m23 * rhs.m31,
            m22 = lhs.m20 * rhs.m02 + lhs.m21 * rhs.m12 + lhs.m22 * rhs.m22 + lhs.m23 * rhs.m32,
            m23 = lhs.m20 * rhs.m03 + lhs.m21 * rhs.m13 + lhs.m22 * rhs.m23 + lhs.m23 * rhs.m33,
            m30 = lhs.m30 * rhs.m00 + lhs.m31 * rhs.m10 + lhs.m32 * rhs.m20 + lhs.m33 * rhs.m30,
            m31 = lhs.m30 * rhs.m01 + lhs.m31 * rhs.m11 + lhs.m32 * rhs.m21 + lhs.m33 * rhs.m31,
            m32 = lhs.m30 * rhs.m02 + lhs.m31 * rhs.m12 + lhs.m32 * rhs.m22 + lhs.m33 * rhs.m32,
            m33 = lhs.m30 * rhs.m03 + lhs.m31 * rhs.m13 + lhs.m32 * rhs.m23 + lhs.m33 * rhs.m33,
        };

        public static Vector4 operator *(Matrix4x4 lhs, Vector4 v) => new Vector4
        {
            x = lhs.m00 * v.x + lhs.m01 * v.y + lhs.m02 * v.z + lhs.m03 * v.w,
            y = lhs.m10 * v.x + lhs.m11 * v.y + lhs.m12 * v.z + lhs.m13 * v.w,
            z = lhs.m20 * v.x + lhs.m21 * v.y + lhs.m22 * v.z + lhs.m23 * v.w,
            w = lhs.m30 * v.x + lhs.m31 * v.y + lhs.m32 * v.z + lhs.m33 * v.w,
        };

        /// <summary>
        /// Exact per element here. In Unity, Matrix4x4 == compares the four columns as Vector4
        /// values, so approximately.
        /// </summary>
        public static bool operator ==(Matrix4x4 lhs, Matrix4x4 rhs) =>
            lhs.m00 == rhs.m00 && lhs.m01 == rhs.m01 && lhs.m02 == rhs.m02 && lhs.m03 == rhs.m03
            && lhs.m10 == rhs.m10 && lhs.m11 == rhs.m11 && lhs.m12 == rhs.m12 && lhs.m13 == rhs.m13
            && lhs.m20 == rhs.m20 && lhs.m21 == rhs.m21 && lhs.m22 == rhs.m22 && lhs.m23 == rhs.m23
            && lhs.m30 == rhs.m30 && lhs.m31 == rhs.m31 && lhs.m32 == rhs.m32 && lhs.m33 == rhs.m33;

        public static bool operator !=(Matrix4x4 lhs, Matrix4x4 rhs) => !(lhs == rhs);
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public static bool operator ==(Rect lhs, Rect rhs) => lhs.x == rhs.x && lhs.y == rhs.y && lhs.width == rhs.width && lhs.height == rhs.height;
        public static bool operator !=(Rect lhs, Rect rhs) => !(lhs == rhs);
    }

    public struct Bounds
    {
        public Vector3 center;
        public Vector3 extents;

        public static bool operator ==(Bounds lhs, Bounds rhs) => lhs.center == rhs.center && lhs.extents == rhs.extents;
        public static bool operator !=(Bounds lhs, Bounds rhs) => !(lhs == rhs);
    }

    /// <summary>A set of layers, as a bit field: bit n stands for layer n.</summary>
    public struct LayerMask
    {
        private int mask;

        public static implicit operator int(LayerMask mask) => mask.mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { mask = intVal };
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;

        /// <summary>True when the ray hit a collider.</summary>
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}
