/*
 * Wraps a native IL2CPP object of class BoughtAdsBuyable in a managed proxy. The static
 * constructor resolves the native class and two method handles once. Each member then forwards to
 * the IL2CPP runtime through those handles. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor only adopts an existing
 * native object. After each call, any native exception reported through the out pointer is
 * rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BoughtAdsBuyable : UnityEngine.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoughtAdsBuyable()
    {
        // This must run first, because both method lookups below and every constructor read this
        // class pointer.
        Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoughtAdsBuyable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr);
        NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr, 100665187);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85205, XrefRangeEnd = 85209,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoughtAdsBuyable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr))
    {
        // The exception pointer starts at zero, and RaiseExceptionIfNecessary throws only if the
        // runtime has set it to a non-zero exception object.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BoughtAdsBuyable(IntPtr pointer) : base(pointer)
    {
    }

    public string ProdId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85204, XrefRangeEnd = 85205,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's actual runtime type, so a subclass's ProdId
            // getter runs instead of the base one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_get_String_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result;
            unsafe
            {
                result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a native string object, which is converted here into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr)); }
    }
}
