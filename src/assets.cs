/*
 * Loads one asset bundle, embedded in this assembly, into a static field that the model classes
 * read from; loading happens only on the first call.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace ModelReplacement
{
    public static class Assets
    {
        static string GetAssemblyName() => Assembly.GetExecutingAssembly().FullName.Split(',')[0];
        public static string mainAssetBundleName = "cool_skin_pack";
        public static AssetBundle MainAssetBundle = null;

        public static void PopulateAssets()
        {
            if (MainAssetBundle == null)
            {
                // The resource name is the assembly's short name plus the bundle name, so "X,
                // Version=..." yields "X.cool_skin_pack".
                using (var assetStream = Assembly.GetExecutingAssembly().GetManifestResourceStream($"{GetAssemblyName()}.{mainAssetBundleName}"))
                {
                    MainAssetBundle = AssetBundle.LoadFromStream(assetStream);
                }
            }
        }
    }
}
