// Stand-in for the Unity engine: only what the scripts and Example.cs call.
using System.Collections.Generic;

namespace UnityEngine;

public class Object
{
    public Object parent;
    public List<Object> children = new();
    public Object transform => this;
    public void SetParent(Object newParent, bool worldPositionStays)
    {
        parent = newParent;
        newParent.children.Add(this);
    }
    /// <summary>
    /// Ignores original and returns a new empty T, unlike Unity, which returns a copy of it.
    /// </summary>
    public static T Instantiate<T>(T original) where T : Object, new() => new T();
    public static void Destroy(Object obj) => obj.parent?.children.Remove(obj);
}
public class GameObject : Object { }
public class MonoBehaviour : Object { }
public class Canvas : Object { }

public static class PlayerPrefs
{
    static Dictionary<string, string> values = new();
    public static void SetString(string key, string value) => values[key] = value;
    public static string GetString(string key) => values.GetValueOrDefault(key, "");
}

public static class Application
{
    public static void OpenURL(string url) => System.Console.WriteLine("OpenURL " + url);
}
