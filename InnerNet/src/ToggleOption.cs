/*
 * Shows a boolean option as a check mark whose enabled flag is the value: Toggle flips it, and
 * FixedUpdate re-syncs the mark against a cached copy.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine;

public class ToggleOption : OptionBehaviour
{
    public TextMeshPro TitleText;

    public SpriteRenderer CheckMark;

    private bool oldValue;

    public void OnEnable()
    {
        this.CheckMark.material.SetInt("_Inverted", 0);
        this.CheckMark.enabled = this.GetBool();
        this.oldValue = this.GetBool();
    }

    /// <summary>
    /// With the base GetBool this only refreshes oldValue; a subclass overriding GetBool has its
    /// value copied onto the check mark here whenever it changes.
    /// </summary>
    private void FixedUpdate()
    {
        if (this.oldValue != this.GetBool())
        {
            this.oldValue = this.GetBool();
            this.CheckMark.enabled = this.GetBool();
        }
    }

    public void Toggle()
    {
        this.CheckMark.enabled = !this.GetBool();
    }

    public virtual bool GetBool()
    {
        return this.CheckMark.enabled;
    }
}
