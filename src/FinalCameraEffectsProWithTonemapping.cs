/*
 * Declares nothing of its own beyond what its base class provides.
 */
namespace Ixronor.FinalCameraEffectsPro
{
    public class FinalCameraEffectsProWithTonemapping : FinalCameraEffectsPro
    {
    }
}
