/*
 * Wraps a native MonoBehaviour that holds a button sprite renderer, a rollover handler and a
 * content object, and forwards Open and Close into the native runtime. Before any member is used,
 * the static constructor resolves the class, three field handles by name and three method handles
 * by token. The field properties read and write the native object's memory directly, at the byte
 * offset the runtime reports for each field. Open, Close and the constructor invoke their stored
 * method handles directly, with no virtual lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class TabGroup : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Button;
    private static readonly IntPtr NativeFieldInfoPtr_Rollover;
    private static readonly IntPtr NativeFieldInfoPtr_Content;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 84821, RefRangeEnd = 84823, XrefRangeStart = 84818, XrefRangeEnd = 84821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        // The result is discarded; this only rejects a wrapper without a native object before the
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The handle resolved in the static constructor is invoked as is, with no virtual-table
        // lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(TabGroup.NativeMethodInfoPtr_Close_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A native exception reported through exc becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 84827, RefRangeEnd = 84829, XrefRangeStart = 84823, XrefRangeEnd = 84827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same direct invoke as Close, using the Open handle.
        IL2CPP.il2cpp_runtime_invoke(TabGroup.NativeMethodInfoPtr_Open_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The chained constructor allocates a new native object of this class, and this body then runs
    /// the native parameterless constructor on it. Allocation alone leaves that constructor's body
    /// unrun.
    /// </summary>
    [CallerCount(109)]
    public unsafe TabGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabGroup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object just allocated by the chained call.
        IL2CPP.il2cpp_runtime_invoke(TabGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static TabGroup()
    {
        Il2CppClassPointerStore<TabGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabGroup");
        // Initializes the native class before field and method handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabGroup>.NativeClassPtr);
        // Field handles are found by name, and the property accessors ask the runtime for each
        // one's offset on every access.
        TabGroup.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Button");
        TabGroup.NativeFieldInfoPtr_Rollover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Rollover");
        TabGroup.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Content");
        TabGroup.NativeMethodInfoPtr_Close_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100665140);
        TabGroup.NativeMethodInfoPtr_Open_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100665141);
        TabGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100665142);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public TabGroup(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TabGroup>.NativeClassPtr));
        }
    }

    public unsafe SpriteRenderer Button
    {
        get
        {
            // The field's address is the object's native address plus the field's byte offset. For
            // example, an object at address A with the field at offset 24 is read at A+24.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabGroup.NativeFieldInfoPtr_Button));
            IntPtr value = *(IntPtr*)fieldPointer;
            // A zero pointer maps to null. Otherwise a new wrapper is created on each read, so two
            // reads return distinct managed objects for the same native one.
            SpriteRenderer result = (value == IntPtr.Zero) ? null : new SpriteRenderer(value);
            return result;
        }
        // Writes value's native pointer straight into the field slot, at the same address the
        // getter computes.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabGroup.NativeFieldInfoPtr_Button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe ButtonRolloverHandler Rollover
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabGroup.NativeFieldInfoPtr_Rollover));
            IntPtr value = *(IntPtr*)fieldPointer;
            // Same zero-to-null mapping and fresh wrapper per read as Button.
            ButtonRolloverHandler result = (value == IntPtr.Zero) ? null : new ButtonRolloverHandler(value);
            return result;
        }
        // Stores value's native pointer at the Rollover field's offset.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabGroup.NativeFieldInfoPtr_Rollover)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe GameObject Content
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabGroup.NativeFieldInfoPtr_Content));
            IntPtr value = *(IntPtr*)fieldPointer;
            // A zero pointer yields null; otherwise a new GameObject wrapper is created around the
            // stored pointer.
            GameObject result = (value == IntPtr.Zero) ? null : new GameObject(value);
            return result;
        }
        // Stores value's native pointer at the Content field's offset.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabGroup.NativeFieldInfoPtr_Content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
