/*
 * Supplies an MTF body model by loading the prefab "SCP_MTF" from the shared, already populated
 * bundle.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRSCP_MTF : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelAssetName = "SCP_MTF";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelAssetName);
        }
    }
}
