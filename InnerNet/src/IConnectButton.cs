/*
 * Exposes a native IL2CPP runtime class to managed code through two instance calls, StartIcon and
 * StopIcon. The static constructor resolves the native class and both method handles by metadata
 * token before any member is used. Each call looks the handle up on the instance's own runtime
 * class and runs it through il2cpp_runtime_invoke, so the body on the object's actual class is the
 * one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

public class IConnectButton : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0;
    
    [CallerCount(0)]
    public unsafe void StartIcon()
    {
        // The result is discarded; this call only rejects a wrapper that holds no native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is looked up on the instance's runtime class at call time rather than invoked
        // directly, so the object's own implementation runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectButton.NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exc means the native method threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void StopIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same dispatch as StartIcon, using the StopIcon handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectButton.NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static IConnectButton()
    {
        // This must be set first, because both token lookups below read this class pointer.
        Il2CppClassPointerStore<IConnectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IConnectButton");
        IConnectButton.NativeMethodInfoPtr_StartIcon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectButton>.NativeClassPtr, 100665146);
        IConnectButton.NativeMethodInfoPtr_StopIcon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectButton>.NativeClassPtr, 100665147);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public IConnectButton(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IConnectButton>.NativeClassPtr));
        }
    }
}
