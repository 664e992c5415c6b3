/*
 * Holds keyboard text, an active flag and a TouchScreenKeyboard status, with no methods.
 */
using UnityEngine;

public class SwitchVirtualKeyboardJob
{
	public string text;

	public bool active;

	public TouchScreenKeyboard.Status status;
}
