using UnityEditor;

namespace Ixronor.FinalCameraEffectsPro.Demo
{
    /// <summary>
    /// The shared inspector layout: a header, then every field.
    /// </summary>
    public class FinalCameraEffectsProEditor : Editor
    {
        public override void OnInspectorGUI()
        {
            EditorGUILayout.LabelField("Final Camera Effects Pro");
            DrawDefaultInspector();
        }
    }
}
