// Stands in for Unity and TextMeshPro; PlayerPrefs keeps each key in a file in the working folder.
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key, int defaultValue = 0) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : defaultValue;

        public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
    }
}

namespace UnityEngine.UI { }

namespace TMPro
{
    public class TextMeshProUGUI
    {
        public string text;
    }
}
