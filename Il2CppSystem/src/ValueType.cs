/*
 * Base handle for struct wrappers such as Nullable and ConfiguredTaskAwaitable. It registers the
 * native class and passes pointers on to Object.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public class ValueType : Il2CppSystem.Object
	{
		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueType>.NativeClassPtr);
		}

		public ValueType(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
