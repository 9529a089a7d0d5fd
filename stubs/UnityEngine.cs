// Stand-in for the Unity engine (UnityEngine), which no registry serves: only the members that
// src/, the example and the tests call. It keeps PlayerPrefs in memory and does the engine's part
// of waking a new component; it draws nothing and has no store app to open links in.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Texture2D
    {
    }

    public class GameObject
    {
        /// <summary>
        /// The name only labels the object in a scene, and nothing here reads it.
        /// </summary>
        public GameObject(string name)
        {
        }

        public bool activeSelf { get; private set; }

        public GameObject gameObject
        {
            get { return this; }
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        /// <summary>
        /// Makes the component and, as the engine does for a new component, runs its Awake and
        /// then its Start where it declares them, whatever their access.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            foreach (string message in new[] { "Awake", "Start" })
            {
                MethodInfo method = typeof(T).GetMethod(message,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                if (method != null)
                {
                    method.Invoke(component, null);
                }
            }
            return component;
        }
    }

    /// <summary>
    /// Saved ints, kept in memory for the life of the process.
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key)
        {
            int value;
            return ints.TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static void DeleteAll()
        {
            ints.Clear();
        }
    }

    public static class Application
    {
        /// <summary>
        /// There is no store app here, so the URL is written on standard output.
        /// </summary>
        public static void OpenURL(string url)
        {
            Console.WriteLine(url);
        }
    }
}
