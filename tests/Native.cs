/*
 * Test helpers that create native objects of a proxy's class, look up its methods, box values and
 * check the shared call log; tests run serially because each reads that one log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives the runtime stand-in: native objects of a proxy's class, handlers on its methods, and the calls it logged.
internal static unsafe class Native
{
	public static T New<T>() where T : Il2CppObjectBase
	{
		// Activator picks the proxy's IntPtr constructor, so the wrapper keeps the new native
		// object's pointer.
		return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
	}

	public static IntPtr Method<T>(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
	}

	public static IntPtr Box<V>(V value) where V : unmanaged
	{
		IntPtr boxed = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		*(V*)IL2CPP.il2cpp_object_unbox(boxed) = value;
		return boxed;
	}

	public static List<IL2CPP.NativeCall> Since(int mark)
	{
		// A mark is the log's count taken earlier; 5 keeps entries from the sixth on.
		return IL2CPP.Calls.Skip(mark).ToList();
	}

	public static void Called(List<IL2CPP.NativeCall> calls, string klass, int token, IntPtr receiver)
	{
		// Class, token and receiver must all match one logged call.
		Assert.Contains(calls, c => c.Class == klass && c.Token == token && c.Receiver == receiver);
	}
}
