/*
 * Wraps a native IL2CPP Tile2 object: the static constructor resolves the class, field and
 * constructor handles once, and SpriteId reads or writes the int directly in the object's native
 * memory.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#pragma warning disable CS1591

public class Tile2 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_SpriteId;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(3148)]
    public unsafe Tile2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tile2>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Tile2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static Tile2()
    {
        // The class pointer must be stored and initialized first, because the field and method
        // lookups below use it.
        Il2CppClassPointerStore<Tile2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tile2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tile2>.NativeClassPtr);
        Tile2.NativeFieldInfoPtr_SpriteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tile2>.NativeClassPtr, "SpriteId");
        Tile2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tile2>.NativeClassPtr, 100665395);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public Tile2(System.IntPtr ptr) : base(ptr)
    {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tile2>.NativeClassPtr));
        }
    }
    
    public unsafe int SpriteId
    {
        get
        {
            // The address is the object base plus the field offset, so an offset of 16 reads the 4
            // bytes at base+16.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tile2.NativeFieldInfoPtr_SpriteId));
            
            return *(int*) (ptr);
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tile2.NativeFieldInfoPtr_SpriteId));
            
            *(int*) (ptr) = value;
        }
    }
}
