/*
 * Poolable component that only holds references to a text label, a PassiveButton and a background
 * sprite.
 */
using TMPro;
using UnityEngine;

public class AccountButton : PoolableBehavior
{
    public TextMeshPro Text;
    public PassiveButton Button;
    public SpriteRenderer Background;
}
