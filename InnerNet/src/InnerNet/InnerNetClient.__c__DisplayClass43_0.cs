/*
 * Adds to InnerNetClient a handle for a nested helper class. The helper is found by its runtime
 * name inside InnerNetClient's stored class pointer and is then initialized.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace InnerNet
{
	public partial class InnerNetClient
	{
		/// <summary>
		/// Maps this C#-legal name to the runtime name, whose angle brackets no C# identifier can
		/// hold.
		/// </summary>
		[ObfuscatedName("InnerNet.InnerNetClient/<>c__DisplayClass43_0")]
		public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass43_0()
			{
				Il2CppClassPointerStore<InnerNetClient.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<>c__DisplayClass43_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient.__c__DisplayClass43_0>.NativeClassPtr);
			}

			public __c__DisplayClass43_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
