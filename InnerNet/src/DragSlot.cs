/*
 * Unity component that stores an offset vector and an occupying behaviour, with no logic of its
 * own.
 */
using UnityEngine;

public class DragSlot : MonoBehaviour
{
	public Vector3 Offset;

	public Behaviour Occupant;
}
