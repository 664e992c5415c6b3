/*
 * Gives managed code access to a ChatLanguageSet object that lives in the IL2CPP runtime. Every
 * member forwards to a native method or reads and writes a native field, so the wrapper holds no
 * data of its own. The static constructor resolves the native class, field infos and method infos
 * once, and every later call depends on those pointers. Calls go through il2cpp_runtime_invoke
 * with an exception out-pointer that is checked afterwards, so a native exception surfaces as a
 * managed one. An instance is either created natively by the parameterless constructor or wraps an
 * existing native pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ChatLanguageSet : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81319, XrefRangeEnd = 81348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatLanguageSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChatLanguageSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81370, RefRangeEnd = 81371, XrefRangeStart = 81348, XrefRangeEnd = 81370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChatLanguageSet.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81371, XrefRangeEnd = 81392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChatLanguageSet.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe string GetString(uint id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers, so the single slot holds the
		// address of the local id, not its value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&id);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChatLanguageSet.NativeMethodInfoPtr_GetString_Public_String_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a runtime string pointer, which is converted here to a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static ChatLanguageSet()
	{
		// The class pointer must be stored before the lookups below, because every one of them
		// takes it as input. Fields are found by name and methods by metadata token.
		Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatLanguageSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr);
		ChatLanguageSet.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, "Instance");
		ChatLanguageSet.NativeFieldInfoPtr_Languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, "Languages");
		ChatLanguageSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100664887);
		ChatLanguageSet.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100664888);
		ChatLanguageSet.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100664889);
		ChatLanguageSet.NativeMethodInfoPtr_GetString_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100664890);
	}

	public ChatLanguageSet(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr));
		}
	}

	public unsafe static ChatLanguageSet Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ChatLanguageSet.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero pointer means the static field is unset and yields null. Otherwise each read
			// makes a new wrapper, so two reads give distinct managed objects over the same native
			// one.
			return (intPtr != IntPtr.Zero) ? new ChatLanguageSet(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ChatLanguageSet.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, uint> Languages
	{
		get
		{
			// An instance field is read by adding the field's runtime offset to the object's
			// native address, then dereferencing the pointer stored there.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageSet.NativeFieldInfoPtr_Languages);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, uint>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageSet.NativeFieldInfoPtr_Languages);
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Filled once by the static constructor and used by both accessors of the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_Languages;

	/// <summary>
	/// Set by the static constructor, as are the other method info pointers, and passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_UInt32_0;
}
