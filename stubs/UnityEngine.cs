// Stand-in for the Unity engine (a host program that is not on this machine): only the members
// that the plug-in calls. GameObjects hold components, AddComponent runs Awake and Destroy runs
// OnDestroy as Unity does; AssetBundle reads the plug-in's placeholder bundle, a text list of
// prefab names and the game components each one carries.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        // ============================
        // Destroy: Unity removes the component and calls its OnDestroy
        // ============================
        public static void Destroy(Object obj)
        {
            if (obj is Component component)
            {
                component.gameObject?.Components.Remove(component);
                SendMessage(component, "OnDestroy");
            }
        }

        internal static void SendMessage(object target, string methodName)
        {
            MethodInfo method = target.GetType().GetMethod(methodName,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            method?.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            component.name = name;
            Components.Add(component);
            SendMessage(component, "Awake");
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            return Components.Find(component => component is T) as T;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    // ============================
    // AssetBundle: the placeholder bundle is text, one prefab a line: its name, then the type
    // names of its game components; lines starting with '#' are comments
    // ============================
    public class AssetBundle : Object
    {
        private readonly Dictionary<string, GameObject> _prefabs = new Dictionary<string, GameObject>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            AssetBundle bundle = new AssetBundle();
            using StreamReader reader = new StreamReader(stream);
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0 || words[0].StartsWith("#")) continue;
                GameObject prefab = new GameObject(words[0]);
                for (int i = 1; i < words.Length; i++)
                {
                    Type type = typeof(AssetBundle).Assembly.GetType(words[i], true);
                    prefab.AddComponent(type);
                }
                bundle._prefabs[prefab.name] = prefab;
            }
            return bundle;
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            return _prefabs.TryGetValue(name, out GameObject prefab) ? prefab as T : null;
        }
    }
}
