/*
 * MonoBehaviour with empty Update and Main methods, so it adds no per-frame behaviour.
 */
using System;
using UnityEngine;

[Serializable]
public class BallController : MonoBehaviour
{
    public BallController() {}

    public virtual void Update() { }

    public virtual void Main() { }
}
