/*
 * Lets managed code work with a native IL2CPP object of the SinglePopHelp class from
 * Assembly-CSharp.dll: it reads and writes three of its fields and calls its OnEnable, OnDisable
 * and constructor. The static constructor finds the native class once. It then looks up field
 * handles by name and method handles by token, and keeps them in static readonly fields that every
 * accessor and call depends on. Getters add the field's runtime offset to the object's native
 * address, read the pointer there and wrap it. Method calls go through il2cpp_runtime_invoke, and
 * a native exception is rethrown in managed code.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SinglePopHelp : MonoBehaviour
{
    /// <summary>
    /// Builds a runtime type object from the native class pointer that the static constructor
    /// stored.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr));
        }
    }

    public unsafe UiElement BackButton
    {
        get
        {
            // The field's address is the object's native base address plus the offset the runtime
            // reports for the handle found in the static constructor.
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_BackButton);
            IntPtr value = *(IntPtr*)fieldPointer;
            UiElement result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of a wrapper around address zero; each non-null read creates a new wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiElement(value);
            }
            return result;
        }
        // Writes the native pointer of the given wrapper straight into the field slot; no managed
        // reference to the wrapper is kept.
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_BackButton)) ) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UiElement DefaultButtonSelected
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected);
            IntPtr value = *(IntPtr*)fieldPointer;
            UiElement result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiElement(value);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected)) ) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable);
            IntPtr value = *(IntPtr*)fieldPointer;
            Il2CppSystem.Collections.Generic.List<UiElement> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper points at the same native list, so changes made through it change
                // the list this object holds.
                result = new Il2CppSystem.Collections.Generic.List<UiElement>(value);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable)) ) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102429, XrefRangeEnd = 102433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts as zero and is set by the runtime only if the native method throws.
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a nonzero exc into a managed exception, so a native failure surfaces only after
        // the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102433, XrefRangeEnd = 102437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(109)]
    public unsafe SinglePopHelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SinglePopHelp()
    {
        // The class pointer must be set first, because every later field and method lookup passes
        // it.
        Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SinglePopHelp");
        // Makes sure the native class is initialized before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr);
        SinglePopHelp.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "BackButton");
        SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "DefaultButtonSelected");
        SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "ControllerSelectable");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // assembly.
        SinglePopHelp.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100666491);
        SinglePopHelp.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100666492);
        SinglePopHelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100666493);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public SinglePopHelp(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime handles for fields and methods. They are set once in the static constructor and used
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
