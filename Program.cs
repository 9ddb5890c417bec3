// Does the Unity editor's part: shows each component's inspector.
using Ixronor.FinalCameraEffectsPro;
using UnityEditor;

foreach (var component in new FinalCameraEffectsPro[] { new FinalCameraEffectsPro(), new FinalCameraEffectsProCommandBuffer(), new FinalCameraEffectsProWithTonemapping() })
    Editor.CreateEditor(component).OnInspectorGUI();
