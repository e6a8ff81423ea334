/*
 * A popup component exposing one TextMeshPro text area for callers to fill.
 */
using TMPro;
using UnityEngine;

public class GenericPopup : MonoBehaviour
{
    public TextMeshPro TextAreaTMP;
}
