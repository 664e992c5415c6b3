/*
 * Declares a Unity component with no fields or behavior.
 */
using UnityEngine;

public class SwitchManager : UnityEngine.MonoBehaviour
{
}
