/*
 * Unity component storing a single integer index, with no behavior.
 */
using UnityEngine;

public class UIScrollbarHelper : MonoBehaviour
{
	public int index;
}
