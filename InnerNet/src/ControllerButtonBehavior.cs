/*
 * Wraps a native IL2CPP game component so managed code can call its Start and Update and read or
 * write its four fields. The static constructor resolves the native class once, runs its class
 * initializer, and stores a handle for each field and method, and every member below depends on
 * those handles. Method calls go through il2cpp_runtime_invoke on this object's native pointer.
 * Property accessors read or write memory at the field's runtime offset from that pointer. Object
 * fields get a new managed wrapper on each non-null read, and strings are converted between native
 * and managed form on each access.
 */
using UnhollowerBaseLib;
using UnityEngine;
using System;

public class ControllerButtonBehavior : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object by its pointer; unlike the parameterless constructor, this
    /// one invokes no native constructor itself.
    /// </summary>
    public ControllerButtonBehavior(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe ControllerButtonBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr))
    {
        // Any native exception is returned through exc and rethrown on the managed side.
        nint exc = default(nint); IL2CPP.il2cpp_runtime_invoke(ControllerButtonBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The null argument array matches a native method that takes no parameters.
    /// </summary>
    public unsafe void Start()
    {
        nint exc = default(nint); IL2CPP.il2cpp_runtime_invoke(ControllerButtonBehavior.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        nint exc = default(nint); IL2CPP.il2cpp_runtime_invoke(ControllerButtonBehavior.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe RewiredConstsEnum.Action Action
    {
        get
        {
            // The field offset is requested from the runtime on every access rather than cached,
            // then added to this object's base address; the enum is read directly as a value.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_Action);
            return *(RewiredConstsEnum.Action*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_Action);
            *(RewiredConstsEnum.Action*)field = value;
        }
    }

    public unsafe GameObject requiredMenuObject
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuObject);
            nint pointer = *(nint*)field;
            // A zero pointer means the native field is empty and maps to null; otherwise a new
            // wrapper is made around the same native object, so two reads give two distinct
            // managed instances.
            return pointer == 0 ? null : new GameObject(pointer);
        }
        set
        {
            // Only the native pointer is stored, so the field then refers to the same native
            // object that value wraps.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuObject);
            *(nint*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe string requiredMenuName
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuName);
            // The stored native string pointer is turned into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set
        {
            // A native string is created from value on every write, and only its pointer is
            // stored.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuName);
            *(nint*)field = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe Rewired.Player player
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_player);
            nint pointer = *(nint*)field;
            // Same null mapping as requiredMenuObject: zero gives null, otherwise a new wrapper.
            return pointer == 0 ? null : new Rewired.Player(pointer);
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_player);
            *(nint*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// These handles are set once in the static constructor and reused by every accessor and call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Action;
    private static readonly nint NativeFieldInfoPtr_player;
    private static readonly nint NativeFieldInfoPtr_requiredMenuObject;
    private static readonly nint NativeFieldInfoPtr_requiredMenuName;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr));
    static ControllerButtonBehavior()
    {
        // This must run first, because every later lookup and the parameterless constructor need
        // this class pointer; the class is looked up in Assembly-CSharp.dll under an empty
        // namespace.
        Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerButtonBehavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr);
        // Fields are resolved by name.
        ControllerButtonBehavior.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, "Action");
        ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, "requiredMenuObject");
        ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, "requiredMenuName");
        ControllerButtonBehavior.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, "player");
        // Methods are resolved by numeric token rather than by name.
        ControllerButtonBehavior.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, 100665474);
        ControllerButtonBehavior.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, 100665475);
        ControllerButtonBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, 100665476);
    }
}
