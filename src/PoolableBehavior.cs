/*
 * A component base whose virtual Reset does nothing unless a subclass overrides it.
 */
using UnityEngine;

public class PoolableBehavior : MonoBehaviour
{
    public virtual void Reset() { }
}
