// Plain stand-in for the Unity engine, which is not rebuilt: only what the scripts in src/ call.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

        public override string ToString() => $"({x}, {y}, {z})";
    }

    public class Transform
    {
        public Vector3 position, eulerAngles;

        public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    // A fixed camera looking along z, 100 pixels to a world unit; the screen point's z is the depth.
    public class Camera
    {
        public static Camera main = new Camera();

        public Vector3 WorldToScreenPoint(Vector3 p) => new Vector3(p.x * 100, p.y * 100, p.z);

        public Vector3 ScreenToWorldPoint(Vector3 p) => new Vector3(p.x / 100, p.y / 100, p.z);
    }

    public static class Input
    {
        public static Vector3 mousePosition;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}
