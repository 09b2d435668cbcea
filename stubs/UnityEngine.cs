// Stand-in for the Unity engine: only the members TickMove calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public bool enabled = true;
        public Transform transform = new Transform();
    }

    public class Transform
    {
        public Quaternion localRotation;
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public Vector3 eulerAngles;

        /// <summary>
        /// Angles stay as given, so -50 reads back -50; Unity normalizes eulerAngles to 0–360.
        /// </summary>
        public static Quaternion Euler(Vector3 euler)
        {
            return new Quaternion { eulerAngles = euler };
        }
    }

    public static class Mathf
    {
        public static float Abs(float f)
        {
            return System.Math.Abs(f);
        }
    }
}
