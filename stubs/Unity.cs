// Stand-in for Unity, its Analytics and TextMesh Pro; its renderers print.
using System;
using System.Linq;

namespace UnityEngine
{
    public enum Color { black, white }
    public struct Vector3 { public float z; }
    public class Transform { public Vector3 position; }
    public class SpriteRenderer { public Color color { set => Console.WriteLine(value); } }
    public static class Application { public static void OpenURL(string url) => Console.WriteLine(url); }
    public class MonoBehaviour
    {
        public MonoBehaviour[] components;
        public Transform transform = new();
        /// <summary>
        /// With no matching component this stub throws, unlike Unity, whose GetComponent returns
        /// null.
        /// </summary>
        public T GetComponent<T>() => components.OfType<T>().First();
        public static T Instantiate<T>(T original) where T : MonoBehaviour => (T)original.MemberwiseClone();
        public static implicit operator bool(MonoBehaviour m) => m is not null;
    }
}

namespace UnityEngine.Analytics
{
    public static class DataPrivacy
    {
        public static void FetchPrivacyUrl(Action<string> success, Action<string> failure)
        {
            if (Environment.GetEnvironmentVariable("PRIVACY_URL") is string url) success(url);
            else failure("No privacy URL");
        }
    }
}

namespace TMPro
{
    public class TextMeshPro { public string text { set => Console.WriteLine(value); } }
}
