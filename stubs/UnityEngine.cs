// Plain stand-in for the Unity engine, which is not rebuilt: only what src/ uses.
namespace UnityEngine;

public class Object
{
    public bool destroyed;

    public static void Destroy(Object obj) { obj.destroyed = true; }
}

public class MonoBehaviour : Object { }

public class GameObject : Object { }

public class Collision
{
    public GameObject gameObject;
}
