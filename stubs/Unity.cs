// Stands in for Unity: draws inspectors as text.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace UnityEditor
{
    public class CustomEditor : Attribute
    {
        public Type InspectedType;
        public CustomEditor(Type inspectedType) => InspectedType = inspectedType;
    }

    public class Editor
    {
        public object target;

        public virtual void OnInspectorGUI() => DrawDefaultInspector();

        public void DrawDefaultInspector()
        {
            foreach (var field in target.GetType().GetFields())
                EditorGUILayout.LabelField($"{field.Name}: {field.GetValue(target)}");
        }

        public static Editor CreateEditor(object target)
        {
            // Looks only in this stub's own assembly, unlike Unity, which finds CustomEditor
            // classes in every loaded assembly.
            var type = typeof(Editor).Assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<CustomEditor>()?.InspectedType == target.GetType());
            var editor = (Editor)Activator.CreateInstance(type ?? typeof(Editor));
            editor.target = target;
            return editor;
        }
    }

    public static class EditorGUILayout
    {
        public static void LabelField(string label) => Console.WriteLine(label);
    }
}
