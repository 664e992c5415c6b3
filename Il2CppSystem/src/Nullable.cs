/*
 * Handle for the native nullable struct. It derives from the ValueType wrapper, and each closed
 * Nullable<T> resolves `1 separately.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public sealed class Nullable<T> : Il2CppSystem.ValueType
	{
		static Nullable()
		{
			Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr);
		}

		public Nullable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
