/*
 * Makes Unity draw inspectors for FinalCameraEffectsProCommandBuffer components with the inherited
 * FinalCameraEffectsProEditor, adding no behavior of its own.
 */
using UnityEngine;
using UnityEditor;
using Ixronor.FinalCameraEffectsPro;

namespace Ixronor.FinalCameraEffectsPro.Demo
{
    [CustomEditor(typeof(FinalCameraEffectsProCommandBuffer))]
    public class FinalCameraEffectsProEditorCmdBuffer: FinalCameraEffectsProEditor
    {

    }
}
