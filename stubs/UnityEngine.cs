// Plain stand-in for the Unity engine: only the members this plug-in calls.
// AddComponent calls the component's Awake; a bundle is plain text, one asset name a line.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class MonoBehaviour : Object { }

    public class GameObject : Object
    {
        public T AddComponent<T>() where T : MonoBehaviour => (T)AddComponent(typeof(T));

        public MonoBehaviour AddComponent(Type type)
        {
            MonoBehaviour component = (MonoBehaviour)Activator.CreateInstance(type);
            type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class AssetBundle : Object
    {
        string[] assetNames;

        public static AssetBundle LoadFromStream(Stream stream) =>
            new AssetBundle { assetNames = new StreamReader(stream).ReadToEnd().Split('\n', StringSplitOptions.RemoveEmptyEntries) };

        public T LoadAsset<T>(string name) where T : Object, new() => assetNames.Contains(name) ? new T { name = name } : null;
    }
}
