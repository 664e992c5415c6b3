// Stands in for the engine's value types (UnityEngine): plain structs.

namespace UnityEngine
{
	/// <summary>
	/// Fields only: none of Unity's constructors, operators or methods exist here.
	/// </summary>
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

	public struct Vector3Int
	{
		public int x;

		public int y;

		public int z;
	}

	public struct Matrix4x4
	{
		public float m00;

		public float m10;

		public float m20;

		public float m30;

		public float m01;

		public float m11;

		public float m21;

		public float m31;

		public float m02;

		public float m12;

		public float m22;

		public float m32;

		public float m03;

		public float m13;

		public float m23;

		public float m33;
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
