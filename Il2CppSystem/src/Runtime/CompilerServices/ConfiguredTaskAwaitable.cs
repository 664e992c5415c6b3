/*
 * Handles for the non-generic and generic native awaitable structs and their nested awaiters. Each
 * outer static constructor resolves its class by namespace and name. Each awaiter resolves itself
 * by name inside its outer class, reading the pointer that the outer constructor stored. Both
 * outer types derive from the ValueType wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class ConfiguredTaskAwaitable : Il2CppSystem.ValueType
	{
		public sealed class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
		{
			static ConfiguredTaskAwaiter()
			{
				// The nested lookup reads the outer class pointer from the store, so it relies on
				// the outer static constructor having already stored it.
				Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr, "ConfiguredTaskAwaiter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr);
			}

			public ConfiguredTaskAwaiter(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		static ConfiguredTaskAwaitable()
		{
			Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr);
		}

		public ConfiguredTaskAwaitable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ConfiguredTaskAwaitable<TResult> : Il2CppSystem.ValueType
	{
		public sealed class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
		{
			static ConfiguredTaskAwaiter()
			{
				// Each TResult yields a separate closed awaiter type, which is searched for inside
				// that TResult's outer class pointer.
				Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr, "ConfiguredTaskAwaiter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr);
			}

			public ConfiguredTaskAwaiter(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		static ConfiguredTaskAwaitable()
		{
			// The `1 suffix selects the one-parameter generic definition rather than the
			// non-generic struct above.
			Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr);
		}

		public ConfiguredTaskAwaitable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
