/*
 * Gives managed access to a native ServerListButton component. Its four object-reference fields
 * are read and written directly in native memory at the offsets the runtime reports. SetSelected,
 * SetTextTranslationId and the parameterless constructor are forwarded as runtime method calls.
 * The static constructor must resolve the class, field and method handles before any member is
 * used. Field reads go through FieldAddress and then ReadField, which wraps a non-zero pointer in
 * a new proxy of the property's type, and writes store the raw native pointer of the given proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ServerListButton : PoolableBehavior
{
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    private static readonly IntPtr NativeFieldInfoPtr_Button;
    private static readonly IntPtr NativeFieldInfoPtr_Background;
    private static readonly IntPtr NativeFieldInfoPtr_textTranslator;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ServerListButton()
    {
        Il2CppClassPointerStore<ServerListButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerListButton");
        // Initialising the native class first makes sure its static state exists before the field
        // and method handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ServerListButton>.NativeClassPtr;
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(classPtr, "Text");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(classPtr, "Button");
        NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(classPtr, "Background");
        NativeFieldInfoPtr_textTranslator = IL2CPP.GetIl2CppField(classPtr, "textTranslator");
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
        NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
    }

    [CallerCount(10)]
    public unsafe ServerListButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SetSelected(bool selected)
    {
        // The runtime takes arguments as an array of pointers, so a value-type argument is passed
        // as the address of its local copy, which stays valid until the call returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&selected);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SetTextTranslationId(StringNames id, string defaultStr)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // The enum is passed by address like the bool in SetSelected, while the managed string is
        // first copied into a native string and passed as that object pointer.
        args[0] = (IntPtr)(&id);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(defaultStr);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ServerListButton(IntPtr pointer) : base(pointer)
    {
    }

    public UnityEngine.SpriteRenderer Background
    {
        get { return ReadField(NativeFieldInfoPtr_Background, pointer => new UnityEngine.SpriteRenderer(pointer)); }
        set { WriteField(NativeFieldInfoPtr_Background, value); }
    }

    public PassiveButton Button
    {
        get { return ReadField(NativeFieldInfoPtr_Button, pointer => new PassiveButton(pointer)); }
        set { WriteField(NativeFieldInfoPtr_Button, value); }
    }

    public TMPro.TextMeshPro Text
    {
        get { return ReadField(NativeFieldInfoPtr_Text, pointer => new TMPro.TextMeshPro(pointer)); }
        set { WriteField(NativeFieldInfoPtr_Text, value); }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr)); }
    }

    public TextTranslatorTMP textTranslator
    {
        get { return ReadField(NativeFieldInfoPtr_textTranslator, pointer => new TextTranslatorTMP(pointer)); }
        set { WriteField(NativeFieldInfoPtr_textTranslator, value); }
    }

    private IntPtr FieldAddress(IntPtr field)
    {
        // Adds the field's byte offset to the object's native base pointer, so a base of 0x1000
        // and an offset of 0x18 give a slot at 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T ReadField<T>(IntPtr field, Func<IntPtr, T> wrap) where T : class
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(field).ToPointer();
        // A zero native field yields null instead of a wrapper around pointer zero, and each
        // non-null read builds a new wrapper, so two reads give distinct managed objects over the
        // same native one.
        return pointer == IntPtr.Zero ? null : wrap(pointer);
    }

    /// <summary>
    /// Overwrites the field slot with the native pointer behind value directly in memory, without
    /// invoking any native setter.
    /// </summary>
    private unsafe void WriteField(IntPtr field, Il2CppObjectBase value)
    {
        *(IntPtr*)FieldAddress(field).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
}
