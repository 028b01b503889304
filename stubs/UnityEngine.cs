// Stands in for the Unity engine: only what src/ calls.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public enum RuntimePlatform
    {
        LinuxPlayer
    }

    public static class Application
    {
        public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Out.WriteLine(message);
        public static void LogError(object message) => Console.Error.WriteLine(message);
    }
}
