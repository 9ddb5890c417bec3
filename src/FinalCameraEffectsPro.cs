using UnityEngine;

namespace Ixronor.FinalCameraEffectsPro
{
    /// <summary>
    /// The plain image-effect component; it holds the setting its variants share.
    /// </summary>
    public class FinalCameraEffectsPro : MonoBehaviour
    {
        public float Intensity = 1f;
    }
}
