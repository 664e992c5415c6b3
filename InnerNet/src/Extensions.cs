/*
 * Adds a Color extension method that returns a copy with a changed alpha.
 */
using UnityEngine;

public static class Extensions
{
	/// <summary>
	/// Color is a struct, so c is a copy and the caller's value stays unchanged; for example,
	/// (1,0,0,1) with alpha 0.5 yields (1,0,0,0.5).
	/// </summary>
	public static Color SetAlpha(this Color c, float alpha)
	{
		c.a = alpha;
		return c;
	}
}
