/*
 * Gives managed code access to a native IL2CPP purchasing-module object that belongs to a store
 * menu. The static constructor resolves the native class, its field handles and its method handles
 * once. After that, each property reads or writes native memory at a field offset, and each method
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke. Public virtual methods
 * are looked up on the object's runtime class first, while the constructor and private methods are
 * invoked through their stored handle. A native exception is rethrown after every call. A nested
 * wrapper exposes an iterator object and its state, current value, owner, appId and product
 * fields.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Il2CppSystem.Collections;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Extension;
using Steamworks;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.ObjectModel;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the base class, so every member works
/// through this.Pointer and the handles resolved statically below.
/// </summary>
public class SteamPurchasingModule : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The order matters: the class pointer must be stored
	/// and the class initialized before any field or method handle is resolved, because every
	/// lookup below takes that class pointer as its input.
	/// </summary>
	static SteamPurchasingModule()
	{
		Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamPurchasingModule");
		// Runs the native class's static initialization so that static fields such as Name hold
		// their initialized values before a wrapper reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr);
		SteamPurchasingModule.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, "Name");
		SteamPurchasingModule.NativeFieldInfoPtr_IdTranslator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, "IdTranslator");
		SteamPurchasingModule.NativeFieldInfoPtr_storeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, "storeCallback");
		SteamPurchasingModule.NativeFieldInfoPtr_steamOverlayOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, "steamOverlayOpen");
		SteamPurchasingModule.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, "parent");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded assembly. A different token would bind the wrapper to whatever native
		// method carries that token.
		SteamPurchasingModule.NativeMethodInfoPtr__ctor_Public_Void_StoreMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, 100665192);
		SteamPurchasingModule.NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_IPurchasingBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, 100665193);
		SteamPurchasingModule.NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, 100665194);
		SteamPurchasingModule.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IStoreCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, 100665195);
		SteamPurchasingModule.NativeMethodInfoPtr_HandleOverlayActivate_Private_Void_GameOverlayActivated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, 100665196);
		SteamPurchasingModule.NativeMethodInfoPtr_Purchase_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, 100665197);
		SteamPurchasingModule.NativeMethodInfoPtr_WaitForDlcPurchase_Private_IEnumerator_ProductDefinition_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, 100665198);
		SteamPurchasingModule.NativeMethodInfoPtr_RetrieveProducts_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, 100665199);
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a runtime type handle with il2cpp_class_get_type, then
			// into a Type object for the native class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Name is a static native field, so it is read with il2cpp_field_static_get_value rather than
	/// at an instance offset.
	/// </summary>
	public unsafe static string Name
	{
		get
		{
			IntPtr obj;
			// Copies the field's pointer-sized value into the local obj, which is then converted
			// from a native string to a managed string.
			IL2CPP.il2cpp_field_static_get_value(SteamPurchasingModule.NativeFieldInfoPtr_Name, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// Converts the managed value to a new native string and stores that string's pointer
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(SteamPurchasingModule.NativeFieldInfoPtr_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field accessor. The getter returns null when the stored pointer is zero; otherwise
	/// it returns a new wrapper around the same native dictionary. Changes made through the wrapper
	/// therefore reach the native object, but two reads never return the same managed instance.
	/// </summary>
	public unsafe Dictionary<string, ISteamBuyable> IdTranslator
	{
		get
		{
			// The field address is the object address plus an offset queried on every access. For
			// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule.NativeFieldInfoPtr_IdTranslator));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, ISteamBuyable> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, ISteamBuyable>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule.NativeFieldInfoPtr_IdTranslator)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Follows the same pointer-field pattern as IdTranslator, wrapping the stored callback object
	/// or returning null for a zero pointer.
	/// </summary>
	public unsafe IStoreCallback storeCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule.NativeFieldInfoPtr_storeCallback));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			IStoreCallback result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IStoreCallback(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule.NativeFieldInfoPtr_storeCallback)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The bool is stored inline in the object, so it is read and written directly at its offset
	/// with no null case.
	/// </summary>
	public unsafe bool steamOverlayOpen
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule.NativeFieldInfoPtr_steamOverlayOpen));
			return *(bool*)value.ToPointer();
		}
		set
		{
			*(bool*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule.NativeFieldInfoPtr_steamOverlayOpen)) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as IdTranslator. The value is the StoreMenu this module was built
	/// with, unless something writes the field again.
	/// </summary>
	public unsafe StoreMenu parent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule.NativeFieldInfoPtr_parent));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			StoreMenu result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StoreMenu(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule.NativeFieldInfoPtr_parent)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with parent as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85219, XrefRangeEnd = 85228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamPurchasingModule(StoreMenu parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array has one pointer-sized slot per native parameter, and a reference
		// argument goes in as its object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Constructors are not virtual, so the stored handle is invoked directly without a lookup
		// on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(SteamPurchasingModule.NativeMethodInfoPtr__ctor_Public_Void_StoreMenu_0, this.Pointer, (void**)ptr, ref intPtr);
		// A non-zero intPtr means the native call threw. That exception is raised here as a
		// managed exception, so code after the call never runs on a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The virtual lookup finds the implementation on the object's actual runtime class, so an
	/// override in a derived native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85228, XrefRangeEnd = 85231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Configure(IPurchasingBinder binder)
	{
		IntPtr pointer = this.Pointer;
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(binder);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule.NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_IPurchasingBinder_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes two arguments in order: the product's object pointer and transactionId converted to a
	/// new native string.
	/// </summary>
	[CallerCount(6450)]
	public unsafe void FinishTransaction(ProductDefinition product, string transactionId)
	{
		IntPtr pointer = this.Pointer;
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(product);
		*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(transactionId);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule.NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_ProductDefinition_String_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the callback's object pointer as the only argument and dispatches through the runtime
	/// class like Configure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85231, XrefRangeEnd = 85244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(IStoreCallback callback)
	{
		IntPtr pointer = this.Pointer;
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IStoreCallback_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The struct argument is passed by the address of the local copy param. That address is valid
	/// only while this frame is active, which covers the synchronous invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HandleOverlayActivate(GameOverlayActivated_t param)
	{
		IntPtr pointer = this.Pointer;
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = (IntPtr)(&param);
		IL2CPP.il2cpp_runtime_invoke(SteamPurchasingModule.NativeMethodInfoPtr_HandleOverlayActivate_Private_Void_GameOverlayActivated_t_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the same two-slot argument array as FinishTransaction, using developerPayload as the
	/// native string in the second slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85244, XrefRangeEnd = 85262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Purchase(ProductDefinition product, string developerPayload)
	{
		IntPtr pointer = this.Pointer;
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(product);
		*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(developerPayload);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule.NativeMethodInfoPtr_Purchase_Public_Virtual_Final_New_Void_ProductDefinition_String_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The appId struct is passed by the address of its local copy, and the product is passed as an
	/// object pointer. The native result is wrapped as an IEnumerator, or returned as null when the
	/// native method returns zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForDlcPurchase(ProductDefinition product, AppId_t appId)
	{
		IntPtr pointer = this.Pointer;
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(product);
		*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = (IntPtr)(&appId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamPurchasingModule.NativeMethodInfoPtr_WaitForDlcPurchase_Private_IEnumerator_ProductDefinition_AppId_t_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// The return value is checked only after RaiseExceptionIfNecessary, so a zero here means a
		// null result and not a failure.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes the product collection's object pointer as the single argument, with virtual dispatch
	/// like the other public methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85265, XrefRangeEnd = 85296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RetrieveProducts(ReadOnlyCollection<ProductDefinition> products)
	{
		IntPtr pointer = this.Pointer;
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(products);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule.NativeMethodInfoPtr_RetrieveProducts_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// Property getters use this constructor to wrap the pointers they read.
	/// </summary>
	public SteamPurchasingModule(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor and used on each access to query the
	/// field's offset or static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_IdTranslator;

	private static readonly IntPtr NativeFieldInfoPtr_storeCallback;

	private static readonly IntPtr NativeFieldInfoPtr_steamOverlayOpen;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	/// <summary>
	/// Method handles are set once by the static constructor. The public virtual ones are a
	/// starting point for a per-object virtual lookup, while the constructor handle is invoked as
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StoreMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_IPurchasingBinder_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IStoreCallback_0;

	/// <summary>
	/// This handle and the one for WaitForDlcPurchase belong to private native methods; their
	/// wrappers invoke them directly, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleOverlayActivate_Private_Void_GameOverlayActivated_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Purchase_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForDlcPurchase_Private_IEnumerator_ProductDefinition_AppId_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetrieveProducts_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0;

	/// <summary>
	/// Wraps a native class nested in SteamPurchasingModule that implements enumerator methods.
	/// MoveNext advances it, the two Current properties read its current object, and its fields
	/// expose an integer state, the current value, the owning module, an appId and a product.
	/// </summary>
	[ObfuscatedName("SteamPurchasingModule/<WaitForDlcPurchase>d__11")]
	public sealed class _WaitForDlcPurchase_d__11 : Il2CppSystem.Object
	{
		static _WaitForDlcPurchase_d__11()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPurchasingModule>.NativeClassPtr, "<WaitForDlcPurchase>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr);
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, "<>1__state");
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, "<>2__current");
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, "<>4__this");
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, "appId");
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, "product");
			// As in the outer class, the constructor and enumerator methods are bound by metadata
			// token, so the tokens must match the loaded assembly.
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, 100669643);
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, 100669644);
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, 100669645);
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, 100669646);
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, 100669647);
			SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr, 100669648);
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer field read and written inline at its offset, with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current object; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___2__current)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Back-reference to the owning module. Each read builds a new SteamPurchasingModule
		/// wrapper around the stored pointer.
		/// </summary>
		public unsafe SteamPurchasingModule __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SteamPurchasingModule result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamPurchasingModule(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr___4__this)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The AppId_t struct is stored inline, so the getter returns a copy and the setter
		/// overwrites the field's bytes with the new value.
		/// </summary>
		public unsafe AppId_t appId
        {
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr_appId));
				return *(AppId_t*)value.ToPointer();
			}
			set
			{
				*(AppId_t*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr_appId)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the product; a zero pointer reads as null, as in the outer
		/// class's pointer fields.
		/// </summary>
		public unsafe ProductDefinition product
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr_product));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				ProductDefinition result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductDefinition(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeFieldInfoPtr_product)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}
	
		/// <summary>
		/// The native method takes no parameters, so the argument array pointer is null. Dispatch
		/// goes through the runtime class's virtual lookup.
		/// </summary>
		[CallerCount(6450)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr pointer = this.Pointer;
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and dispatches virtually. The native method returns a value type, so
		/// the invoke result is a boxed bool that is unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85209, XrefRangeEnd = 85214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr pointer = this.Pointer;
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), this.Pointer, (void**)ptr, ref intPtr);
			// Throws before the unbox when the native call failed, so the unboxed read only
			// happens on a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the generic-interface getter virtually and wraps the returned object, or returns
		/// null when the native call returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(55)]
			get
			{
				IntPtr pointer = this.Pointer;
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Parameterless virtual call whose result is discarded. Any native exception is rethrown
		/// the same way as in the other methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85214, XrefRangeEnd = 85219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr pointer = this.Pointer;
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the generic Current property, but bound to the non-generic interface
		/// getter's handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(55)]
			get
			{
				IntPtr pointer = this.Pointer;
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Adopts an existing native iterator pointer without allocating it or running any native
		/// constructor.
		/// </summary>
		public _WaitForDlcPurchase_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and runs its Int32 constructor. The integer argument is
		/// passed by the address of the local __1__state, which is valid for the duration of the
		/// synchronous invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe _WaitForDlcPurchase_d__11(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPurchasingModule._WaitForDlcPurchase_d__11>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = (IntPtr)(&__1__state);
			IL2CPP.il2cpp_runtime_invoke(SteamPurchasingModule._WaitForDlcPurchase_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for the nested class, resolved once by its static constructor and used on
		/// each access to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_appId;

		private static readonly IntPtr NativeFieldInfoPtr_product;

		/// <summary>
		/// Method handles for the nested class. The constructor's handle is invoked as stored,
		/// while the others start a virtual lookup on the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
