// Stands in for the Unity engine: only what the game's scripts call.
using System.Reflection;
using System.Threading;

namespace UnityEngine;

public class GameObject
{
    public bool activeSelf = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}

public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();

    public void Invoke(string methodName, float time)
    {
        // Runs on new thread in real time, unlike Unity's main-thread, scaled-time Invoke.
        new Thread(() =>
        {
            Thread.Sleep((int)(time * 1000));
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }).Start();
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        System.Console.WriteLine(message);
    }
}
