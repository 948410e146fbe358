/*
 * Supplies a guard body model by loading the prefab "BaseGuard (1)" from the shared, already
 * populated bundle.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRSCP_FACILITY_GUARD__SCP_RULEBREAKER_1133422 : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelAssetName = "BaseGuard (1)";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelAssetName);
        }
    }
}
