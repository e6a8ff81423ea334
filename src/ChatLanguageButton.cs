/*
 * Pooled list entry for a chat language choice that marks selection by turning its background
 * white, or black when unselected.
 */
using TMPro;
using UnityEngine;

public class ChatLanguageButton : PoolableBehavior
{
    public TextMeshPro Text;
    public PassiveButton Button;
    public SpriteRenderer Background;
    public void SetSelected(bool selected)
    {
        // OutColor gets the same colour, so the rollover handler keeps the selection colour rather
        // than an older one.
        this.GetComponent<ButtonRolloverHandler>().OutColor = this.Background.color = selected ? Color.white : Color.black;
    }
    public override void Reset()
    {
        base.Reset();
    }
}
