/*
 * Sets only the z of a Transform's position by copying, editing and reassigning it.
 */
using UnityEngine;

public static class Extensions
{
    public static void SetWorldZ(this Transform self, float z)
    {
        Vector3 position = self.position;
        position.z = z;
        self.position = position;
    }
}
