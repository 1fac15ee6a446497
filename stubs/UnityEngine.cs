// A stand-in for the Unity engine (no rendering, no rotation): only what src/ and Program.cs call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public static class Vector3Directions
{
    extension(Vector3)
    {
        public static Vector3 forward => Vector3.UnitZ;
        public static Vector3 right => Vector3.UnitX;
    }
}

public enum KeyCode { Space }

public enum Space { World, Self }

public static class Time
{
    /// <summary>
    /// This stub fixes it at 0.02; Unity measures deltaTime anew each frame.
    /// </summary>
    public const float deltaTime = 0.02f;
    public const float fixedDeltaTime = 0.02f;
}

public static class Input
{
    public static KeyCode? keyDown;
    public static int? mouseButtonDown;

    public static bool GetKeyDown(KeyCode key) => Input.keyDown == key;

    public static bool GetMouseButtonDown(int button) => Input.mouseButtonDown == button;
}

public class GameObject
{
    private readonly Transform transform;

    public GameObject()
    {
        this.transform = new Transform { gameObject = this };
    }

    public T GetComponent<T>() where T : Component => this.transform as T;
}

public class Component
{
    public GameObject gameObject;

    public Transform transform => this.gameObject.GetComponent<Transform>();

    public void SendMessage(string methodName) => this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
}

public class MonoBehaviour : Component { }

public class Transform : Component
{
    public Vector3 position;

    /// <summary>
    /// This stub ignores relativeTo. In Unity, Space.Self moves along the object's rotated axes.
    /// </summary>
    public void Translate(Vector3 translation, Space relativeTo) => this.position += translation;
}
