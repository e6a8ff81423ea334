/*
 * A MonoBehaviour component that carries one public color value, OutColor.
 */
using UnityEngine;

public class ButtonRolloverHandler : MonoBehaviour
{
    public Color OutColor;
}
