/*
 * A Unity button that runs two option-setup calls and starts a connect animation when clicked,
 * plus a coroutine that runs pet option setup and then waits about half a second.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;

public class HostGameButton : MonoBehaviour
{
    public AudioClip IntroMusic;

    public string targetScene;

    public SpriteRenderer FillScreen;

    public PowerTools.SpriteAnim connectIcon;

    public AnimationClip connectClip;

    public GameModes GameMode;

    public void Start()
    {
    }

    public void OnClick()
    {
        ModdedOptionRole.StartSetupRoleOptions();
        ModdedOptionText.StartSetupTextOptions();
        this.StartIcon();
        Debug.Log("aaaaaa");
    }

    public virtual void StartIcon()
    {
        this.connectIcon.Play(this.connectClip);
    }

    public virtual void StopIcon()
    {
        this.connectIcon.AtEnd();
        // The colour is reassigned as a whole because Color is a struct returned by a property, so
        // setting only its alpha in place would not compile.
        this.FillScreen.color = this.FillScreen.color.SetAlpha(0f);
    }

    public IEnumerator CoStartGame()
    {
        ModdedOptionPet.SetupPetOptions();
        float time = 0.5f;
        // The loop subtracts each frame's delta time and yields once per frame; at 60 fps that is
        // about 30 frames (0.5 / 0.0167).
        while (time > 0f)
        {
            time -= Time.deltaTime;
            yield return null;
        }
    }

}
