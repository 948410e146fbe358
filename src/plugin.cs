/*
 * Plugin entry point that loads the embedded bundle, maps three suit names to model classes
 * through the replacement API, applies Harmony patches and logs a load message.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;

namespace ModelReplacement
{
    [BepInPlugin("coolskinpack.COOL_SKIN_PACK", "COOL_SKIN_PACK", "1.0.0")]
    [BepInDependency("meow.ModelReplacementAPI", BepInDependency.DependencyFlags.HardDependency)]
    public class Plugin : BaseUnityPlugin
    {
        private void Awake()
        {
            // This runs first so the bundle is present before any registered class calls its model
            // loader.
            Assets.PopulateAssets();
            // Each call links a suit name to a class, and the API creates instances of that class.
            ModelReplacement.ModelReplacementAPI.RegisterSuitModelReplacement("SCP Guard", typeof(ModelReplacement.MRSCP_FACILITY_GUARD__SCP_RULEBREAKER_1133422));
            ModelReplacement.ModelReplacementAPI.RegisterSuitModelReplacement("SCP MTF", typeof(ModelReplacement.MRSCP_MTF));
            ModelReplacement.ModelReplacementAPI.RegisterSuitModelReplacement("Hazmat", typeof(ModelReplacement.MRASYC_HAZMAT_1119005));
            Harmony harmony = new Harmony("coolskinpack.COOL_SKIN_PACK");
            harmony.PatchAll();
            Logger.LogInfo("COOL_SKIN_PACK wurde geladen!");
        }
    }
}
