/*
 * Tests wrappers for option controls, report screens, a door, a moving platform, med scan parts
 * and a kill overlay. Each test checks that field reads and writes land in native memory and that
 * methods reach native code with the expected token and receiver. The tests use the same mark and
 * Native.Since pattern. Handlers stand in for native logic by wrapping obj again and reading or
 * writing the receiver's fields, so their effects show through the test's own wrapper. The
 * ToggleOption test runs purely in managed code through reflection. Field gives raw field
 * addresses for the tests that write bytes directly.
 */
using System;
using System.Reflection;
using Hazel;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class GameplayScreensTests
{
	/// <summary>
	/// Returns the address of a named field: the object's pointer plus the field's offset, taken
	/// from T's class metadata.
	/// </summary>
	private static IntPtr Field<T>(Il2CppObjectBase obj, string name)
	{
		return obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name));
	}

	[Fact]
	public unsafe void StringOptionStepsItsValueNativelyAndGetIntReadsItBack()
	{
		StringOption option = Native.New<StringOption>();
		option.Value = 2;
		option.oldValue = 5;
		// Increase (token 184) and Decrease (185) are faked by changing Value on a new wrapper of
		// the same native object, so option sees the change.
		IL2CPP.SetInvokeHandler(Native.Method<StringOption>(100666184), (IntPtr obj, void** args, ref IntPtr exc) => { new StringOption(obj).Value++; return IntPtr.Zero; }, option.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<StringOption>(100666185), (IntPtr obj, void** args, ref IntPtr exc) => { new StringOption(obj).Value--; return IntPtr.Zero; }, option.Pointer);
		// GetInt (186) returns ten times Value. Value goes 2 → 3 → 4 → 3, so chosen is 30.
		IL2CPP.SetInvokeHandler(Native.Method<StringOption>(100666186), (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(new StringOption(obj).Value * 10), option.Pointer);
		int mark = IL2CPP.Calls.Count;
		option.Increase();
		option.Increase();
		option.Decrease();
		int chosen = option.GetInt();
		IL2CPP.SetInvokeHandler(Native.Method<StringOption>(100666184), null, option.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<StringOption>(100666185), null, option.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<StringOption>(100666186), null, option.Pointer);
		var calls = Native.Since(mark);
		Assert.Equal(new[] { 100666184, 100666184, 100666185, 100666186 }, calls.ConvertAll(c => c.Token));
		Assert.All(calls, c => Assert.Equal(option.Pointer, c.Receiver));
		Assert.Equal(3, option.Value);
		// No handler touches oldValue, so it stays at 5.
		Assert.Equal(5, option.oldValue);
		Assert.Equal(30, chosen);
	}

	/// <summary>
	/// ToggleOption is created with new and runs managed. FixedUpdate is non-public, so it is
	/// called through reflection after each change.
	/// </summary>
	[Fact]
	public void ToggleOptionTurnsOnAndOffAgainWithGetBoolFollowingItsTick()
	{
		MethodInfo fixedUpdate = typeof(ToggleOption).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic);
		// The check mark starts disabled, so the first tick must leave it off.
		ToggleOption toggle = new ToggleOption { CheckMark = new SpriteRenderer { enabled = false } };
		toggle.OnEnable();
		fixedUpdate.Invoke(toggle, null);
		// With no Toggle yet, GetBool reports false after the first tick.
		Assert.False(toggle.GetBool());
		// Each Toggle shows in CheckMark.enabled and GetBool only after the next FixedUpdate, so a
		// tick follows every toggle.
		toggle.Toggle();
		fixedUpdate.Invoke(toggle, null);
		Assert.True(toggle.CheckMark.enabled);
		Assert.True(toggle.GetBool());
		toggle.Toggle();
		fixedUpdate.Invoke(toggle, null);
		Assert.False(toggle.CheckMark.enabled);
		Assert.False(toggle.GetBool());
	}

	[Fact]
	public unsafe void ReportScreensShowSelectAndSubmitForThePlayerAndHideOnTheirOwnObjects()
	{
		ReportReasonScreen reason = Native.New<ReportReasonScreen>();
		ReportConfirmScreen confirm = Native.New<ReportConfirmScreen>();
		reason.ConfirmScreen = confirm;
		var seen = new System.Collections.Generic.List<object>();
		// Show (435) stores the name and colour on the receiver. Each assignment's value is also
		// logged in seen, so seen proves what was stored.
		IL2CPP.SetInvokeHandler(Native.Method<ReportReasonScreen>(100664435), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			// A string argument's args slot holds the native string pointer itself, so it is cast
			// to IntPtr. An int slot holds a pointer to the value and is dereferenced.
			seen.Add(new ReportReasonScreen(obj).playerName = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
			seen.Add(new ReportReasonScreen(obj).colorId = *(int*)args[1]);
			return IntPtr.Zero;
		});
		IL2CPP.SetInvokeHandler(Native.Method<ReportReasonScreen>(100664436), (IntPtr obj, void** args, ref IntPtr exc) => { seen.Add(*(int*)args[0]); return IntPtr.Zero; });
		// Submit (437) forwards the stored name and colour to ConfirmScreen.Show. That adds a
		// recorded call on confirm and appends the pair to seen a second time.
		IL2CPP.SetInvokeHandler(Native.Method<ReportReasonScreen>(100664437), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			ReportReasonScreen screen = new ReportReasonScreen(obj);
			screen.ConfirmScreen.Show(screen.playerName, screen.colorId);
			return IntPtr.Zero;
		});
		IL2CPP.SetInvokeHandler(Native.Method<ReportConfirmScreen>(100664432), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			seen.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
			seen.Add(*(int*)args[1]);
			return IntPtr.Zero;
		});
		int mark = IL2CPP.Calls.Count;
		reason.Show("Blue", 4);
		reason.SelectReason(3);
		reason.Submit();
		// The two Hide calls have no handlers, so they are only recorded (438 on reason, 433 on
		// confirm).
		reason.Hide();
		reason.ConfirmScreen.Hide();
		IL2CPP.SetInvokeHandler(Native.Method<ReportReasonScreen>(100664435), null);
		IL2CPP.SetInvokeHandler(Native.Method<ReportReasonScreen>(100664436), null);
		IL2CPP.SetInvokeHandler(Native.Method<ReportReasonScreen>(100664437), null);
		IL2CPP.SetInvokeHandler(Native.Method<ReportConfirmScreen>(100664432), null);
		var calls = Native.Since(mark);
		Assert.Equal(new[] { 100664435, 100664436, 100664437, 100664432, 100664438, 100664433 }, calls.ConvertAll(c => c.Token));
		Assert.Equal(new[] { reason.Pointer, reason.Pointer, reason.Pointer, confirm.Pointer, reason.Pointer, confirm.Pointer }, calls.ConvertAll(c => c.Receiver));
		// "Blue" and 4 come from reason.Show, 3 from SelectReason, and "Blue" and 4 again from the
		// confirm screen's Show.
		Assert.Equal(new object[] { "Blue", 4, 3, "Blue", 4 }, seen);
		Assert.Equal("Blue", reason.playerName);
	}

	/// <summary>
	/// The currentReason field holds a Nullable&lt;ReportReasons&gt;. The test writes its flag byte
	/// at offset 0 and its value at offset 4, then checks that the property returns a boxed copy
	/// that is independent of the field.
	/// </summary>
	[Fact]
	public unsafe void CurrentReasonIsABoxedCopyOfTheField()
	{
		ReportReasonScreen reason = Native.New<ReportReasonScreen>();
		// Bytes are written straight at the field's address, not through a property.
		IntPtr field = Field<ReportReasonScreen>(reason, "currentReason");
		*(bool*)field = true;
		*(int*)(field + 4) = 3;
		// Reading the property boxes the current field bytes into a separate object.
		Il2CppSystem.Nullable<ReportReasons> boxed = reason.currentReason;
		// Unbox gives the address of the box's data, which has the same flag-then-value layout.
		IntPtr value = IL2CPP.il2cpp_object_unbox(boxed.Pointer);
		Assert.True(*(bool*)value);
		Assert.Equal(3, *(int*)(value + 4));
		*(int*)(value + 4) = 6;
		*(bool*)field = false;
		// The field still holds 3 after the box was set to 6, and the box still has its flag set
		// after the field's flag was cleared.
		Assert.Equal(3, *(int*)(field + 4));
		Assert.True(*(bool*)value);
		// Each read boxes again, so a second read gives a different object.
		Assert.NotEqual(boxed.Pointer, reason.currentReason.Pointer);
	}

	[Fact]
	public unsafe void DoorSerializesWithTheWriterDeserializesItsStateFromTheReaderAndClosesItsDoorway()
	{
		PlainDoor door = Native.New<PlainDoor>();
		// Writer and reader wrap fresh objects, and only their pointers are compared.
		MessageWriter writer = new MessageWriter(IL2CPP.il2cpp_object_new(IntPtr.Zero));
		MessageReader reader = new MessageReader(IL2CPP.il2cpp_object_new(IntPtr.Zero));
		door.Open = true;
		door.Id = 7;
		door.Room = (SystemTypes)12;
		IntPtr written = IntPtr.Zero;
		IntPtr read = IntPtr.Zero;
		bool sentOpen = false;
		int sentId = 0;
		// Serialize (293) records the writer and captures Open and Id as they are at call time.
		IL2CPP.SetInvokeHandler(Native.Method<PlainDoor>(100666293), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			written = (IntPtr)args[0];
			sentOpen = new PlainDoor(obj).Open;
			sentId = new PlainDoor(obj).Id;
			return IntPtr.Zero;
		}, door.Pointer);
		// Deserialize (294) clears Open and leaves Id and Room alone, which the final asserts
		// check.
		IL2CPP.SetInvokeHandler(Native.Method<PlainDoor>(100666294), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			read = (IntPtr)args[0];
			new PlainDoor(obj).Open = false;
			return IntPtr.Zero;
		}, door.Pointer);
		float dt = 0f;
		// CoCloseDoorway (291) builds an iterator and copies the bool argument into isHort.
		IL2CPP.SetInvokeHandler(Native.Method<PlainDoor>(100666291), (IntPtr obj, void** args, ref IntPtr exc) => new PlainDoor._CoCloseDoorway_d__12(0) { isHort = *(bool*)args[0] }.Pointer, door.Pointer);
		// DoUpdate (295) records dt and returns a boxed int 0x0100. Its first byte is zero on a
		// little-endian target, so the one-byte bool result is false even though the int is
		// non-zero.
		IL2CPP.SetInvokeHandler(Native.Method<PlainDoor>(100666295), (IntPtr obj, void** args, ref IntPtr exc) => { dt = *(float*)args[0]; return Native.Box(0x0100); }, door.Pointer);
		int mark = IL2CPP.Calls.Count;
		door.Serialize(writer);
		door.Deserialize(reader);
		// SetDoorway (290) and DoorDynamics (292) have no handlers, so they are only recorded.
		door.SetDoorway(true);
		door.DoorDynamics(Native.New<AudioSource>(), 0.5f);
		PlainDoor._CoCloseDoorway_d__12 closing = new PlainDoor._CoCloseDoorway_d__12(door.CoCloseDoorway(true).Pointer);
		closing.MoveNext();
		bool updating = door.DoUpdate(0.25f);
		IL2CPP.SetInvokeHandler(Native.Method<PlainDoor>(100666293), null, door.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<PlainDoor>(100666294), null, door.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<PlainDoor>(100666291), null, door.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<PlainDoor>(100666295), null, door.Pointer);
		var calls = Native.Since(mark);
		// The two calls after CoCloseDoorway, one made while its handler builds the iterator and
		// one from closing.MoveNext, both have the iterator as receiver.
		Assert.Equal(new[] { 100666293, 100666294, 100666290, 100666292, 100666291, 100670131, 100670133, 100666295 }, calls.ConvertAll(c => c.Token));
		Assert.Equal(new[] { closing.Pointer, closing.Pointer }, new[] { calls[5].Receiver, calls[6].Receiver });
		Assert.True(closing.isHort);
		Assert.Equal(0.25f, dt);
		Assert.False(updating);
		// Native.Called checks that the list holds a call with this class, token and receiver.
		Native.Called(calls, "PlainDoor", 100666293, door.Pointer);
		Native.Called(calls, "PlainDoor", 100666294, door.Pointer);
		Assert.Equal(writer.Pointer, written);
		Assert.Equal(reader.Pointer, read);
		Assert.True(sentOpen);
		Assert.Equal(7, sentId);
		// Open was true when serialised and false after deserialising. Id and Room keep the values
		// set at the start.
		Assert.False(door.Open);
		Assert.Equal(7, door.Id);
		Assert.Equal((SystemTypes)12, door.Room);
	}

	[Fact]
	public unsafe void PlatformUsesWithAndWithoutAPlayerStepsItsUsePlatformCoroutineAndSynchronises()
	{
		MovingPlatformBehaviour platform = Native.New<MovingPlatformBehaviour>();
		PlayerControl player = Native.New<PlayerControl>();
		// Starts at -1 rather than zero, so a zero pointer written by the handler would still be
		// detected.
		IntPtr usedBy = new IntPtr(-1);
		IntPtr target = IntPtr.Zero;
		int steps = 0;
		// Use(PlayerControl) (551) records its player argument.
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663551), (IntPtr obj, void** args, ref IntPtr exc) => { usedBy = (IntPtr)args[0]; return IntPtr.Zero; });
		// The InUse getter (547) returns a boxed true.
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663547), (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(true));
		// UsePlatform (555) builds the iterator with this platform and the player as target. The
		// call at index 4, made while building it, is recorded on the iterator.
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663555), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			target = (IntPtr)args[0];
			MovingPlatformBehaviour._UsePlatform_d__19 coroutine = new MovingPlatformBehaviour._UsePlatform_d__19(0);
			coroutine.__4__this = new MovingPlatformBehaviour(obj);
			coroutine.target = new PlayerControl(target);
			return coroutine.Pointer;
		});
		// The iterator's MoveNext returns true, true, then false, so the loop runs it three times.
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour._UsePlatform_d__19>(100668540), (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(++steps < 3));
		MessageWriter writer = new MessageWriter(IL2CPP.il2cpp_object_new(IntPtr.Zero));
		MessageReader reader = new MessageReader(IL2CPP.il2cpp_object_new(IntPtr.Zero));
		var synced = new System.Collections.Generic.List<(IntPtr, bool)>();
		// Serialize and Deserialize share this handler. It records the stream pointer and the
		// bool, so synced holds one pair from each in call order.
		IL2CPP.InvokeHandler sync = (IntPtr obj, void** args, ref IntPtr exc) => { synced.Add(((IntPtr)args[0], *(bool*)args[1])); return IntPtr.Zero; };
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663560), sync);
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663561), sync);
		int mark = IL2CPP.Calls.Count;
		// Use() without a player (550) has no handler and is only recorded.
		platform.Use();
		platform.Use(player);
		bool inUse = platform.InUse;
		MovingPlatformBehaviour._UsePlatform_d__19 walk = new MovingPlatformBehaviour._UsePlatform_d__19(platform.UsePlatform(player).Pointer);
		while (walk.MoveNext())
		{
		}
		// The remaining calls from here on have no handlers. Their tokens in the expected list
		// follow this call order.
		platform.MeetingCalled();
		platform.Serialize(writer, true);
		platform.Deserialize(reader, false);
		platform.IsDirty = true;
		platform.SetSide(true);
		platform.SetTarget(5u, false);
		platform.SoundDynamics(Native.New<AudioSource>(), 0.5f);
		platform.Detoriorate(0.1f);
		platform.RepairDamage(player, 2);
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663560), null);
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663561), null);
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663551), null);
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663547), null);
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour>(100663555), null);
		IL2CPP.SetInvokeHandler(Native.Method<MovingPlatformBehaviour._UsePlatform_d__19>(100668540), null);
		var calls = Native.Since(mark);
		Assert.Equal(new[] { 100663550, 100663551, 100663547, 100663555, 100668538, 100668540, 100668540, 100668540, 100663557, 100663560, 100663561, 100663549, 100663553, 100663554, 100663556, 100663558, 100663559 }, calls.ConvertAll(c => c.Token));
		// Of the 17 calls, indices 4 to 7 are on the iterator (construction plus three MoveNext)
		// and all the others are on the platform.
		Assert.All(new[] { 0, 1, 2, 3, 8, 9, 10, 11, 12, 13, 14, 15, 16 }, i => Assert.Equal(platform.Pointer, calls[i].Receiver));
		Assert.All(new[] { 4, 5, 6, 7 }, i => Assert.Equal(walk.Pointer, calls[i].Receiver));
		Assert.Equal(new[] { (writer.Pointer, true), (reader.Pointer, false) }, synced);
		Assert.Equal(player.Pointer, usedBy);
		Assert.Equal(player.Pointer, target);
		Assert.True(inUse);
		Assert.Equal(platform.Pointer, walk.__4__this.Pointer);
		Assert.Equal(player.Pointer, walk.target.Pointer);
		Assert.Equal(3, steps);
	}

	[Fact]
	public unsafe void MedScannerPositionIsAskedOfTheScannerAndCopiedOutOfTheBox()
	{
		MedScannerBehaviour scanner = Native.New<MedScannerBehaviour>();
		// The Vector3 is boxed once, and the handler returns that same box.
		IntPtr boxed = Native.Box(new Vector3 { x = 1.5f, y = -2f, z = 3f });
		IL2CPP.SetInvokeHandler(Native.Method<MedScannerBehaviour>(100665232), (IntPtr obj, void** args, ref IntPtr exc) => boxed, scanner.Pointer);
		int mark = IL2CPP.Calls.Count;
		// The Position getter (232) unboxes the returned Vector3 into a struct copy.
		Vector3 position = scanner.Position;
		IL2CPP.SetInvokeHandler(Native.Method<MedScannerBehaviour>(100665232), null, scanner.Pointer);
		Native.Called(Native.Since(mark), "MedScannerBehaviour", 100665232, scanner.Pointer);
		Assert.Equal((1.5f, -2f, 3f), (position.x, position.y, position.z));
	}

	[Fact]
	public unsafe void MedScanBeginsWithTheTaskAndItsScanTimersRoundTrip()
	{
		// Begin (225) records the task and the duration it sees, then sets ScanTimer to 0.
		// FixedUpdate (228) adds 0.5. Close (229) has no handler. So ScanTimer goes 2.5 → 0 → 0.5.
		MedScanMinigame scan = Native.New<MedScanMinigame>();
		PlayerTask task = Native.New<PlayerTask>();
		scan.ScanDuration = 10f;
		scan.ScanTimer = 2.5f;
		IntPtr begun = IntPtr.Zero;
		float durationSeen = 0f;
		IL2CPP.SetInvokeHandler(Native.Method<MedScanMinigame>(100665225), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			begun = (IntPtr)args[0];
			durationSeen = new MedScanMinigame(obj).ScanDuration;
			new MedScanMinigame(obj).ScanTimer = 0f;
			return IntPtr.Zero;
		}, scan.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<MedScanMinigame>(100665228), (IntPtr obj, void** args, ref IntPtr exc) => { new MedScanMinigame(obj).ScanTimer += 0.5f; return IntPtr.Zero; }, scan.Pointer);
		int mark = IL2CPP.Calls.Count;
		scan.Begin(task);
		scan.FixedUpdate();
		scan.Close();
		IL2CPP.SetInvokeHandler(Native.Method<MedScanMinigame>(100665225), null, scan.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<MedScanMinigame>(100665228), null, scan.Pointer);
		var calls = Native.Since(mark);
		Assert.Equal(new[] { 100665225, 100665228, 100665229 }, calls.ConvertAll(c => c.Token));
		Assert.All(calls, c => Assert.Equal(scan.Pointer, c.Receiver));
		Assert.Equal(task.Pointer, begun);
		Assert.Equal(10f, durationSeen);
		Assert.Equal(10f, scan.ScanDuration);
		Assert.Equal(0.5f, scan.ScanTimer);
	}

	[Fact]
	public unsafe void MedScanWalkCoroutinesStepOnTheirOwnClasses()
	{
		MedScanMinigame scan = Native.New<MedScanMinigame>();
		// WalkToOffset (226) and WalkToPad (227) each build their own iterator, pointing back at
		// the scanner.
		IL2CPP.SetInvokeHandler(Native.Method<MedScanMinigame>(100665226), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			MedScanMinigame._WalkToOffset_d__15 walk = new MedScanMinigame._WalkToOffset_d__15(0);
			walk.__4__this = new MedScanMinigame(obj);
			return walk.Pointer;
		});
		IL2CPP.SetInvokeHandler(Native.Method<MedScanMinigame>(100665227), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			MedScanMinigame._WalkToPad_d__16 walk = new MedScanMinigame._WalkToPad_d__16(0);
			walk.__4__this = new MedScanMinigame(obj);
			return walk.Pointer;
		});
		int mark = IL2CPP.Calls.Count;
		MedScanMinigame._WalkToOffset_d__15 toOffset = new MedScanMinigame._WalkToOffset_d__15(scan.WalkToOffset().Pointer);
		MedScanMinigame._WalkToPad_d__16 toPad = new MedScanMinigame._WalkToPad_d__16(scan.WalkToPad().Pointer);
		bool offsetMore = toOffset.MoveNext();
		bool padMore = toPad.MoveNext();
		IL2CPP.SetInvokeHandler(Native.Method<MedScanMinigame>(100665226), null);
		IL2CPP.SetInvokeHandler(Native.Method<MedScanMinigame>(100665227), null);
		var calls = Native.Since(mark);
		// Each method call is followed by a call recorded on the iterator built inside its
		// handler. Then come the two MoveNext calls, each recorded under its own iterator class.
		Assert.Equal(new[] { 100665226, 100669668, 100665227, 100669674, 100669670, 100669676 }, calls.ConvertAll(c => c.Token));
		Assert.Equal("MedScanMinigame/<WalkToOffset>d__15", calls[4].Class);
		Assert.Equal("MedScanMinigame/<WalkToPad>d__16", calls[5].Class);
		Assert.Equal(new[] { toOffset.Pointer, toPad.Pointer, toOffset.Pointer, toPad.Pointer }, new[] { calls[1].Receiver, calls[3].Receiver, calls[4].Receiver, calls[5].Receiver });
		Assert.Equal(scan.Pointer, toOffset.__4__this.Pointer);
		Assert.Equal(scan.Pointer, toPad.__4__this.Pointer);
		Assert.False(offsetMore);
		Assert.False(padMore);
	}

	[Fact]
	public void MedScanColorNamesAndBloodTypesAreSeparateStatics()
	{
		// Two separate objects let each static show whether it kept its own pointer.
		IntPtr colors = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		IntPtr blood = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		MedScanMinigame.ColorNames = new Il2CppStructArray<StringNames>(colors);
		MedScanMinigame.BloodTypes = new Il2CppStringArray(blood);
		Assert.Equal(colors, MedScanMinigame.ColorNames.Pointer);
		Assert.Equal(blood, MedScanMinigame.BloodTypes.Pointer);
		// Setting ColorNames to null reads back as null and leaves BloodTypes unchanged.
		MedScanMinigame.ColorNames = null;
		Assert.Null(MedScanMinigame.ColorNames);
		Assert.Equal(blood, MedScanMinigame.BloodTypes.Pointer);
		// BloodTypes is cleared at the end, so the array is not left in the static.
		MedScanMinigame.BloodTypes = null;
	}

	[Fact]
	public unsafe void KillOverlayBeginsWithKillerThenVictimAndWaitsOnItsIterator()
	{
		OverlayKillAnimation overlay = Native.New<OverlayKillAnimation>();
		GameData.PlayerInfo killer = Native.New<GameData.PlayerInfo>();
		GameData.PlayerInfo victim = Native.New<GameData.PlayerInfo>();
		IntPtr first = IntPtr.Zero;
		IntPtr second = IntPtr.Zero;
		int steps = 0;
		// Begin (769) records its two arguments, so their order can be checked as killer then
		// victim.
		IL2CPP.SetInvokeHandler(Native.Method<OverlayKillAnimation>(100665769), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			first = (IntPtr)args[0];
			second = (IntPtr)args[1];
			return IntPtr.Zero;
		});
		// WaitForFinish (772) returns a new iterator whose Owner is the overlay.
		IL2CPP.SetInvokeHandler(Native.Method<OverlayKillAnimation>(100665772), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			OverlayKillAnimation.WaitForFinishIterator wait = Native.New<OverlayKillAnimation.WaitForFinishIterator>();
			wait.Owner = new OverlayKillAnimation(obj);
			return wait.Pointer;
		});
		// ++steps gives 1 then 2, so MoveNext returns true once and then false, which gives the
		// two calls at the end of the expected list.
		IL2CPP.SetInvokeHandler(Native.Method<OverlayKillAnimation.WaitForFinishIterator>(100669938), (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(++steps < 2));
		int mark = IL2CPP.Calls.Count;
		overlay.Begin(killer, victim);
		overlay.SetHatFloor();
		overlay.PlayKillSound();
		OverlayKillAnimation.WaitForFinishIterator finish = new OverlayKillAnimation.WaitForFinishIterator(overlay.WaitForFinish().Pointer);
		while (finish.MoveNext())
		{
		}
		IL2CPP.SetInvokeHandler(Native.Method<OverlayKillAnimation>(100665769), null);
		IL2CPP.SetInvokeHandler(Native.Method<OverlayKillAnimation>(100665772), null);
		IL2CPP.SetInvokeHandler(Native.Method<OverlayKillAnimation.WaitForFinishIterator>(100669938), null);
		var calls = Native.Since(mark);
		Assert.Equal(new[] { 100665769, 100665770, 100665771, 100665772, 100669938, 100669938 }, calls.ConvertAll(c => c.Token));
		// Only the first four calls are on the overlay. The last two have the iterator as
		// receiver.
		Assert.All(calls.GetRange(0, 4), c => Assert.Equal(overlay.Pointer, c.Receiver));
		Assert.Equal(killer.Pointer, first);
		Assert.Equal(victim.Pointer, second);
		Assert.Equal(overlay.Pointer, finish.Owner.Pointer);
	}
}
