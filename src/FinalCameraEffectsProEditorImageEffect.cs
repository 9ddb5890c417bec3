/*
 * Makes Unity's inspector for FinalCameraEffectsPro components use the inherited
 * FinalCameraEffectsProEditor unchanged.
 */
using UnityEngine;
using UnityEditor;
using Ixronor.FinalCameraEffectsPro;

namespace Ixronor.FinalCameraEffectsPro.Demo
{
    [CustomEditor(typeof(FinalCameraEffectsPro))]
    public class FinalCameraEffectsProEditorImageEffect : FinalCameraEffectsProEditor
    {

    }
}
