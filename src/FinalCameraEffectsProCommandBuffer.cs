/*
 * Adds no members; instances carry only the inherited Intensity setting.
 */
namespace Ixronor.FinalCameraEffectsPro
{
    public class FinalCameraEffectsProCommandBuffer : FinalCameraEffectsPro
    {
    }
}
