// Stand-in for the Unity engine, which is not rebuilt here: only the members src/Log.cs uses.
namespace UnityEngine
{
    public class Object { }
    public class MonoBehaviour : Object { }
    public static class Debug
    {
        public static void Log(object message, Object context) => System.Console.Out.WriteLine(message);
        public static void LogWarning(object message, Object context) => System.Console.Error.WriteLine(message);
        public static void LogError(object message, Object context) => System.Console.Error.WriteLine(message);
    }
}
