// Stand-in for the Unity engine (UnityEngine), which no registry serves. It holds only the members
// that src/ and the start use: objects with a name, components on a GameObject whose Awake runs
// when they are added, and an asset bundle read from a text file that names one blank GameObject a
// line, since the models' art is missing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public sealed class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        // As Unity does, the new component's Awake runs at once, the class's own or else the
        // nearest one it inherits, whether public or private.
        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            for (var type = componentType; type != null; type = type.BaseType)
            {
                var awake = type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (awake != null)
                {
                    awake.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
                    break;
                }
            }
            return component;
        }
    }

    public class AssetBundle : Object
    {
        private readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        // Gives null where there is no file, as Unity does.
        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path))
            {
                return null;
            }
            var bundle = new AssetBundle();
            foreach (var line in File.ReadAllLines(path))
            {
                var assetName = line.Trim();
                if (assetName.Length > 0)
                {
                    bundle.assets[assetName] = new GameObject(assetName);
                }
            }
            return bundle;
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            return assets.TryGetValue(name, out var asset) ? asset as T : null;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    // Only there so that the using in src/BodyReplacements.cs finds its namespace.
    public static class SceneManager
    {
    }
}
