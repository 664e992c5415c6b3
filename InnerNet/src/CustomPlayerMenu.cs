/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C# by forwarding each
 * call and field access to native memory. The static constructor must run first: it finds the
 * native class in Assembly-CSharp.dll, initializes it, and caches one handle per field and per
 * method in the static fields below. Each wrapper method passes this object's native pointer and
 * an argument pointer array to il2cpp_runtime_invoke, then rethrows any native exception.
 * Properties read or write the native field directly at the offset the runtime reports, and wrap a
 * non-zero object pointer in a new managed wrapper, returning null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed instance holds only a pointer to its native object, and all state read through the
/// properties lives in native memory.
/// </summary>
public class CustomPlayerMenu : MonoBehaviour
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each property uses its
    /// handle to get the field's offset or, for Instance, to reach the static slot.
    /// </summary>
    private static nint NativeFieldInfoPtr_Instance;

    private static nint NativeFieldInfoPtr_Tabs;

    private static nint NativeFieldInfoPtr_selectedTab;

    private static nint NativeFieldInfoPtr_NormalColor;

    private static nint NativeFieldInfoPtr_SelectedColor;

    private static nint NativeFieldInfoPtr_BackButton;

    private static nint NativeFieldInfoPtr_DefaultButtonSelected;

    private static nint NativeFieldInfoPtr_ControllerSelectable;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static nint NativeMethodInfoPtr_OpenTab_Public_Void_GameObject_0;

    private static nint NativeMethodInfoPtr_Close_Public_Void_Boolean_0;

    private static nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84095, XrefRangeEnd = 84099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        nint exc = default(nint);
        // Null is passed for the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception; this must follow the invoke, since exc is
        // only set during that call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84099, XrefRangeEnd = 84131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        nint exc = default(nint);
        // Same pattern as OnDisable, using the Start handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 84176, RefRangeEnd = 84178, XrefRangeStart = 84131, XrefRangeEnd = 84176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenTab(GameObject tab)
    {
        nint exc = default(nint);
        // One slot per argument, allocated on the stack, so it needs no freeing and lasts only for
        // this call.
        nint* args = stackalloc nint[1];
        // Object arguments are passed as their native object pointer, while value-type arguments
        // (see Close) are passed as a pointer to the value.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tab);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTab_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Close(bool canMove)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        // The bool goes by address: args[0] points at the canMove parameter in this stack frame,
        // which stays valid until invoke returns.
        args[0] = (nint)(&canMove);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84182, XrefRangeEnd = 84190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        nint exc = default(nint);
        // Same no-argument pattern as OnDisable and Start, using the Update handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(109)]
    public unsafe CustomPlayerMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr))
    {
        // exc receives a native exception pointer, which stays zero on success.
        nint exc = default(nint);
        // The chained constructor has already allocated a native object of this class; this call
        // runs the native parameterless constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CustomPlayerMenu()
    {
        // The class pointer is found by assembly, an empty namespace and the class name, then
        // initialized; every field and method lookup below needs this pointer.
        Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomPlayerMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_Tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, "Tabs");
        NativeFieldInfoPtr_selectedTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, "selectedTab");
        NativeFieldInfoPtr_NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, "NormalColor");
        NativeFieldInfoPtr_SelectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, "SelectedColor");
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, "BackButton");
        NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, "DefaultButtonSelected");
        NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, "ControllerSelectable");
        // Methods are looked up by token; the six tokens are consecutive and each one belongs to
        // one wrapper method above.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, 100665095);
        NativeMethodInfoPtr_OpenTab_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, 100665096);
        NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, 100665097);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, 100665098);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr, 100665099);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the property getters and the
    /// parameterless constructor both rely on it.
    /// </summary>
    public CustomPlayerMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer cached by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomPlayerMenu>.NativeClassPtr));

    public static unsafe CustomPlayerMenu Instance
    {
        get
        {
            nint intPtr = default(nint);
            // Static fields have no per-object offset, so the value is copied out through the
            // runtime into intPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            object result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native pointer, so two reads do
                // not return the same managed object.
                result = new CustomPlayerMenu(intPtr);
            }
            return (CustomPlayerMenu)result;
        }
        set
        {
            // Only the native pointer of value is stored; the managed wrapper itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<TabButton> Tabs
    {
        get
        {
            // The field address is this object's native pointer plus the field offset; for
            // example, base P and offset 0x20 give P+0x20.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tabs);
            // The slot holds a pointer to a native array, and it is read straight from memory
            // without a runtime call.
            nint value = *(nint*)fieldPointer;
            object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper works on the native array in place, so element changes made through
                // it are seen by the native object.
                result = new Il2CppReferenceArray<TabButton>(value);
            }
            return (Il2CppReferenceArray<TabButton>)result;
        }
        // Writes the native pointer of value into the same slot the getter reads.
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tabs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe int selectedTab
    {
        get
        {
            // selectedTab is a value field, so it is read and written as an int at the field
            // address, with no wrapper and no zero check.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTab);
            return *(int*)fieldPointer;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTab)) = value;
        }
    }

    public unsafe Sprite NormalColor
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColor);
            // The slot holds a Sprite object pointer; zero is returned as null rather than
            // wrapped.
            nint value = *(nint*)fieldPointer;
            object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = new Sprite(value);
            }
            return (Sprite)result;
        }
        // Replaces the stored Sprite pointer with the one behind value.
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Sprite SelectedColor
    {
        get
        {
            // Same offset-and-wrap pattern as NormalColor, reading its own field.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedColor);
            nint value = *(nint*)fieldPointer;
            object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = new Sprite(value);
            }
            return (Sprite)result;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedColor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UiElement BackButton
    {
        get
        {
            // Reads the UiElement pointer for BackButton; a zero slot yields null.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton);
            nint value = *(nint*)fieldPointer;
            object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = new UiElement(value);
            }
            return (UiElement)result;
        }
        // Writes value's native pointer into the BackButton slot.
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UiElement DefaultButtonSelected
    {
        get
        {
            // Same pattern as BackButton for a separate UiElement field.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected);
            nint value = *(nint*)fieldPointer;
            object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = new UiElement(value);
            }
            return (UiElement)result;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
    {
        get
        {
            // The slot holds a pointer to a native generic list of UiElement.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable);
            nint value = *(nint*)fieldPointer;
            object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // This is the runtime's own List type, not System.Collections.Generic.List, so a
                // managed list cannot be assigned in its place.
                result = new Il2CppSystem.Collections.Generic.List<UiElement>(value);
            }
            return (Il2CppSystem.Collections.Generic.List<UiElement>)result;
        }
        // Stores the native pointer of the given runtime list into the ControllerSelectable slot.
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
