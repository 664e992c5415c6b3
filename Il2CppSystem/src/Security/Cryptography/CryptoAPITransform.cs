/*
 * Wraps a native IL2CPP object of the runtime class CryptoAPITransform so managed code can call
 * its members. The static constructor resolves the class pointer, one field handle and the method
 * handles once. Every member then passes those handles and this object's native pointer to the
 * IL2CPP runtime: it packs arguments into an array of pointers, invokes the native method, turns
 * any native exception into a managed throw, and unboxes or wraps the result. Members bound to
 * virtual methods first look up the implementation on the object's runtime class, while the
 * constructor, KeyHandle, Clear, Dispose(bool) and Reset invoke their handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Security.Cryptography
{
	/// <summary>
	/// Instance state read or written here, including m_disposed, lives in native memory reached
	/// through the object's native pointer.
	/// </summary>
	public sealed class CryptoAPITransform : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of this class is used, and the handles it stores are read by
		/// every call below.
		/// </summary>
		static CryptoAPITransform()
		{
			// The class pointer is stored first because the class initialization and every field
			// and method lookup below take it as input.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "CryptoAPITransform");
			// Runs the native class initializer so the runtime class is ready before any of its
			// methods are invoked.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr);
			// This field handle is later turned into a byte offset by the m_disposed accessors.
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeFieldInfoPtr_m_disposed = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, "m_disposed");
			// Each method handle is looked up by metadata token within the native class, kept in a
			// static readonly field, and reused by every call to the matching member.
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr__ctor_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672960);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672961);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672962);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672963);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_get_KeyHandle_Public_get_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672964);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672965);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672966);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_Clear_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672967);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672968);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_ArrayOf_Byte_Int32_Int32_ArrayOf_Byte_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672969);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672970);
			global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeMethodInfoPtr_Reset_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100672971);
		}

		/// <summary>
		/// Wraps an existing native object at handle without allocating memory or running a native
		/// constructor.
		/// </summary>
		public CryptoAPITransform(System.IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr));

		/// <summary>
		/// Public constructors
		/// </summary>
		[CallerCount( 0 )]
		public unsafe CryptoAPITransform() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr))
		{
			// Construction takes two steps: the chained constructor allocates a native object of
			// this class, then the native parameterless constructor is invoked on it here.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// exc is set only when the native constructor throws, and this call rethrows that as a
			// managed exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public method declarations
		/// </summary>
		public unsafe bool CanReuseTransform
		{
			[CallerCount( 28 )]
			get
			{
				// Called only for its check on this; the returned pointer is discarded and fetched
				// again for the invoke.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the declared virtual method handle to the implementation on this
				// object's runtime class, and that implementation is the one invoked.
				IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0);
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				
				// il2cpp_runtime_invoke hands back a boxed value type, so the result has to be
				// unboxed before it is read as a bool; reading result directly would read the
				// object header instead.
				return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool CanTransformMultipleBlocks
		{
			[CallerCount( 28 )]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0);
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				
				// The result is unboxed in the same way as CanReuseTransform.
				return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int InputBlockSize
		{
			[CallerCount( 42 )]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0);
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				
				// The boxed native int is unboxed and four bytes are read.
				return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe IntPtr KeyHandle
		{
			[CallerCount( 0 )]
			[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227212, XrefRangeEnd = 227213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
			get
			{
				// Unlike the other property getters, this one invokes its method handle directly,
				// with no virtual lookup.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHandle_Public_get_IntPtr_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				
				// The native IntPtr comes back boxed, so it is unboxed and read at pointer width.
				return *(IntPtr*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int OutputBlockSize
		{
			[CallerCount( 42 )]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0);
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				
				// The result is unboxed the same way as InputBlockSize.
				return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount( 0 )]
		[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227213, XrefRangeEnd = 227216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void Dispose()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved virtually, unlike Dispose(bool), which invokes its handle directly.
			IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
			IntPtr exc = default;
			// The native method returns void, so the invoke result is ignored and only exc is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}

		[CallerCount( 1 )]
		[CachedScanResults( RefRangeStart = 227216, RefRangeEnd = 227217, XrefRangeStart = 227216, XrefRangeEnd = 227216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void Clear()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Invoked directly by handle with no arguments; only exc is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}

		[CallerCount( 0 )]
		public unsafe void Dispose(bool disposing)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one slot per parameter, and the bool goes in as the address of the
			// disposing parameter. That address stays valid for the whole invoke because the array
			// and the parameter both live in this frame.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&disposing);
			IntPtr exc = default;
			// Invoked directly by handle, without the virtual lookup used by the parameterless
			// Dispose.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}

		[CallerCount( 0 )]
		public unsafe int TransformBlock(Il2CppStructArray<byte> inputBuffer, int inputOffset, int inputCount, Il2CppStructArray<byte> outputBuffer, int outputOffset)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slots must follow the native parameter order: the buffers go in as native object
			// pointers and the three ints as the addresses of these parameters. For an inputOffset
			// of 16, args[1] points at the parameter holding 16, and the native method reads that
			// value.
			IntPtr* args = stackalloc IntPtr[5];
			// The buffers are converted with Il2CppObjectBaseToPtr rather than the NotNull form
			// applied to this.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inputBuffer);
			args[1] = (IntPtr)(&inputOffset);
			args[2] = (IntPtr)(&inputCount);
			args[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(outputBuffer);
			args[4] = (IntPtr)(&outputOffset);
			IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_ArrayOf_Byte_Int32_Int32_ArrayOf_Byte_Int32_0);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			
			// The returned byte count comes back boxed like the property results and is unboxed
			// the same way.
			return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount( 0 )]
		public unsafe Il2CppStructArray<byte> TransformFinalBlock(Il2CppStructArray<byte> inputBuffer, int inputOffset, int inputCount)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are three slots, in native parameter order: the input buffer pointer, then the
			// addresses of inputOffset and inputCount.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inputBuffer);
			args[1] = (IntPtr)(&inputOffset);
			args[2] = (IntPtr)(&inputCount);
			IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			
			// A zero pointer means the native method returned null, which maps to a managed null;
			// otherwise a new wrapper is built around the returned native array.
			return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
		}

		[CallerCount( 6450 )]
		public unsafe void Reset()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Invoked directly by handle; like Clear, it takes no arguments and returns nothing,
			// so only exc is inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}

		/// <summary>
		/// Public field declarations
		/// </summary>
		public unsafe bool m_disposed
		{
			get
			{
				// The field offset is looked up at run time and added to the object's native
				// address; one byte is read, the same width the setter writes.
				var pointer = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeFieldInfoPtr_m_disposed));
				return *pointer;
			}
			set
			{
				// Writes straight into the native object's memory at the field offset. No native
				// method is called, so nothing runs on the native side when the flag changes.
				var pointer = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Security.Cryptography.CryptoAPITransform.NativeFieldInfoPtr_m_disposed));
				*pointer = value;
			}
		}

		// Native field metadata
		private static readonly IntPtr NativeFieldInfoPtr_m_disposed;

		// Native method metadata
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		/// <summary>
		/// Like the other handles here, this is assigned only in the static constructor and read
		/// only by its matching member above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyHandle_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_ArrayOf_Byte_Int32_Int32_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	}
}
