/*
 * Gives managed code access to a native IL2CPP StringOption object. The static constructor looks
 * up the class, its five fields and six methods once. Each property then reads or writes raw
 * memory at the object's address plus the field's runtime offset. Each method call goes through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The wrapper keeps no
 * data of its own; all state lives in the native object, and C# runs the static constructor before
 * any member can use those handles.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class StringOption : OptionBehaviour {
  private static readonly IntPtr NativeFieldInfoPtr_TitleText;
  private static readonly IntPtr NativeFieldInfoPtr_ValueText;
  private static readonly IntPtr NativeFieldInfoPtr_Values;
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  private static readonly IntPtr NativeFieldInfoPtr_oldValue;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Increase_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Decrease_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static StringOption()
  {
    // The class is found and initialized in the runtime first, because every field and method
    // lookup below is made against this class pointer.
    Il2CppClassPointerStore<StringOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringOption");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringOption>.NativeClassPtr);
    IntPtr classPtr = Il2CppClassPointerStore<StringOption>.NativeClassPtr;
    // Fields are resolved by name, and each handle is later turned into a byte offset by
    // FieldAddress.
    NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(classPtr, "TitleText");
    NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(classPtr, "ValueText");
    NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(classPtr, "Values");
    NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
    NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(classPtr, "oldValue");
    // Methods are resolved by metadata token instead of by name.
    NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666182);
    NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666183);
    NativeMethodInfoPtr_Increase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666184);
    NativeMethodInfoPtr_Decrease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666185);
    NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666186);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666187);
  }

  /// <summary>
  /// Allocates a new native object, wraps it through the pointer constructor, then runs the native
  /// constructor on it.
  /// </summary>
  [CallerCount(0)]
  public StringOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringOption>.NativeClassPtr))
  {
    InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
  }

  /// <summary>
  /// Wraps an object that already exists, and runs no native constructor.
  /// </summary>
  public StringOption(IntPtr pointer) : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringOption>.NativeClassPtr));
    }
  }

  public unsafe TextMeshPro TitleText
  {
    get
    {
      // A zero pointer in the field maps to null. Otherwise each read builds a new wrapper, so two
      // reads give two managed objects for the same native one.
      IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TitleText);
      return pointer == IntPtr.Zero ? null : new TextMeshPro(pointer);
    }
    set
    {
      *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TitleText) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
  }

  public unsafe TextMeshPro ValueText
  {
    get
    {
      IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ValueText);
      return pointer == IntPtr.Zero ? null : new TextMeshPro(pointer);
    }
    set
    {
      *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ValueText) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
  }

  public unsafe Il2CppStructArray<StringNames> Values
  {
    get
    {
      // The array is read the same way as the text fields: null for a zero pointer, otherwise a
      // new wrapper over the native array.
      IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Values);
      return pointer == IntPtr.Zero ? null : new Il2CppStructArray<StringNames>(pointer);
    }
    set
    {
      *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Values) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
  }

  public unsafe int Value
  {
    get
    {
      // The int is read straight from native memory on every access, so it always shows the native
      // object's current value.
      return *(int*)FieldAddress(NativeFieldInfoPtr_Value);
    }
    set
    {
      *(int*)FieldAddress(NativeFieldInfoPtr_Value) = value;
    }
  }

  public unsafe int oldValue
  {
    get
    {
      return *(int*)FieldAddress(NativeFieldInfoPtr_oldValue);
    }
    set
    {
      *(int*)FieldAddress(NativeFieldInfoPtr_oldValue) = value;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99016, XrefRangeEnd = 99036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void OnEnable()
  {
    // Runs the native method on this object, and any exception it throws reaches the caller
    // through InvokeVoid.
    InvokeVoid(NativeMethodInfoPtr_OnEnable_Public_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99036, XrefRangeEnd = 99041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void FixedUpdate()
  {
    InvokeVoid(NativeMethodInfoPtr_FixedUpdate_Private_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99041, XrefRangeEnd = 99044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Increase()
  {
    InvokeVoid(NativeMethodInfoPtr_Increase_Public_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99044, XrefRangeEnd = 99047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Decrease()
  {
    InvokeVoid(NativeMethodInfoPtr_Decrease_Public_Void_0);
  }

  [CallerCount(14)]
  public unsafe int GetInt()
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Looks up the override for this object's actual runtime class, so a subclass's GetInt runs,
    // unlike the direct calls made through InvokeVoid.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
    // Throwing here, before the unbox, stops a failed call from reading its result.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The runtime returns the int boxed; unboxing yields a pointer to the value, which is read as
    // a 32-bit int.
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
  {
    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // For example, if the runtime reports offset 24 for Value, that int sits 24 bytes past the
    // object's start address.
    return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
  }

  private unsafe void InvokeVoid(IntPtr methodInfo)
  {
    IntPtr exception = IntPtr.Zero;
    // Arguments are passed as null because every method called this way takes none; the runtime
    // sets exception if the native code throws.
    IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
