/*
 * Exercises edge cases of the native wrappers. Object fields and method results read back as null
 * when their native pointer is zero, and strings survive a write and read through native memory.
 * An exception an invoke handler reports comes out as Il2CppException, and lookups under a class
 * whose pointer is zero throw instead of returning a pointer.
 */
using System;
using InnerNet;
using UnhollowerBaseLib;
using Xunit;

public class RuntimeBranchTests
{
	[Fact]
	public unsafe void ZeroNativePointersReadBackAsNull()
	{
		MainMenuManager menu = Native.New<MainMenuManager>();
		Assert.Null(menu.AdsPolicy);
		AdDataCollectScreen screen = Native.New<AdDataCollectScreen>();
		menu.AdsPolicy = screen;
		Assert.Equal(screen.Pointer, menu.AdsPolicy.Pointer);
		menu.AdsPolicy = null;
		Assert.Null(menu.AdsPolicy);
		// The handler replaces the method's native body and returns IntPtr.Zero, so the wrapper's
		// result must come back as null rather than as a wrapper over a zero pointer.
		IL2CPP.SetInvokeHandler(Native.Method<MainMenuManager>(100665001), (IntPtr obj, void** args, ref IntPtr exc) => IntPtr.Zero);
		Assert.Null(menu.RunStartUp());
		IL2CPP.SetInvokeHandler(Native.Method<MainMenuManager>(100665001), null);
	}

	[Fact]
	public void StringsRoundTripThroughNativeMemory()
	{
		InnerNetClient._CoSendSceneChange_d__33 change = Native.New<InnerNetClient._CoSendSceneChange_d__33>();
		Assert.Null(change.sceneName);
		change.sceneName = "Lobby — ünïcode";
		Assert.Equal("Lobby — ünïcode", change.sceneName);
		change.sceneName = "";
		Assert.Equal("", change.sceneName);
	}

	[Fact]
	public unsafe void NativeExceptionsAreRaisedAsIl2CppException()
	{
		MainMenuManager menu = Native.New<MainMenuManager>();
		IL2CPP.SetInvokeHandler(Native.Method<MainMenuManager>(100665000), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			// The handler reports a native exception by setting exc instead of throwing; the
			// wrapper must turn it into Il2CppException carrying this message.
			exc = IL2CPP.NewException("start failed");
			return IntPtr.Zero;
		});
		Il2CppException thrown = Assert.Throws<Il2CppException>(() => menu.Start());
		// The handler is cleared before the message is checked, so a message mismatch does not
		// leave it installed for later tests.
		IL2CPP.SetInvokeHandler(Native.Method<MainMenuManager>(100665000), null);
		Assert.Equal("start failed", thrown.Message);
	}

	[Fact]
	public void LookupsUnderAnUnresolvedClassFailLoudly()
	{
		// HostGameButton's class pointer is zero here, and lookups of a field or nested type under
		// a zero class must throw InvalidOperationException.
		IntPtr unresolved = Il2CppClassPointerStore<HostGameButton>.NativeClassPtr;
		Assert.Equal(IntPtr.Zero, unresolved);
		Assert.Throws<InvalidOperationException>(() => IL2CPP.GetIl2CppField(unresolved, "FillScreen"));
		Assert.Throws<InvalidOperationException>(() => IL2CPP.GetIl2CppNestedType(unresolved, "<CoStartGame>d__0"));
	}
}
