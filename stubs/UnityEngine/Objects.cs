// A stand-in for Unity's engine, written from the scripts' calls: the scene's objects and their
// components. It renders nothing; a host makes the objects, adds the components and sends the messages.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>A new live copy of a GameObject, named "(Clone)", with its tag.</summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            var source = (GameObject) original;
            var clone = new GameObject(source.name + "(Clone)") { tag = source.tag };
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            return clone;
        }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> live = new List<GameObject>();
        readonly List<Component> components = new List<Component>();
        public string tag = "Untagged";

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            live.Add(this);
        }

        public Transform transform => GetComponent<Transform>();
        public Renderer renderer => GetComponent<Renderer>();

        public Component AddComponent(Type componentType)
        {
            var component = (Component) Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T AddComponent<T>() where T : Component => (T) AddComponent(typeof(T));

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Calls the method of that name, whatever its access, on each MonoBehaviour, as the engine
        /// calls Start, FixedUpdate, Update and OnGUI; an exception goes to the console and the
        /// next behaviour still runs.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
            {
                var method = behaviour.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                try
                {
                    method?.Invoke(behaviour, null);
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException);
                }
            }
        }

        public static GameObject FindGameObjectWithTag(string tag) => FindGameObjectsWithTag(tag).FirstOrDefault();

        public static GameObject[] FindGameObjectsWithTag(string tag) => live.Where(o => o.tag == tag).ToArray();

        /// <summary>For a host: empties the running scene, as loading another one would.</summary>
        public static void ClearScene() => live.Clear();
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public Renderer renderer => gameObject.GetComponent<Renderer>();
        public Animation animation => gameObject.GetComponent<Animation>();
        public Camera camera => gameObject.GetComponent<Camera>();
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;

        public Vector3 eulerAngles => rotation.eulerAngles;

        /// <summary>Turns by these degrees about the object's own axes.</summary>
        public void Rotate(float xAngle, float yAngle, float zAngle) => rotation = rotation * Quaternion.Euler(xAngle, yAngle, zAngle);

        /// <summary>Turns the object's forward (+z) toward the point, its up kept toward the world's.</summary>
        public void LookAt(Vector3 worldPosition)
        {
            var direction = System.Numerics.Vector3.Normalize(worldPosition.value - position.value);
            if (float.IsNaN(direction.X)) return;
            float degrees = 180f / MathF.PI;
            rotation = Quaternion.Euler(-MathF.Asin(direction.Y) * degrees, MathF.Atan2(direction.X, direction.Z) * degrees, 0);
        }
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        public Material material = new Material();
    }

    public class Material
    {
        public Texture mainTexture;
    }

    public class Texture : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public enum WrapMode { Default, Once, Loop, PingPong, ClampForever }

    public class Animation : Component
    {
        public WrapMode wrapMode;

        /// <summary>The clip last cross-faded to, for a host to read.</summary>
        public string playing { get; private set; }

        public void CrossFade(string animation) => playing = animation;
    }

    public class Camera : Component
    {
        public float fieldOfView = 60;

        /// <summary>The camera on the object tagged "MainCamera".</summary>
        public static Camera main => GameObject.FindGameObjectWithTag("MainCamera")?.GetComponent<Camera>();

        /// <summary>The ray from the camera through a screen point, in pixels from the bottom-left.</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            float height = MathF.Tan(fieldOfView * MathF.PI / 360f);
            float width = height * Screen.width / Screen.height;
            var through = new Vector3((2 * position.x / Screen.width - 1) * width, (2 * position.y / Screen.height - 1) * height, 1);
            return new Ray(transform.position, transform.rotation * through);
        }
    }

    /// <summary>A box around its object's position.</summary>
    public class Collider : Component
    {
        public Vector3 size = new Vector3(1, 1, 1);
    }
}
