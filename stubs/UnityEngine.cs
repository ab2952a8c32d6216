// Stand-in for the Unity engine: only what this project calls.
namespace UnityEngine {
    public class MonoBehaviour {
    }

    public static class GUILayout {
        public static string clicked;

        public static void Label(string text, params object[] options) {
            System.Console.WriteLine(text);
        }

        public static bool Button(string text, params object[] options) {
            System.Console.WriteLine("[" + text + "]");
            // Unity reports real clicks; this stub just matches text against clicked.
            return text == clicked;
        }

        public static object ExpandHeight(bool expand) {
            return null;
        }
    }

    public static class SystemInfo {
        public static string deviceUniqueIdentifier = System.Environment.MachineName;
    }
}
