using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _Action_d__1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_todo;

		/// <summary>
		/// Order matters here: the field handle is looked up on the class pointer stored just
		/// above.
		/// </summary>
		static _Action_d__1()
		{
			Il2CppClassPointerStore<_Action_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Action>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Action_d__1>.NativeClassPtr);
			NativeFieldInfoPtr_todo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__1>.NativeClassPtr, "todo");
		}

		public _Action_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action todo
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todo);
				IntPtr intPtr = *(IntPtr*)fieldPointer;
				// A zero pointer reads as null; otherwise each read builds a new
				// Il2CppSystem.Action wrapper around the same native delegate.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todo);
				*(IntPtr*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
