/*
 * Destroys each game object that Unity reports colliding with this object; the other hooks are
 * empty.
 */
using System;
using UnityEngine;

[Serializable]
public class BottomWallController : MonoBehaviour
{
    public BottomWallController() {}

    public virtual void Start() { }

    public virtual void Update() { }

    public virtual void OnCollisionEnter(Collision collision)
    {
        // Removes the whole colliding game object, not just its collider, once Unity finishes the
        // current frame's update.
        Destroy(collision.gameObject);
    }

    public virtual void Main() { }
}
