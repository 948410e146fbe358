/*
 * Supplies a body model by loading a named prefab from the shared bundle, which must already be
 * populated.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRASYC_HAZMAT_1119005 : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelAssetName = "async_hazmat_111900 (5)";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelAssetName);
        }
    }
}
