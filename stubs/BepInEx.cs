// Stand-in for BepInEx, the plug-in loader: only the members this plug-in calls.
using System;
using UnityEngine;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// Drops its arguments, unlike BepInEx, which stores GUID, Name and Version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }

        public BepInDependency(string guid, DependencyFlags flags) { }
    }

    public class BaseUnityPlugin : MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public void LogInfo(object data) => Console.WriteLine(data);
    }
}
