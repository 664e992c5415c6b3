/*
 * Shows a localized image: when the component starts and whenever ResetText runs, it asks the
 * shared TranslationController to update the image named by TargetImage, and it passes that same
 * name to RemoveImageToUpdate on destroy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ImageTranslator : MonoBehaviour
{
    public ImageNames TargetImage;

    public new void ResetText()
    {
        DestroyableSingleton<TranslationController>.Instance.UpdateImage(this.TargetImage);
    }

    public void Start()
    {
        DestroyableSingleton<TranslationController>.Instance.UpdateImage(this.TargetImage);
    }

    public void OnDestroy()
    {
        DestroyableSingleton<TranslationController>.Instance.RemoveImageToUpdate(this.TargetImage);
    }
}
