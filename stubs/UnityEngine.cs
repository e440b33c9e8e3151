// Stands in for the Unity engine, which can't run here.
namespace UnityEngine;

public class MonoBehaviour { }

public class GameObject { public string name; }

public class Collider { public GameObject gameObject; }

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
