// Stands in for the engine's value types (UnityEngine): plain structs.

namespace UnityEngine
{
	public struct Vector2
	{
	}

	public struct Vector3
	{
	}

	public struct Vector4
	{
	}

	public struct Color
	{
		public float r;

		public float g;

		public float b;

		public float a;
	}

	public class TouchScreenKeyboard
	{
		public enum Status
		{
		}
	}
}
