// Stands in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class GameObject
    {
        public Transform transform = new();

        public static implicit operator bool(GameObject o)
        {
            return o != null;
        }
    }

    public class MonoBehaviour
    {
        public Transform transform = new();

        public void SendMessage(string methodName)
        {
            // A method name that is not found throws here, unlike Unity, which only logs an error.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Random
    {
        static System.Random random = new();

        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }
}
