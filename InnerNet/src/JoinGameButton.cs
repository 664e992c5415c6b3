/*
 * Makes a native Unity button component usable from managed C# code. Each method forwards its call
 * to the native method through il2cpp_runtime_invoke, and each property reads or writes a field at
 * its offset inside the native object. The static constructor resolves the class pointer and every
 * field and method handle once, and all later calls depend on those handles. Object-typed getters
 * wrap the stored pointer in a fresh managed wrapper, or return null when it is zero. The nested
 * class does the same for the native iterator object that JoinGame returns, exposing its state,
 * current value, owner and a float local.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Hazel;
using PowerTools;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native instance. Several wrappers can refer to
/// one native object, because each object-typed getter builds a new wrapper on every read.
/// </summary>
public class JoinGameButton : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84046, XrefRangeEnd = 84082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		// The return value is discarded, and the same conversion is repeated as the instance
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a pointer to any native exception thrown during the invoke.
		// RaiseExceptionIfNecessary then rethrows it on the managed side, so every call here
		// reports native failures as managed exceptions.
		IntPtr exc = default;
		// The argument array is null because the native OnClick takes no parameters. The method
		// info is used directly, with no virtual lookup, unlike StartIcon and StopIcon.
		IL2CPP.il2cpp_runtime_invoke(JoinGameButton.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84082, XrefRangeEnd = 84085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator JoinGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The native call returns a pointer to an enumerator object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoinGameButton.NativeMethodInfoPtr_JoinGame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null rather than a wrapper around zero, so callers must check for
		// null before iterating.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return result;
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84089, RefRangeEnd = 84090, XrefRangeStart = 84085, XrefRangeEnd = 84089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGameName(Il2CppStringArray gameNameParts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_runtime_invoke takes a void** array holding one slot per parameter. For a
		// reference-type parameter like this string array, the slot holds the object pointer
		// itself. Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so
		// gameNameParts is not checked for null on this side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameNameParts);
		IL2CPP.il2cpp_runtime_invoke(JoinGameButton.NativeMethodInfoPtr_SetGameName_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84090, XrefRangeEnd = 84091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class before invoking, so an override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameButton.NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84091, XrefRangeEnd = 84095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameButton.NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(109)]
	public unsafe JoinGameButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(JoinGameButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static JoinGameButton()
	{
		// The class is looked up by assembly file, an empty namespace and the type name. Every
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoinGameButton");
		// Runs the native class initializer before any field or method handle is looked up, so
		// native static state exists before the first forwarded call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr;
		// Field handles are looked up by their exact native names. A name that does not match
		// leaves a handle the properties cannot use to find an offset.
		JoinGameButton.NativeFieldInfoPtr_IntroMusic = IL2CPP.GetIl2CppField(classPtr, "IntroMusic");
		JoinGameButton.NativeFieldInfoPtr_GameIdText = IL2CPP.GetIl2CppField(classPtr, "GameIdText");
		JoinGameButton.NativeFieldInfoPtr_gameNameText = IL2CPP.GetIl2CppField(classPtr, "gameNameText");
		JoinGameButton.NativeFieldInfoPtr_timeRecieved = IL2CPP.GetIl2CppField(classPtr, "timeRecieved");
		JoinGameButton.NativeFieldInfoPtr_FillScreen = IL2CPP.GetIl2CppField(classPtr, "FillScreen");
		JoinGameButton.NativeFieldInfoPtr_connectIcon = IL2CPP.GetIl2CppField(classPtr, "connectIcon");
		JoinGameButton.NativeFieldInfoPtr_connectClip = IL2CPP.GetIl2CppField(classPtr, "connectClip");
		JoinGameButton.NativeFieldInfoPtr_GameMode = IL2CPP.GetIl2CppField(classPtr, "GameMode");
		JoinGameButton.NativeFieldInfoPtr_netAddress = IL2CPP.GetIl2CppField(classPtr, "netAddress");
		// Method handles are resolved by metadata token rather than by name. Each token has to
		// belong to this class's metadata for the matching wrapper method to reach the right
		// native method.
		JoinGameButton.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
		JoinGameButton.NativeMethodInfoPtr_JoinGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
		JoinGameButton.NativeMethodInfoPtr_SetGameName_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
		JoinGameButton.NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
		JoinGameButton.NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
		JoinGameButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor. The
	/// property getters and the JoinGame iterator use this form when they wrap pointers read from
	/// memory.
	/// </summary>
	public JoinGameButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object through the class's
			// type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr));
		}
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfoPtr)
	{
		// The field address is the native object's base pointer plus the field's byte offset. For
		// example, a field at offset 0x18 in an object based at address B is read and written at
		// B+0x18. The offset is cast to int before the addition.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	public unsafe AudioClip IntroMusic
	{
		get
		{
			// Reads the pointer-sized slot holding the native AudioClip reference.
			IntPtr value = *(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_IntroMusic);
			return value == IntPtr.Zero ? null : new AudioClip(value);
		}
		// Stores the native pointer of the given wrapper straight into the field slot.
		set
		{
			*(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_IntroMusic) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextBoxTMP GameIdText
	{
		get
		{
			// Reads the native pointer for the text box, or zero when none is assigned.
			IntPtr value = *(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_GameIdText);
			return value == IntPtr.Zero ? null : new TextBoxTMP(value);
		}
		set
		{
			*(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_GameIdText) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshPro gameNameText
	{
		get
		{
			// Reads the native pointer for the name text, or zero when none is assigned.
			IntPtr value = *(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_gameNameText);
			return value == IntPtr.Zero ? null : new TextMeshPro(value);
		}
		set
		{
			*(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_gameNameText) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float timeRecieved
	{
		get
		{
			// Value-type fields are read in place as raw memory, with no wrapper and no null case.
			return *(float*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_timeRecieved);
		}
		set
		{
			*(float*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_timeRecieved) = value;
		}
	}

	public unsafe SpriteRenderer FillScreen
	{
		get
		{
			// Reads the native pointer for the sprite renderer, or zero when none is assigned.
			IntPtr value = *(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_FillScreen);
			return value == IntPtr.Zero ? null : new SpriteRenderer(value);
		}
		set
		{
			*(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_FillScreen) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe SpriteAnim connectIcon
	{
		get
		{
			// Reads the native pointer for the sprite animation, or zero when none is assigned.
			IntPtr value = *(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_connectIcon);
			return value == IntPtr.Zero ? null : new SpriteAnim(value);
		}
		set
		{
			*(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_connectIcon) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe AnimationClip connectClip
	{
		get
		{
			// Reads the native pointer for the animation clip, or zero when none is assigned.
			IntPtr value = *(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_connectClip);
			return value == IntPtr.Zero ? null : new AnimationClip(value);
		}
		set
		{
			*(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_connectClip) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameModes GameMode
	{
		get
		{
			// The enum is read by reinterpreting the field's bytes as GameModes. This is only
			// correct while the managed enum's underlying size matches the native field's size.
			return *(GameModes*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_GameMode);
		}
		set
		{
			*(GameModes*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_GameMode) = value;
		}
	}

	public unsafe string netAddress
	{
		get
		{
			// The native string pointer is converted to a managed string on each read. Because
			// managed strings are immutable, changing what a caller holds never reaches the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_netAddress));
		}
		// The setter converts the value with ManagedStringToIl2Cpp and stores the resulting native
		// pointer in the field.
		set
		{
			*(IntPtr*)FieldAddress(JoinGameButton.NativeFieldInfoPtr_netAddress) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	
	/// <summary>
	/// Each static handle is IntPtr.Zero until the static constructor assigns it, and it is not
	/// changed after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntroMusic;

	private static readonly IntPtr NativeFieldInfoPtr_GameIdText;

	private static readonly IntPtr NativeFieldInfoPtr_gameNameText;

	private static readonly IntPtr NativeFieldInfoPtr_timeRecieved;

	private static readonly IntPtr NativeFieldInfoPtr_FillScreen;

	private static readonly IntPtr NativeFieldInfoPtr_connectIcon;

	private static readonly IntPtr NativeFieldInfoPtr_connectClip;

	private static readonly IntPtr NativeFieldInfoPtr_GameMode;

	private static readonly IntPtr NativeFieldInfoPtr_netAddress;

	/// <summary>
	/// Method handles used by the wrapper methods above. StartIcon and StopIcon pass theirs through
	/// a virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinGame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameName_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object created for JoinGame. The native nested type name in the
	/// attribute is the same one the static constructor looks up.
	/// </summary>
	[ObfuscatedName("JoinGameButton/<JoinGame>d__10")]
	public sealed class _JoinGame_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposal is forwarded through a virtual lookup like the other iterator members, so the
		/// native implementation decides what cleanup happens.
		/// </summary>
		[CallerCount(6450)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84015, XrefRangeEnd = 84034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The native MoveNext returns its bool boxed as an object. il2cpp_object_unbox gives a
			// pointer to the value inside the box, which is then dereferenced, so this path
			// expects a non-zero result pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt; implementation of Current. Like the non-generic
		/// one below, it returns null for a zero pointer and otherwise a new object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(55)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84034, XrefRangeEnd = 84046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Reset is forwarded to the native implementation. Whatever it does, including
			// throwing, comes back through the exc check below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator implementation of Current, resolved through its own method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(55)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		static _JoinGame_d__10()
		{
			// The nested class is found under the outer class pointer, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<JoinGameButton._JoinGame_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "<JoinGame>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinGameButton._JoinGame_d__10>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<JoinGameButton._JoinGame_d__10>.NativeClassPtr;
			// These four fields hold the iterator's state number, its current value, its owning
			// button and a float local kept across resumptions.
			JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(classPtr, "<time>5__2");
			// Constructor, Dispose, MoveNext, both Current getters and Reset are resolved by
			// token, which here too has to belong to the nested class.
			JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669613);
			JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669614);
			JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669615);
			JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669616);
			JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669617);
			JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669618);
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator pointer without running any native
		/// constructor.
		/// </summary>
		public _JoinGame_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native iterator and runs its native constructor with the given initial
		/// state.
		/// </summary>
		public unsafe _JoinGame_d__10(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinGameButton._JoinGame_d__10>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Value-type arguments are passed by address. The single slot holds a pointer to the
			// __1__state parameter on this stack frame, and that pointer is only used during the
			// synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&__1__state);
			IL2CPP.il2cpp_runtime_invoke(JoinGameButton._JoinGame_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinGameButton._JoinGame_d__10>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same address calculation as the outer class's FieldAddress, applied to the iterator
		/// object.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfoPtr)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		/// <summary>
		/// The iterator's integer state number, read and written in place. Changing it moves where
		/// the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// The value the Current getters report, stored as a native object pointer, with zero read
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___2__current);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___2__current) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The JoinGameButton the iterator runs against. Each read wraps the stored pointer in a
		/// new JoinGameButton wrapper.
		/// </summary>
		public unsafe JoinGameButton __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___4__this);
				return value == IntPtr.Zero ? null : new JoinGameButton(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr___4__this) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A float local of JoinGame that keeps its value between MoveNext calls because it lives
		/// in the iterator object.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				return *(float*)FieldAddress(JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr__time_5__2);
			}
			set
			{
				*(float*)FieldAddress(JoinGameButton._JoinGame_d__10.NativeFieldInfoPtr__time_5__2) = value;
			}
		}
		
		/// <summary>
		/// Iterator field and method handles are zero until the nested static constructor assigns
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
