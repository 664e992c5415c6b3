// Stands in for UnhollowerRuntimeLib's DelegateSupport: a managed delegate carried by a native delegate object.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
	/// <summary>
	/// Calling the native Invoke runs a handler bound to the new object, which converts arguments,
	/// calls the delegate and converts its result; the real library builds a native method instead.
	/// </summary>
	public static class DelegateSupport
	{
		public static unsafe T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
			IntPtr invoke = (IntPtr)typeof(T).GetFields(BindingFlags.Static | BindingFlags.NonPublic).First(f => f.Name.StartsWith("NativeMethodInfoPtr_Invoke_")).GetValue(null);
			ParameterInfo[] parameters = @delegate.Method.GetParameters();
			IL2CPP.SetInvokeHandler(invoke, delegate(IntPtr self, void** args, ref IntPtr exc)
			{
				object[] values = new object[parameters.Length];
				for (int i = 0; i < values.Length; i++)
				{
					values[i] = ToManaged(parameters[i].ParameterType, (IntPtr)args[i]);
				}
				return ToNative(@delegate.DynamicInvoke(values));
			}, obj);
			return (T)Activator.CreateInstance(typeof(T), obj);
		}

		private static object ToManaged(Type type, IntPtr arg)
		{
			if (type == typeof(string))
			{
				return IL2CPP.Il2CppStringToManaged(arg);
			}
			if (type.IsValueType)
			{
				return Marshal.PtrToStructure(arg, type);
			}
			return arg == IntPtr.Zero ? null : Activator.CreateInstance(type, arg);
		}

		private static IntPtr ToNative(object value)
		{
			switch (value)
			{
			case null:
				return IntPtr.Zero;
			case string text:
				return IL2CPP.ManagedStringToIl2Cpp(text);
			case Il2CppObjectBase obj:
				return obj.Pointer;
			default:
				IntPtr boxed = IL2CPP.il2cpp_object_new(IntPtr.Zero);
				Marshal.StructureToPtr(value, IL2CPP.il2cpp_object_unbox(boxed), false);
				return boxed;
			}
		}
	}
}
