// Stand-in for the Unity engine: only what the scripts in src/ use.
global using Vector3 = System.Numerics.Vector3;
global using Mathf = System.MathF;
using System;
using System.Reflection;

namespace UnityEngine;

public class SerializeField : Attribute
{
}

public class Transform
{
    public Vector3 position, eulerAngles;

    public void Rotate(Vector3 eulers) => this.eulerAngles += eulers;
}

public class MonoBehaviour
{
    public Transform transform { get; } = new Transform();

    /// <summary>
    /// Finds only non-public methods, unlike Unity, which also calls public ones.
    /// </summary>
    public void SendMessage(string methodName) =>
        this.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}

public static class Time
{
    public static float deltaTime { get; set; }
}
