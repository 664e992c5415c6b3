// Stands in for the engine's value types (UnityEngine): plain structs.

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;

		public float y;
	}

	public struct Vector3
	{
		public float x;

		public float y;

		public float z;
	}

	public struct Vector4
	{
		public float x;

		public float y;

		public float z;

		public float w;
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
