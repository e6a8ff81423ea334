/*
 * A MonoBehaviour subclass that adds no fields or behavior of its own.
 */
using UnityEngine;

public class PassiveButton : MonoBehaviour
{
}
