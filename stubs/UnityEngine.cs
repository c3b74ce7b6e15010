// Plain stand-in for Unity.
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class MonoBehaviour
{
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, null);
}

public static class Time
{
    /// <summary>
    /// A writable field in this stub, unlike Unity, where Time.time is a read-only property.
    /// </summary>
    public static float time;
}
