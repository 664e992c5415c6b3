/*
 * Gives managed code access to a Unity component whose real data and logic live in the IL2CPP
 * runtime. The static constructor resolves the native class, five field handles and five method
 * handles once, before any member can run. Each method packs the addresses of its arguments into a
 * pointer array, invokes the native method, and then rethrows any native exception. Each property
 * reads or writes the native object's memory directly at the field offset the runtime reports, so
 * nothing is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Tilemap2 : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the property accessors only
	/// use them to ask the runtime for byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprites;

	private static readonly IntPtr NativeFieldInfoPtr_tileData;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_dirty;

	/// <summary>
	/// Method handles are found by metadata token rather than by name; each wrapper method uses
	/// exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTile_Internal_Void_Vector3Int_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransformMatrix_Internal_Void_Vector3Int_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTile_Internal_MonoBehaviour_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToCell_Internal_Vector3Int_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Tilemap2()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace. The pointer is
		// kept in the generic store, which the constructor and Il2CppType read later.
		Il2CppClassPointerStore<Tilemap2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tilemap2");
		// Runs the native class initializer before any field or method of the class is resolved or
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr);
		Tilemap2.NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "sprites");
		Tilemap2.NativeFieldInfoPtr_tileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "tileData");
		Tilemap2.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "Width");
		Tilemap2.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "Height");
		Tilemap2.NativeFieldInfoPtr_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "dirty");
		Tilemap2.NativeMethodInfoPtr_SetTile_Internal_Void_Vector3Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100665396);
		Tilemap2.NativeMethodInfoPtr_SetTransformMatrix_Internal_Void_Vector3Int_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100665397);
		Tilemap2.NativeMethodInfoPtr_GetTile_Internal_MonoBehaviour_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100665398);
		Tilemap2.NativeMethodInfoPtr_WorldToCell_Internal_Vector3Int_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100665399);
		Tilemap2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100665400);
	}

	[CallerCount(0)]
	public unsafe void SetTile(Vector3Int position, int tileId)
	{
		// Called only for its null check, and its result is discarded; the pointer is fetched
		// again on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The stack array holds addresses of the by-value parameters. It is valid only for this
		// call, which is enough because the invoke is synchronous.
		void** args = stackalloc void*[2];
		args[0] = &position;
		args[1] = &tileId;
		IL2CPP.il2cpp_runtime_invoke(Tilemap2.NativeMethodInfoPtr_SetTile_Internal_Void_Vector3Int_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// Converts an exception reported in exc into a managed throw. Without this line a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetTransformMatrix(Vector3Int position, Matrix4x4 transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** args = stackalloc void*[2];
		args[0] = &position;
		// The Matrix4x4 is passed by address like the position, without boxing.
		args[1] = &transform;
		IL2CPP.il2cpp_runtime_invoke(Tilemap2.NativeMethodInfoPtr_SetTransformMatrix_Internal_Void_Vector3Int_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe MonoBehaviour GetTile(Vector3Int position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = &position;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap2.NativeMethodInfoPtr_GetTile_Internal_MonoBehaviour_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		MonoBehaviour result;
		// A zero pointer means the native method returned null, so no wrapper is built.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper is made on each call, typed as plain MonoBehaviour. Two calls for the
			// same cell therefore give distinct managed objects.
			result = new MonoBehaviour(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe Vector3Int WorldToCell(Vector2 worldPos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = &worldPos;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tilemap2.NativeMethodInfoPtr_WorldToCell_Internal_Vector3Int_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed; unboxing yields a pointer to the Vector3Int, and
		// dereferencing it copies the value out.
		return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88209, XrefRangeEnd = 88216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tilemap2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// A null argument array is passed because the native constructor takes no parameters; any
		// exception thrown natively is returned through exc rather than propagated, so the next
		// line must run to surface it.
		IL2CPP.il2cpp_runtime_invoke(Tilemap2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor, so its fields
	/// keep their current values.
	/// </summary>
	public Tilemap2(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Sprite> sprites
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for this field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_sprites);
			// The stored value is itself a pointer to the native array; zero stands for a null
			// array.
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppReferenceArray<Sprite> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the same native array, so element writes through it change
				// the component's own data.
				result = new Il2CppReferenceArray<Sprite>(intPtr);
			}
			return result;
		}
		// Stores the native pointer of the assigned array using the conversion without NotNull, so
		// a null value is written as zero.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_sprites)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppReferenceArray<Tile2> tileData
	{
		get
		{
			// Computes the field address the same way as sprites, with tileData's own offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_tileData);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppReferenceArray<Tile2> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Tile2>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_tileData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The int is read and written directly in native memory. Nothing here ties Width or Height to
	/// the length of tileData.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_Width);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_Height);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// The bool is accessed as a single byte at the field offset; a write takes effect at once on
	/// the native object.
	/// </summary>
	public unsafe bool dirty
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_dirty);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_dirty)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer, which the static constructor
			// has already filled in.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tilemap2>.NativeClassPtr));
		}
	}
}
