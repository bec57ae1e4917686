// Stand-in for the Unity engine: only the members that the game's scripts and the example call.
// The engine itself is not rebuilt; GameObject plays its part in adding components and sending
// them messages (Awake, OnAnimatorIK, OnValidate).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // == and != test identity, as Equals and GetHashCode do
    public class Object
    {
        // Nothing here destroys an object, so a live object is one that is not null.
        public static implicit operator bool(Object obj)
        {
            return !ReferenceEquals(obj, null);
        }

        public static bool operator ==(Object a, Object b)
        {
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !ReferenceEquals(a, b);
        }
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject()
        {
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; }

        /// <summary>
        /// Adds first the components that T's [RequireComponent] names and it lacks, then T, and
        /// sends each new component Awake.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        private Component AddComponent(Type type)
        {
            foreach (RequireComponentAttribute require in type.GetCustomAttributes(typeof(RequireComponentAttribute), true))
            {
                if (GetComponent(require.requiredComponent) == null)
                {
                    AddComponent(require.requiredComponent);
                }
            }
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            Send(component, "Awake");
            return component;
        }

        internal Component GetComponent(Type type)
        {
            return components.Find(type.IsInstanceOfType);
        }

        /// <summary>
        /// Calls the method of that name on each component that has one.
        /// </summary>
        public void SendMessage(string methodName)
        {
            // A name that no component has as a parameterless method does nothing here, while
            // Unity's SendMessage by default logs an error.
            foreach (Component component in components.ToArray())
            {
                Send(component, methodName);
            }
        }

        private static void Send(Component component, string methodName)
        {
            MethodInfo method = component.GetType().GetMethod(methodName,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            method?.Invoke(component, null);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : Component
        {
            return (T)gameObject.GetComponent(typeof(T));
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }

        /// <summary>
        /// Here forward is a stored value, unrelated to any rotation, while Unity derives it from
        /// the rotation and turns the transform when it is set.
        /// </summary>
        public Vector3 forward { get; set; } = new Vector3(0, 0, 1);
    }

    public enum HumanBodyBones
    {
        Head,
    }

    /// <summary>
    /// Keeps the look-at position and weights of the last IK pass, so that they can be read.
    /// </summary>
    public class Animator : Component
    {
        private readonly Dictionary<HumanBodyBones, Transform> bones = new Dictionary<HumanBodyBones, Transform>();

        public Vector3? lookAtPosition { get; private set; }

        public float[] lookAtWeights { get; private set; }

        /// <summary>
        /// For any bone, this stub makes a new transform at the origin on first request, where
        /// Unity returns null for a rig that is not humanoid.
        /// </summary>
        public Transform GetBoneTransform(HumanBodyBones bone)
        {
            if (!bones.TryGetValue(bone, out Transform transform))
            {
                transform = new GameObject().transform;
                bones.Add(bone, transform);
            }
            return transform;
        }

        public void SetLookAtWeight(float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight)
        {
            lookAtWeights = new[] { weight, bodyWeight, headWeight, eyesWeight, clampWeight };
        }

        public void SetLookAtPosition(Vector3 lookAtPosition)
        {
            this.lookAtPosition = lookAtPosition;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public float magnitude => (float)Math.Sqrt(x * x + y * y + z * z);

        public static Vector3 Cross(Vector3 a, Vector3 b)
        {
            return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        }

        public static float Dot(Vector3 a, Vector3 b)
        {
            return a.x * b.x + a.y * b.y + a.z * b.z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator *(float d, Vector3 a)
        {
            return new Vector3(d * a.x, d * a.y, d * a.z);
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x, y, z);
        }
    }

    public struct RaycastHit2D
    {
        public Component collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }

    public static class Mathf
    {
        public static float Clamp01(float value)
        {
            return Math.Clamp(value, 0f, 1f);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            // Writes to standard output, where Unity writes to the engine's log.
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        /// <summary>
        /// The StreamingAssets folder that the build copies beside its output.
        /// </summary>
        public static string streamingAssetsPath => System.IO.Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class RequireComponentAttribute : Attribute
    {
        public readonly Type requiredComponent;

        public RequireComponentAttribute(Type requiredComponent)
        {
            this.requiredComponent = requiredComponent;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class RangeAttribute : Attribute
    {
        /// <summary>
        /// Drops min and max, which Unity keeps as fields.
        /// </summary>
        public RangeAttribute(float min, float max)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
