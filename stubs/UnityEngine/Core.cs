// Stand-in for the Unity engine (no registry serves it): the scene objects, components and the
// lifecycle the game's scripts and the start call, nothing more. No rendering, no scene files.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        internal static readonly List<GameObject> all = new List<GameObject>();

        public string name;
        public int layer;
        public readonly Transform transform;
        internal readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            all.Add(this);
        }

        public bool activeSelf { get { return active; } }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Once the scene is loaded, a behaviour whose object becomes active gets its Awake at once.
        /// </summary>
        public void SetActive(bool value)
        {
            active = value;
            if (value && PlayerLoop.loaded) PlayerLoop.AwakeActive();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Depth first through this object and its children, active objects only.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy) return default(T);
            T found = GetComponent<T>();
            foreach (Transform child in transform.children)
            {
                if (found != null) break;
                found = child.gameObject.GetComponentInChildren<T>();
            }
            return found;
        }

        /// <summary>
        /// Like Unity's, finds active objects only.
        /// </summary>
        public static GameObject Find(string name)
        {
            return all.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
        }
    }

    public class Component
    {
        public GameObject gameObject;

        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public T GetComponentInChildren<T>()
        {
            return gameObject.GetComponentInChildren<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;

        internal void Call(string message)
        {
            for (Type type = GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(this, null);
                    return;
                }
            }
        }
    }

    /// <summary>
    /// The host's frame loop, as Unity runs it: a behaviour's Awake runs once, when its object is
    /// first active; each frame, Update runs on the enabled behaviours of active objects.
    /// </summary>
    public static class PlayerLoop
    {
        internal static bool loaded;

        /// <summary>
        /// The scene is built: the behaviours of active objects get their Awake.
        /// </summary>
        public static void Load()
        {
            loaded = true;
            AwakeActive();
        }

        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            foreach (MonoBehaviour behaviour in Behaviours())
            {
                if (behaviour.awoken && behaviour.enabled && behaviour.gameObject.activeInHierarchy) behaviour.Call("Update");
            }
        }

        internal static void AwakeActive()
        {
            foreach (MonoBehaviour behaviour in Behaviours())
            {
                if (behaviour.awoken || !behaviour.gameObject.activeInHierarchy) continue;
                behaviour.awoken = true;
                behaviour.Call("Awake");
            }
        }

        /// <summary>
        /// Unloads the scene: every object is gone and the clock and input start again.
        /// </summary>
        public static void Unload()
        {
            GameObject.all.Clear();
            loaded = false;
            Time.time = 0;
            Input.Clear();
        }

        static List<MonoBehaviour> Behaviours()
        {
            return GameObject.all.SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
        }
    }
}
