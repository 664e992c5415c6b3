// Stands in for UnhollowerBaseLib's IL2CPP: the native IL2CPP runtime, kept in memory, with a log of the calls it receives.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
	/// <summary>
	/// Lookups hand out a fresh handle for any class, field or method name, so none comes back
	/// zero. Field offsets come from one counter shared by all classes. Each invoke is logged
	/// before its handler runs.
	/// </summary>
	public static unsafe class IL2CPP
	{
		public unsafe delegate IntPtr InvokeHandler(IntPtr obj, void** args, ref IntPtr exc);

		public sealed class NativeCall
		{
			public string Class;

			public int Token;

			public string Name;

			public IntPtr Receiver;

			public override string ToString()
			{
				return Class + "::" + (Name ?? Token.ToString()) + " on 0x" + Receiver.ToString("x");
			}
		}

		private sealed class MethodEntry
		{
			public IntPtr Class;

			public int Token;

			public string Name;
		}

		private const int ObjectSize = 65536;

		private const int HeaderSize = 16;

		private const int FieldSlot = 32;

		private static readonly object Sync = new object();

		private static long nextHandle = 0x1000;

		private static uint nextOffset = HeaderSize;

		private static readonly Dictionary<string, IntPtr> Classes = new Dictionary<string, IntPtr>();

		private static readonly Dictionary<IntPtr, string> ClassNames = new Dictionary<IntPtr, string>();

		private static readonly Dictionary<IntPtr, IntPtr> Types = new Dictionary<IntPtr, IntPtr>();

		private static readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();

		private static readonly Dictionary<IntPtr, uint> Offsets = new Dictionary<IntPtr, uint>();

		private static readonly Dictionary<IntPtr, IntPtr> Statics = new Dictionary<IntPtr, IntPtr>();

		private static readonly Dictionary<string, IntPtr> Methods = new Dictionary<string, IntPtr>();

		private static readonly Dictionary<IntPtr, MethodEntry> MethodEntries = new Dictionary<IntPtr, MethodEntry>();

		private static readonly Dictionary<(IntPtr, IntPtr), InvokeHandler> Handlers = new Dictionary<(IntPtr, IntPtr), InvokeHandler>();

		public static readonly List<NativeCall> Calls = new List<NativeCall>();

		private static IntPtr NewHandle()
		{
			return new IntPtr(nextHandle += 16);
		}

		private static IntPtr Class(string key, string name)
		{
			lock (Sync)
			{
				if (!Classes.TryGetValue(key, out IntPtr klass))
				{
					klass = NewHandle();
					Classes[key] = klass;
					ClassNames[klass] = name;
				}
				return klass;
			}
		}

		private static void RequireClass(IntPtr klass, string what)
		{
			if (klass == IntPtr.Zero)
			{
				throw new InvalidOperationException("Lookup of " + what + " under a zero class: its class was never resolved");
			}
		}

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			string name = namespaze.Length == 0 ? className : namespaze + "." + className;
			return Class(assemblyName + "|" + name, name);
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			RequireClass(enclosingType, "nested type " + nestedTypeName);
			string name = ClassNames[enclosingType] + "/" + nestedTypeName;
			return Class(enclosingType + "/" + nestedTypeName, name);
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			RequireClass(clazz, "field " + fieldName);
			lock (Sync)
			{
				string key = clazz + "|" + fieldName;
				if (!Fields.TryGetValue(key, out IntPtr field))
				{
					if (nextOffset + FieldSlot > ObjectSize)
					{
						throw new InvalidOperationException("No room left in an object for field " + fieldName);
					}
					field = NewHandle();
					Fields[key] = field;
					Offsets[field] = nextOffset;
					nextOffset += FieldSlot;
				}
				return field;
			}
		}

		private static IntPtr Method(IntPtr clazz, string key, int token, string name)
		{
			RequireClass(clazz, "method " + key);
			lock (Sync)
			{
				key = clazz + "|" + key;
				if (!Methods.TryGetValue(key, out IntPtr method))
				{
					method = NewHandle();
					Methods[key] = method;
					MethodEntries[method] = new MethodEntry { Class = clazz, Token = token, Name = name };
				}
				return method;
			}
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			return Method(clazz, token.ToString(), token, null);
		}

		/// <summary>
		/// isGeneric and returnTypeName are ignored here, though the real lookup also matches on
		/// them.
		/// </summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			return Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")", 0, methodName);
		}

		/// <summary>
		/// Empty here; the real call runs the class's static initialisation.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass)
		{
			lock (Sync)
			{
				if (!Types.TryGetValue(klass, out IntPtr type))
				{
					type = NewHandle();
					Types[klass] = type;
				}
				return type;
			}
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			lock (Sync)
			{
				return Offsets[field];
			}
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			lock (Sync)
			{
				Statics.TryGetValue(field, out IntPtr stored);
				*(IntPtr*)value = stored;
			}
		}

		/// <summary>
		/// Keeps the pointer itself, where the real runtime copies the field's bytes from it.
		/// </summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			lock (Sync)
			{
				Statics[field] = (IntPtr)value;
			}
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(ObjectSize);
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			return obj + HeaderSize;
		}

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
		{
			IntPtr obj = il2cpp_object_new(klass);
			Buffer.MemoryCopy((void*)data, (void*)il2cpp_object_unbox(obj), FieldSlot, FieldSlot);
			return obj;
		}

		/// <summary>
		/// Returns the method as given; the real runtime resolves the override for the object's
		/// class.
		/// </summary>
		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			return method;
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
			{
				return IntPtr.Zero;
			}
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + 4 + 2 * str.Length + 2));
			*(IntPtr*)obj = GetIl2CppClass("mscorlib.dll", "System", "String");
			*(int*)(obj + HeaderSize) = str.Length;
			fixed (char* chars = str)
			{
				Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * str.Length, 2 * str.Length);
			}
			return obj;
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			if (il2CppString == IntPtr.Zero)
			{
				return null;
			}
			return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null)
			{
				throw new NullReferenceException();
			}
			return obj.Pointer;
		}

		public static void SetInvokeHandler(IntPtr method, InvokeHandler handler, IntPtr receiver = default(IntPtr))
		{
			lock (Sync)
			{
				if (handler == null)
				{
					Handlers.Remove((method, receiver));
				}
				else
				{
					Handlers[(method, receiver)] = handler;
				}
			}
		}

		public static IntPtr NewException(string message)
		{
			IntPtr klass = GetIl2CppClass("mscorlib.dll", "System", "Exception");
			IntPtr exception = il2cpp_object_new(klass);
			*(IntPtr*)(exception + (int)il2cpp_field_get_offset(GetIl2CppField(klass, "_message"))) = ManagedStringToIl2Cpp(message);
			return exception;
		}

		internal static string ExceptionMessage(IntPtr exception)
		{
			IntPtr klass = GetIl2CppClass("mscorlib.dll", "System", "Exception");
			return Il2CppStringToManaged(*(IntPtr*)(exception + (int)il2cpp_field_get_offset(GetIl2CppField(klass, "_message"))));
		}

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			InvokeHandler handler;
			lock (Sync)
			{
				MethodEntry entry = MethodEntries[method];
				Calls.Add(new NativeCall { Class = ClassNames[entry.Class], Token = entry.Token, Name = entry.Name, Receiver = obj });
				if (!Handlers.TryGetValue((method, obj), out handler))
				{
					Handlers.TryGetValue((method, IntPtr.Zero), out handler);
				}
			}
			if (handler != null)
			{
				return handler(obj, param, ref exc);
			}
			// With no handler nothing runs, and the caller gets a blank object whose class slot is
			// zero.
			return il2cpp_object_new(IntPtr.Zero);
		}
	}
}
