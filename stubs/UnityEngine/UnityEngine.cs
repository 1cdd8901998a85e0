// A stand-in for the Unity engine, which is not rebuilt here: only the members that the scripts
// and the example call, doing the plain work they stand for. Art and sound are blank placeholders.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
    }

    public class MonoBehaviour : Component
    {
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        /// <summary>Creates the object in the scene now loaded.</summary>
        public GameObject(string name)
        {
            this.name = name;
            SceneManagement.SceneManager.objects.Add(this);
        }

        public Transform transform { get; } = new Transform();

        public static GameObject Find(string name) =>
            SceneManagement.SceneManager.objects.FirstOrDefault(o => o.name == name);

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this, name = name };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Calls the method of that name, public or private and without parameters, on every
        /// component of this object that has one, as the engine does for Start, FixedUpdate and a
        /// button's click.
        /// </summary>
        public void SendMessage(string methodName)
        {
            bool received = false;
            foreach (var component in components.ToList())
            {
                var method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                if (method != null)
                {
                    method.Invoke(component, null);
                    received = true;
                }
            }
            if (!received)
            {
                Console.WriteLine($"SendMessage {methodName} has no receiver!");
            }
        }
    }

    public class Transform
    {
        public Vector3 position { get; set; }
    }

    public struct Vector3
    {
    }

    public class Camera : Component
    {
        /// <summary>The first camera in the scene now loaded.</summary>
        public static Camera main =>
            SceneManagement.SceneManager.objects.Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null);
    }

    public class Sprite : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Component
    {
        /// <summary>The speaker's stand-in: writes the clip's name.</summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) =>
            Console.WriteLine($"[sound] {clip.name}");
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        /// <summary>From min to max, max excluded.</summary>
        public static int Range(int min, int max) => random.Next(min, max);
    }

    public record struct Color(float r, float g, float b, float a)
    {
        public static Color white => new Color(1, 1, 1, 1);
        public static Color black => new Color(0, 0, 0, 1);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();

        /// <summary>
        /// Unloads the objects of the scene now loaded and starts the named one. No scene files
        /// ship, so it starts empty, and the caller builds it.
        /// </summary>
        public static void LoadScene(string sceneName) => objects.Clear();
    }
}
