/*
 * Checks the button and network client wrappers. HostGameButton runs in managed code, and the test
 * checks the order of its option setup, its icon state and its start coroutine with a fixed
 * Time.deltaTime. JoinGameButton, InnerNetClient and its iterators and closures, IGameListHandler
 * and NetHelpers go through native calls with handlers that stand in for results. Their fields are
 * checked by writing and reading back, sometimes as raw bytes at a field's offset. Each test uses
 * a mark with Native.Since, and every handler it installs is removed before the assertions.
 */
using System;
using System.Collections;
using InnerNet;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class HostJoinClientTests
{
	[Fact]
	public unsafe void HostButtonSetsUpOptionsBeforeTheIconAndStartsAfterHalfASecond()
	{
		HostGameButton host = new HostGameButton { connectIcon = new PowerTools.SpriteAnim() };
		// AtEnd sets the icon's NormalizedTime to 1, which the handler sees while OnClick sets up
		// the options.
		host.connectIcon.AtEnd();
		IntPtr textOptions = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModdedOptionText>.NativeClassPtr, false, "StartSetupTextOptions", "System.Void");
		float timeAtOptions = -1f;
		// Captures the icon time when the text options are set up. A value of 1 means the icon had
		// not been restarted yet.
		IL2CPP.SetInvokeHandler(textOptions, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			timeAtOptions = host.connectIcon.NormalizedTime;
			return IntPtr.Zero;
		});
		int mark = IL2CPP.Calls.Count;
		host.OnClick();
		IL2CPP.SetInvokeHandler(textOptions, null);
		var calls = Native.Since(mark);
		// OnClick sets up role options first, then text options.
		Assert.Equal(new[] { "ModdedOptionRole::StartSetupRoleOptions", "ModdedOptionText::StartSetupTextOptions" }, calls.ConvertAll(c => c.Class + "::" + c.Name));
		Assert.Equal(1f, timeAtOptions);
		// The icon is at its end during setup and back at 0 afterwards, so OnClick starts the icon
		// only after both setups.
		Assert.Equal(0f, host.connectIcon.NormalizedTime);

		host.FillScreen = new SpriteRenderer { color = new Color { r = 0.25f, g = 0.5f, b = 0.75f, a = 1f } };
		// StopIcon sets the fill colour's alpha to 0 and keeps its RGB, and returns the icon's
		// NormalizedTime to 1.
		host.StopIcon();
		Assert.Equal(new Color { r = 0.25f, g = 0.5f, b = 0.75f, a = 0f }, host.FillScreen.color);
		Assert.Equal(1f, host.connectIcon.NormalizedTime);

		float deltaTime = Time.deltaTime;
		// With a fixed 0.125 s frame, a half-second wait is 0.5 / 0.125 = 4 frames, which is the
		// count expected below. The old value is restored afterwards.
		Time.deltaTime = 0.125f;
		mark = IL2CPP.Calls.Count;
		IEnumerator start = host.CoStartGame();
		int frames = 0;
		while (start.MoveNext())
		{
			frames++;
		}
		Time.deltaTime = deltaTime;
		Assert.Equal(4, frames);
		// Pet options are set up during the coroutine's run.
		Assert.Contains(Native.Since(mark), c => c.Class == "ModdedOptionPet" && c.Name == "SetupPetOptions");
	}

	[Fact]
	public unsafe void JoinButtonClicksJoinsAndKeepsItsFields()
	{
		JoinGameButton button = Native.New<JoinGameButton>();
		// Routine is allocated with the iterator's class, so the JoinGame handler can return it
		// and join wraps the same pointer.
		IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinGameButton._JoinGame_d__10>.NativeClassPtr);
		IntPtr parts = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		IntPtr passed = IntPtr.Zero;
		IL2CPP.SetInvokeHandler(Native.Method<JoinGameButton>(100665087), (IntPtr obj, void** args, ref IntPtr exc) => routine);
		// SetGameName (088) records the array pointer it receives. The assignment's value becomes
		// the handler's return value.
		IL2CPP.SetInvokeHandler(Native.Method<JoinGameButton>(100665088), (IntPtr obj, void** args, ref IntPtr exc) => passed = (IntPtr)args[0]);
		IL2CPP.SetInvokeHandler(Native.Method<JoinGameButton._JoinGame_d__10>(100669615), (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(true));
		int mark = IL2CPP.Calls.Count;
		// OnClick (086) has no handler and is only recorded.
		button.OnClick();
		JoinGameButton._JoinGame_d__10 join = new JoinGameButton._JoinGame_d__10(button.JoinGame().Pointer);
		button.SetGameName(new Il2CppStringArray(parts));
		Assert.True(join.MoveNext());
		// The button's pointer is wrapped as IConnectButton, so StartIcon and StopIcon are
		// recorded under that class with the button as receiver.
		new IConnectButton(button.Pointer).StartIcon();
		new IConnectButton(button.Pointer).StopIcon();
		IL2CPP.SetInvokeHandler(Native.Method<JoinGameButton>(100665087), null);
		IL2CPP.SetInvokeHandler(Native.Method<JoinGameButton>(100665088), null);
		IL2CPP.SetInvokeHandler(Native.Method<JoinGameButton._JoinGame_d__10>(100669615), null);
		var calls = Native.Since(mark);
		Native.Called(calls, "JoinGameButton", 100665086, button.Pointer);
		Native.Called(calls, "JoinGameButton", 100665088, button.Pointer);
		Native.Called(calls, "JoinGameButton/<JoinGame>d__10", 100669615, routine);
		Native.Called(calls, "IConnectButton", 100665146, button.Pointer);
		Native.Called(calls, "IConnectButton", 100665147, button.Pointer);
		Assert.Equal(routine, join.Pointer);
		Assert.Equal(parts, passed);

		// The rest of the test round-trips the button's fields and the iterator's __4__this, time
		// and state fields.
		IntPtr screen = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		button.timeRecieved = 2.5f;
		button.netAddress = "10.0.0.1";
		button.FillScreen = new SpriteRenderer(screen);
		button.GameMode = (GameModes)2;
		join.__4__this = button;
		join._time_5__2 = 0.75f;
		join.__1__state = 3;
		Assert.Equal(2.5f, button.timeRecieved);
		Assert.Equal("10.0.0.1", button.netAddress);
		Assert.Equal(screen, button.FillScreen.Pointer);
		Assert.Equal((GameModes)2, button.GameMode);
		Assert.Equal(button.Pointer, join.__4__this.Pointer);
		Assert.Equal(0.75f, join._time_5__2);
		Assert.Equal(3, join.__1__state);
	}

	[Fact]
	public unsafe void ClientKeepsItsStateAndItsCoroutineFields()
	{
		InnerNetClient client = Native.New<InnerNetClient>();
		IntPtr queue = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		client.TempQueue = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(queue);
		client.appPaused = true;
		Assert.Equal(queue, client.TempQueue.Pointer);
		Assert.True(client.appPaused);
		*(int*)(client.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "appPaused"))) = 0x100;
		Assert.False(client.appPaused);

		IntPtr current = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		InnerNetClient._CoConnect_d__91 connect = Native.New<InnerNetClient._CoConnect_d__91>();
		connect.__1__state = 1;
		connect.__2__current = new Il2CppSystem.Object(current);
		InnerNetClient._WaitWithTimeout_d__97 wait = Native.New<InnerNetClient._WaitWithTimeout_d__97>();
		IntPtr success = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		wait.__1__state = 2;
		wait.success = new Il2CppSystem.Func<bool>(success);
		wait.__4__this = client;
		wait.durationSeconds = 10;
		wait.errorMessage = "timed out";
		InnerNetClient._WaitForConnectionOrFail_d__96 waitConnection = Native.New<InnerNetClient._WaitForConnectionOrFail_d__96>();
		waitConnection.__1__state = 3;
		waitConnection.__2__current = new Il2CppSystem.Object(current);
		waitConnection.__4__this = client;
		InnerNetClient._CoSendSceneChange_d__33 scene = Native.New<InnerNetClient._CoSendSceneChange_d__33>();
		scene.__1__state = 4;
		scene.__4__this = client;
		InnerNetClient._CoHandleSpawn_d__43 spawn = Native.New<InnerNetClient._CoHandleSpawn_d__43>();
		IntPtr reader = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		IntPtr owner = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		IntPtr closure = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		spawn.__1__state = 5;
		spawn.reader = new Hazel.MessageReader(reader);
		spawn.__4__this = client;
		spawn.__8__1 = new InnerNetClient.__c__DisplayClass43_0(closure);
		spawn._ownerId_5__2 = 7;
		spawn._ownerClient_5__3 = new ClientData(owner);
		spawn._frames_5__4 = 9;
		*(int*)(spawn.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._CoHandleSpawn_d__43>.NativeClassPtr, "<spawnPrefab>5__5"))) = 11;

		Assert.Equal(1, connect.__1__state);
		Assert.Equal(current, connect.__2__current.Pointer);
		Assert.Equal(2, wait.__1__state);
		Assert.Equal(success, wait.success.Pointer);
		Assert.Equal(client.Pointer, wait.__4__this.Pointer);
		Assert.Equal(10, wait.durationSeconds);
		Assert.Equal("timed out", wait.errorMessage);
		Assert.Equal(3, waitConnection.__1__state);
		Assert.Equal(current, waitConnection.__2__current.Pointer);
		Assert.Equal(client.Pointer, waitConnection.__4__this.Pointer);
		Assert.Equal(4, scene.__1__state);
		Assert.Equal(client.Pointer, scene.__4__this.Pointer);
		Assert.Equal(5, spawn.__1__state);
		Assert.Equal(reader, spawn.reader.Pointer);
		Assert.Equal(client.Pointer, spawn.__4__this.Pointer);
		Assert.Equal(closure, spawn.__8__1.Pointer);
		Assert.Equal(7, spawn._ownerId_5__2);
		Assert.Equal(owner, spawn._ownerClient_5__3.Pointer);
		Assert.Equal(9, spawn._frames_5__4);
		Assert.Equal(11, *(int*)IL2CPP.il2cpp_object_unbox(spawn._spawnPrefab_5__5.Pointer));
	}

	[Fact]
	public unsafe void ClientRoutinesClosuresAndListHandlerReachTheirNativeMethods()
	{
		InnerNetClient client = Native.New<InnerNetClient>();
		InnerNetClient._HandleGameDataInner_d__42 data = Native.New<InnerNetClient._HandleGameDataInner_d__42>();
		InnerNetClient._CoSendSceneChange_d__33 scene = Native.New<InnerNetClient._CoSendSceneChange_d__33>();
		InnerNetClient._CoConnect_d__91 connect = Native.New<InnerNetClient._CoConnect_d__91>();
		InnerNetClient._WaitWithTimeout_d__97 wait = Native.New<InnerNetClient._WaitWithTimeout_d__97>();
		InnerNetClient._WaitForConnectionOrFail_d__96 waitConnection = Native.New<InnerNetClient._WaitForConnectionOrFail_d__96>();
		InnerNetClient._CoHandleSpawn_d__43 spawn = Native.New<InnerNetClient._CoHandleSpawn_d__43>();
		InnerNetClient.__c__DisplayClass118_3 closure = Native.New<InnerNetClient.__c__DisplayClass118_3>();
		IntPtr owner = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		closure.client = new ClientData(owner);
		closure.__4__this = client;
		IntPtr handler = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		InnerNetClient.TotalGameData totals = Native.New<InnerNetClient.TotalGameData>();
		IntPtr games = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		IntPtr first = IntPtr.Zero, second = IntPtr.Zero;
		IntPtr seen = IntPtr.Zero;
		ushort newSid = 0, prevSid = 0;
		// The game-data iterator's MoveNext returns true.
		IL2CPP.SetInvokeHandler(Native.Method<InnerNetClient._HandleGameDataInner_d__42>(100670604), (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(true));
		// Closure method 655 reads the client field from its receiver, which shows that the
		// closure object reached the native call.
		IL2CPP.SetInvokeHandler(Native.Method<InnerNetClient.__c__DisplayClass118_3>(100670655), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			seen = new InnerNetClient.__c__DisplayClass118_3(obj).client.Pointer;
			return IntPtr.Zero;
		});
		IL2CPP.SetInvokeHandler(Native.Method<IGameListHandler>(100665085), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			first = (IntPtr)args[0];
			second = (IntPtr)args[1];
			return IntPtr.Zero;
		});
		// SidGreaterThan (892) records both ushort arguments and returns a boxed 0x100. The bool
		// result reads its zero first byte on a little-endian target, so the call returns false.
		IL2CPP.SetInvokeHandler(Native.Method<NetHelpers>(100664892), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			newSid = *(ushort*)args[0];
			prevSid = *(ushort*)args[1];
			return Native.Box(0x100);
		});
		int mark = IL2CPP.Calls.Count;
		Assert.True(data.MoveNext());
		// The two finally methods and Dispose are recorded on data as tokens 605, 606 and 603
		// after MoveNext's 604.
		data.__m__Finally1();
		data.__m__Finally2();
		data.System_IDisposable_Dispose();
		Assert.False(scene.MoveNext());
		Assert.False(connect.MoveNext());
		Assert.False(wait.MoveNext());
		Assert.False(waitConnection.MoveNext());
		Assert.False(spawn.MoveNext());
		// The one closure pointer is wrapped as several display classes. Each call is recorded
		// under that wrapper's class with the closure as receiver, and only the 118_3 call reaches
		// the handler that reads client.
		new InnerNetClient.__c__DisplayClass118_2(closure.Pointer)._HandleMessage_b__5();
		closure._HandleMessage_b__6();
		new InnerNetClient.__c__DisplayClass118_4(closure.Pointer)._HandleMessage_b__8();
		new InnerNetClient.__c__DisplayClass118_5(closure.Pointer)._HandleMessage_b__9();
		new InnerNetClient.__c__DisplayClass118_6(closure.Pointer)._HandleMessage_b__10();
		// HandleList goes through a wrapper around a bare object. Its two arguments are recorded
		// by pointer.
		new IGameListHandler(handler).HandleList(totals, new Il2CppSystem.Collections.Generic.List<GameListing>(games));
		Assert.False(NetHelpers.SidGreaterThan((ushort)0x1234, (ushort)0xABCD));
		IL2CPP.SetInvokeHandler(Native.Method<NetHelpers>(100664892), null);
		IL2CPP.SetInvokeHandler(Native.Method<InnerNetClient._HandleGameDataInner_d__42>(100670604), null);
		IL2CPP.SetInvokeHandler(Native.Method<InnerNetClient.__c__DisplayClass118_3>(100670655), null);
		IL2CPP.SetInvokeHandler(Native.Method<IGameListHandler>(100665085), null);
		var calls = Native.Since(mark);
		Assert.Equal(new[] { 100670604, 100670605, 100670606, 100670603 }, calls.GetRange(0, 4).ConvertAll(c => c.Token));
		Assert.All(calls.GetRange(0, 4), c => Assert.Equal(data.Pointer, c.Receiver));
		Native.Called(calls, "InnerNet.InnerNetClient/<CoSendSceneChange>d__33", 100670598, scene.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<CoConnect>d__91", 100670620, connect.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<WaitWithTimeout>d__97", 100670642, wait.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<WaitForConnectionOrFail>d__96", 100670636, waitConnection.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<CoHandleSpawn>d__43", 100670614, spawn.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<>c__DisplayClass118_2", 100670653, closure.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<>c__DisplayClass118_3", 100670655, closure.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<>c__DisplayClass118_4", 100670657, closure.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<>c__DisplayClass118_5", 100670659, closure.Pointer);
		Native.Called(calls, "InnerNet.InnerNetClient/<>c__DisplayClass118_6", 100670661, closure.Pointer);
		Native.Called(calls, "IGameListHandler", 100665085, handler);
		Assert.Equal(owner, seen);
		Assert.Equal(totals.Pointer, first);
		Assert.Equal(games, second);
		Assert.Equal(0x1234, newSid);
		Assert.Equal(0xABCD, prevSid);
	}
}
