/*
 * Exposes a native IL2CPP object of the overlay kill animation to managed code by forwarding each
 * call into the runtime. The static constructor finds the native class, runs its class initializer
 * and caches handles to its fields and methods, and the methods and properties then read those
 * handles. Methods turn this and their arguments into native pointers, call il2cpp_runtime_invoke,
 * then rethrow any native exception. Properties read and write the native object's memory at each
 * field's offset. Two nested wrappers cover native types nested in this class, one holding a kInfo
 * field and one an enumerator, in the same way.
 */
using PowerTools;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances hold no managed fields of their own; every property below goes straight to native
/// memory, so a value set through one wrapper is seen through any other wrapper of the same native
/// object.
/// </summary>
public class OverlayKillAnimation : MonoBehaviour
{
    /// <summary>
    /// Forwards both players to the native Begin; the argument block is a two-slot stack array that
    /// il2cpp_runtime_invoke reads by position, so slot 0 must hold kInfo and slot 1 vInfo, and
    /// swapping them swaps their roles in the native code.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 93134, RefRangeEnd = 93136, XrefRangeStart = 93050, XrefRangeEnd = 93134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Begin(GameData.PlayerInfo kInfo, GameData.PlayerInfo vInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer if the invoked method throws; it stays zero on
        // success.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        // The arguments use the plain pointer conversion, unlike this, which goes through the
        // NotNull variant.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(kInfo);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vInfo);
        // Uses the method handle cached by the static constructor; the call runs on the native
        // object behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(OverlayKillAnimation.NativeMethodInfoPtr_Begin_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a captured native exception into a managed one here, so native failures reach
        // callers as ordinary exceptions after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetHatFloor on this object; it takes no arguments, so null is passed in
    /// place of an argument block.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93136, XrefRangeEnd = 93143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHatFloor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OverlayKillAnimation.NativeMethodInfoPtr_SetHatFloor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native PlayKillSound with no arguments, using the same invoke-then-rethrow pattern
    /// as Begin.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93143, XrefRangeEnd = 93156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayKillSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OverlayKillAnimation.NativeMethodInfoPtr_PlayKillSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator produced by WaitForFinish, wrapped so managed code can step
    /// it; the enumerator's own type is wrapped by WaitForFinishIterator below.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93156, XrefRangeEnd = 93159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverlayKillAnimation.NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null instead of a wrapper around zero, so callers must check the
        // result before stepping it.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93159, XrefRangeEnd = 93162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverlayKillAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OverlayKillAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the first use of this class from managed code; every field and method handle
    /// below is zero until it has finished.
    /// </summary>
    static OverlayKillAnimation()
    {
        // Looks up the native class by assembly and class name and stores it where the
        // constructors, the Il2CppType property and both nested wrappers read it.
        Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverlayKillAnimation");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr);
        // Field handles are found by name; their offsets are read again on each property access
        // rather than cached here.
        OverlayKillAnimation.NativeFieldInfoPtr_KillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "KillType");
        OverlayKillAnimation.NativeFieldInfoPtr_killerParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "killerParts");
        OverlayKillAnimation.NativeFieldInfoPtr_victimParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "victimParts");
        OverlayKillAnimation.NativeFieldInfoPtr_victimHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "victimHat");
        OverlayKillAnimation.NativeFieldInfoPtr_Stinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "Stinger");
        OverlayKillAnimation.NativeFieldInfoPtr_Sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "Sfx");
        OverlayKillAnimation.NativeFieldInfoPtr_StingerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "StingerVolume");
        // Method handles are resolved by metadata token, not by name, so each must match the
        // native method with the shown signature.
        OverlayKillAnimation.NativeMethodInfoPtr_Begin_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100665769);
        OverlayKillAnimation.NativeMethodInfoPtr_SetHatFloor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100665770);
        OverlayKillAnimation.NativeMethodInfoPtr_PlayKillSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100665771);
        OverlayKillAnimation.NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100665772);
        OverlayKillAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100665773);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the property getters in this file and in the iterator use this to return
    /// OverlayKillAnimation, and the other wrappers do the same with their own pointer
    /// constructors.
    /// </summary>
    public OverlayKillAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached native class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr));
        }
    }

    /// <summary>
    /// KillType is a value stored inline in the native object, so it is read and written directly
    /// at its address; the managed KillAnimType must have the same size as the native field.
    /// </summary>
    public unsafe KillAnimType KillType
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; with a base
            // of 0x1000 and an offset of 0x18 the value is read from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_KillType);
            return *(KillAnimType*)intPtr;
        }
        set
        {
            *(KillAnimType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_KillType)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native PoolablePlayer, not the value itself.
    /// </summary>
    public unsafe PoolablePlayer killerParts
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_killerParts);
            IntPtr ptr = *(IntPtr*)intPtr;
            // Each read builds a new wrapper around the stored pointer, so two reads of the same
            // field give different managed objects and reference equality between them does not
            // hold; zero maps to null.
            return (ptr == IntPtr.Zero) ? null : new PoolablePlayer(ptr);
        }
        // Stores the native pointer of the given wrapper into the field, replacing whatever object
        // was referenced before.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_killerParts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe PoolablePlayer victimParts
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_victimParts);
            IntPtr ptr = *(IntPtr*)intPtr;
            return (ptr == IntPtr.Zero) ? null : new PoolablePlayer(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_victimParts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// victimHat is stored inline as four bytes and read and written as an unsigned integer.
    /// </summary>
    public unsafe uint victimHat
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_victimHat);
            return *(uint*)intPtr;
        }
        set
        {
            *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_victimHat)) = value;
        }
    }

    /// <summary>
    /// Stinger references a native AudioClip; like the other reference fields, a zero pointer reads
    /// as null and each read builds a new wrapper.
    /// </summary>
    public unsafe AudioClip Stinger
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_Stinger);
            IntPtr ptr = *(IntPtr*)intPtr;
            return (ptr == IntPtr.Zero) ? null : new AudioClip(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_Stinger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Sfx follows the same pointer-field pattern as Stinger.
    /// </summary>
    public unsafe AudioClip Sfx
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_Sfx);
            IntPtr ptr = *(IntPtr*)intPtr;
            return (ptr == IntPtr.Zero) ? null : new AudioClip(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_Sfx)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// StingerVolume is stored inline and accessed as a four-byte float at its offset.
    /// </summary>
    public unsafe float StingerVolume
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_StingerVolume);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.NativeFieldInfoPtr_StingerVolume)) = value;
        }
    }

    /// <summary>
    /// Field handles are readonly and set only by the static constructor; a zero handle here means
    /// that constructor has not run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KillType;

    private static readonly IntPtr NativeFieldInfoPtr_killerParts;

    private static readonly IntPtr NativeFieldInfoPtr_victimParts;

    private static readonly IntPtr NativeFieldInfoPtr_victimHat;

    private static readonly IntPtr NativeFieldInfoPtr_Stinger;

    private static readonly IntPtr NativeFieldInfoPtr_Sfx;

    private static readonly IntPtr NativeFieldInfoPtr_StingerVolume;

    /// <summary>
    /// Method handles are used by the invoke calls above; like the field handles, they are assigned
    /// once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_PlayerInfo_PlayerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHatFloor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayKillSound_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native class nested inside OverlayKillAnimation whose instances carry a kInfo
    /// reference and one method that takes a SpriteRenderer.
    /// </summary>
    [ObfuscatedName("OverlayKillAnimation/<>c__DisplayClass7_0")]
    public sealed class BeginClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native nested object, binds the wrapper to it and then runs its native
        /// parameterless constructor, in the same order as the outer class.
        /// </summary>
        [CallerCount(3148)]
        public unsafe BeginClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayKillAnimation.BeginClosure>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OverlayKillAnimation.BeginClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a single renderer argument through a one-slot argument block to the native
        /// method cached for this type.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93038, XrefRangeEnd = 93041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeginRendererCallback(SpriteRenderer b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IL2CPP.il2cpp_runtime_invoke(OverlayKillAnimation.BeginClosure.NativeMethodInfoPtr__Begin_b__0_Internal_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BeginClosure()
        {
            // Finds the nested type through the outer class pointer, so it depends on
            // OverlayKillAnimation's static constructor having stored that pointer.
            Il2CppClassPointerStore<OverlayKillAnimation.BeginClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayKillAnimation.BeginClosure>.NativeClassPtr);
            OverlayKillAnimation.BeginClosure.NativeFieldInfoPtr_kInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.BeginClosure>.NativeClassPtr, "kInfo");
            OverlayKillAnimation.BeginClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.BeginClosure>.NativeClassPtr, 100669934);
            OverlayKillAnimation.BeginClosure.NativeMethodInfoPtr__Begin_b__0_Internal_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.BeginClosure>.NativeClassPtr, 100669935);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating one or calling its native
        /// constructor.
        /// </summary>
        public BeginClosure(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayKillAnimation.BeginClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// kInfo is a pointer field on the nested object; each read builds a new
        /// GameData.PlayerInfo wrapper or returns null for zero, and a write stores the given
        /// player's pointer.
        /// </summary>
        public unsafe GameData.PlayerInfo kInfo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.BeginClosure.NativeFieldInfoPtr_kInfo);
                IntPtr ptr = *(IntPtr*)intPtr;
                return (ptr == IntPtr.Zero) ? null : new GameData.PlayerInfo(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.BeginClosure.NativeFieldInfoPtr_kInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handles for the nested type; the static constructor above is the only place that assigns
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kInfo;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Begin_b__0_Internal_Void_SpriteRenderer_0;
    }

    /// <summary>
    /// Wraps a native enumerator type nested in OverlayKillAnimation; the object returned by
    /// WaitForFinish is stepped by calling MoveNext and reading Current.
    /// </summary>
    [ObfuscatedName("OverlayKillAnimation/<WaitForFinish>d__10")]
    public sealed class WaitForFinishIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves Dispose on the object's actual runtime class with
        /// il2cpp_object_get_virtual_method before invoking it, because the cached handle points to
        /// the declared implementation, not to the slot the object uses.
        /// </summary>
        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93041, XrefRangeEnd = 93043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool; unboxing gives a pointer to the value, which is
            // then read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Reads the generic IEnumerator&lt;object&gt;.Current through its own native getter; it is
        /// a distinct method from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, so a step that yields nothing reads as null rather
                // than as a wrapper around zero.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93043, XrefRangeEnd = 93050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the non-generic IEnumerator.Current through a separate native getter from
        /// GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        static WaitForFinishIterator()
        {
            // Finds the nested enumerator type through the outer class pointer, so
            // OverlayKillAnimation's static constructor must have stored it first.
            Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "<WaitForFinish>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr);
            OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, "<>1__state");
            OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, "<>2__current");
            OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, "<>4__this");
            OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr__anims_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, "<anims>5__2");
            OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, 100669936);
            OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, 100669937);
            OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, 100669938);
            OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, 100669939);
            OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, 100669940);
            OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr, 100669941);
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as the one WaitForFinish returns.
        /// </summary>
        public WaitForFinishIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native enumerator and runs its constructor with the given starting state.
        /// </summary>
        [CallerCount(0)]
        public unsafe WaitForFinishIterator(int State) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Value-type arguments are passed to il2cpp_runtime_invoke by address, so the slot
            // holds a pointer to the local State, which stays valid for the length of the call;
            // object arguments elsewhere pass the object pointer instead.
            ptr[0] = (IntPtr)(&State);
            IL2CPP.il2cpp_runtime_invoke(OverlayKillAnimation.WaitForFinishIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayKillAnimation.WaitForFinishIterator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the enumerator's state field directly in native memory, without calling
        /// any native method; writing it changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current field directly, bypassing the virtual Current getters; the
        /// value read or written is the same field those getters report.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___2__current);
                IntPtr ptr = *(IntPtr*)intPtr;
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___2__current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Points to the OverlayKillAnimation stored on the enumerator; each read builds a new
        /// wrapper, or returns null when the pointer is zero.
        /// </summary>
        public unsafe OverlayKillAnimation Owner
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___4__this);
                IntPtr ptr = *(IntPtr*)intPtr;
                return (ptr == IntPtr.Zero) ? null : new OverlayKillAnimation(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a native array of SpriteAnim kept on the enumerator between steps; a read wraps it
        /// as a reference array or returns null.
        /// </summary>
        public unsafe Il2CppReferenceArray<SpriteAnim> Anims
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr__anims_5__2);
                IntPtr ptr = *(IntPtr*)intPtr;
                return (ptr == IntPtr.Zero) ? null : new Il2CppReferenceArray<SpriteAnim>(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayKillAnimation.WaitForFinishIterator.NativeFieldInfoPtr__anims_5__2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// These handles are assigned only in this type's static constructor and read by the
        /// methods and properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__anims_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
