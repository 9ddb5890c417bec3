/*
 * Reuses the inherited FinalCameraEffectsProEditor, unchanged, as Unity's inspector for
 * FinalCameraEffectsProWithTonemapping components, since the empty body adds nothing.
 */
using UnityEngine;
using UnityEditor;
using Ixronor.FinalCameraEffectsPro;

namespace Ixronor.FinalCameraEffectsPro.Demo
{
    [CustomEditor(typeof(FinalCameraEffectsProWithTonemapping))]
    public class FinalCameraEffectsProWithTonemappingEditorImageEffect : FinalCameraEffectsProEditor
    {

    }
}
