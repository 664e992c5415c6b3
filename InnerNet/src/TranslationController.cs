/*
 * Handle for the translation controller, reached as a singleton through DestroyableSingleton's
 * Instance, which wraps it with the pointer constructor. Two instance methods forward an
 * ImageNames value to native methods resolved at class setup.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class TranslationController : DestroyableSingleton<TranslationController>
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateImage_Public_Void_ImageNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveImageToUpdate_Public_Void_ImageNames_0;

	static TranslationController()
	{
		Il2CppClassPointerStore<TranslationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslationController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationController>.NativeClassPtr);
		// Both lookups include the ImageNames parameter type, so they match the methods that take
		// an ImageNames argument.
		NativeMethodInfoPtr_UpdateImage_Public_Void_ImageNames_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, false, "UpdateImage", "System.Void", "ImageNames");
		NativeMethodInfoPtr_RemoveImageToUpdate_Public_Void_ImageNames_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, false, "RemoveImageToUpdate", "System.Void", "ImageNames");
	}

	public TranslationController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void UpdateImage(ImageNames name)
	{
		void** args = stackalloc void*[1];
		// The runtime takes each value-type argument by address. args points at the local copy of
		// name, which is valid only until this method returns.
		args[0] = &name;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImage_Public_Void_ImageNames_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RemoveImageToUpdate(ImageNames name)
	{
		void** args = stackalloc void*[1];
		args[0] = &name;
		IntPtr exc = default(IntPtr);
		// Same calling pattern as UpdateImage: the instance pointer, one enum argument, then the
		// exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveImageToUpdate_Public_Void_ImageNames_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
