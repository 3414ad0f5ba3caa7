// Stand-in for the Unity engine: only what src/ calls.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public class MonoBehaviour { }

public class SerializeFieldAttribute : System.Attribute { }

public class Rigidbody
{
    public Vector3 velocity;
}

public static class Input
{
    // The keys: an axis is read from the environment variable of its name.
    public static float GetAxis(string axisName) =>
        float.TryParse(System.Environment.GetEnvironmentVariable(axisName), out var value) ? value : 0;
}
