/*
 * Exposes the native IL2CPP class ButtonDownHandler to managed code as a Unity MonoBehaviour
 * wrapper, and all of its methods, its constructor and its fields forward into the native runtime.
 * The static constructor resolves the native class, its four fields and its five methods into
 * pointers once. Each wrapper method then passes one of those pointers to il2cpp_runtime_invoke
 * and rethrows any native exception. Each property reads or writes its field at the offset the
 * runtime reports inside the native object. A nested class wraps the native enumerator type named
 * after CoRunDown in the same way, exposing its state, current value and owning handler.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ButtonDownHandler : MonoBehaviour
{
	/// <summary>
	/// Native field handle, filled by the static constructor and turned into a byte offset each
	/// time the downState property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_downState;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_UpSprite;

	private static readonly IntPtr NativeFieldInfoPtr_DownSprite;

	/// <summary>
	/// Method handles from here on are found by metadata token, not by name, and each one is used
	/// only by the wrapper method that matches it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79572, XrefRangeEnd = 79579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Called for the check it makes that this wrapper holds a native object; the result is
		// dropped and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object into this slot if the call throws, and
		// leaves it zero on success.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79579, XrefRangeEnd = 79581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same pattern as Start, but with the OnDisable handle; the null argument array means the
		// native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79581, XrefRangeEnd = 79585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same invoke pattern, here for StartDown.
		IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_StartDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79585, XrefRangeEnd = 79588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoRunDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The result is a raw pointer to the native enumerator object, not a managed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; otherwise each call builds a new managed wrapper, so two
		// calls never return reference-equal objects.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// The chained this(...) call allocates a fresh native object, and the body then runs the
	/// native parameterless constructor on it; using the IntPtr constructor alone would skip that
	/// native initialisation.
	/// </summary>
	[CallerCount(109)]
	public unsafe ButtonDownHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ButtonDownHandler()
	{
		// The class pointer must be resolved and the class initialised first, because every field
		// and method lookup below takes this pointer as input.
		Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonDownHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr);
		// Fields are looked up by their native names; the properties turn these handles into
		// offsets on every access.
		ButtonDownHandler.NativeFieldInfoPtr_downState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "downState");
		ButtonDownHandler.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "Target");
		ButtonDownHandler.NativeFieldInfoPtr_UpSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "UpSprite");
		ButtonDownHandler.NativeFieldInfoPtr_DownSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "DownSprite");
		// Methods are looked up by token; if a token does not resolve, the matching wrapper has no
		// valid handle to invoke.
		ButtonDownHandler.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100664692);
		ButtonDownHandler.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100664693);
		ButtonDownHandler.NativeMethodInfoPtr_StartDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100664694);
		ButtonDownHandler.NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100664695);
		ButtonDownHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100664696);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// getters use this path to wrap pointers read from fields, such as __4__this.
	/// </summary>
	public ButtonDownHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the managed Type built from the native class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr));
		}
	}

	public unsafe Coroutine downState
	{
		get
		{
			// Reads the pointer stored at the native object's base address plus the field offset
			// reported by the runtime.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_downState));
			// A zero pointer means the field is unset and yields null; any other value gets a new
			// Coroutine wrapper on each read.
			return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
		}
		// Writes the native pointer of value straight into the field, so only what the native side
		// holds is kept, not this managed wrapper.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_downState)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as downState, with the value wrapped as a SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer Target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_Target));
			return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_Target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern again; UpSprite and DownSprite differ only in which field handle supplies the
	/// offset.
	/// </summary>
	public unsafe Sprite UpSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_UpSprite));
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_UpSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Sprite DownSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_DownSprite));
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_DownSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;CoRunDown&gt;d__7, an enumerator type with state,
	/// current-value and owner fields.
	/// </summary>
	[ObfuscatedName("ButtonDownHandler/<CoRunDown>d__7")]
	public sealed class _CoRunDown_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields; the names start with "&lt;&gt;" in the native
		/// class, which is why the static constructor spells them that way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Unlike the object fields, the state is an int stored inline, so it is read and
				// written as four bytes at the offset, not as a pointer.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Zero gives null; any other value is wrapped as a plain Il2CppSystem.Object,
				// whatever its native type.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ButtonDownHandler __4__this
		{
			get
			{
				// The owning handler is wrapped through the IntPtr constructor, so no new native
				// handler is created.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new ButtonDownHandler(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[CallerCount(6450)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The handle is resolved against this object's runtime class with
			// il2cpp_object_get_virtual_method, so the implementation the native object actually
			// has is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79536, XrefRangeEnd = 79541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// MoveNext advances the native enumerator by one step, using the same virtual lookup
			// as Dispose.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing gives a pointer to its value, which
			// becomes this step's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(55)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Reads Current through the generic interface slot; the value comes back as an
				// object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null instead of an empty wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79541, XrefRangeEnd = 79572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native Reset through its non-generic interface slot; any exception it
			// raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(55)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Same as the generic Current getter, but through the non-generic interface slot.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		static _CoRunDown_d__7()
		{
			// The nested type is found through the outer class pointer, so ButtonDownHandler's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "<CoRunDown>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr);
			// Field names are passed exactly as the native class stores them, angle brackets
			// included.
			ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>1__state");
			ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>2__current");
			ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>4__this");
			// Tokens for the constructor and the five interface and iterator methods; each wrapper
			// uses the handle assigned here.
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669354);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669355);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669356);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669357);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669358);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669359);
		}

		/// <summary>
		/// Allocates a new native enumerator object and then runs its native constructor with the
		/// given initial state value.
		/// </summary>
		[CallerCount(0)]
		public unsafe _CoRunDown_d__7(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The runtime takes arguments as an array of pointers to each value, so a one-slot
			// stack array holds the address of the int parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = (IntPtr)(&__1__state);
			IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native enumerator object, for example one returned from CoRunDown,
		/// without running its constructor.
		/// </summary>
		public _CoRunDown_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the managed Type for the nested class pointer resolved in its static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr));
			}
		}
	}
}
