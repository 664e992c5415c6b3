/*
 * Covers wrappers that carry delegates, structs, value types and strings across the native
 * boundary for sound, store, saved-game and platform types. Invoke handlers stand in for native
 * method bodies. In the args array they receive, reference types arrive as object pointers and
 * value types as pointers to their storage, and they return either object pointers or values boxed
 * with Native.Box. Each test registers handlers, marks IL2CPP.Calls.Count, makes wrapper calls and
 * clears the handlers. It then checks the calls logged since the mark with Native.Since and
 * Native.Called, along with what the handlers captured.
 */
using System;
using GooglePlayGames.BasicApi.Events;
using GooglePlayGames.BasicApi.SavedGame;
using Il2CppMicrosoft.Xbox;
using QuaroRia;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Extension;
using Xunit;

public class SoundStorePlatformTests
{
	/// <summary>
	/// A managed lambda converted to the native delegate type goes through SetTarget and is stored
	/// in volumeFunc. The stored delegate is then invoked through the runtime and must hand the
	/// lambda the same source and volume.
	/// </summary>
	[Fact]
	public unsafe void DynamicSoundSetTargetPassesClipAndConvertedVolumeCallbackThatCallsBack()
	{
		DynamicSound sound = Native.New<DynamicSound>();
		AudioClip clip = Native.New<AudioClip>();
		AudioSource source = Native.New<AudioSource>();
		IntPtr heardSource = IntPtr.Zero;
		float heardVolume = 0f;
		// The cast to Action gives the lambda a delegate type, which the conversion into
		// GetDynamicsFunction needs. func then has a native pointer that can be compared later.
		DynamicSound.GetDynamicsFunction func = (Action<AudioSource, float>)((AudioSource s, float v) =>
		{
			heardSource = s.Pointer;
			heardVolume = v;
		});
		IntPtr sentClip = IntPtr.Zero;
		IntPtr setTarget = Native.Method<DynamicSound>(100666524);
		IL2CPP.SetInvokeHandler(setTarget, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			sentClip = (IntPtr)args[0];
			// The handler itself stores the delegate into volumeFunc, so the later pointer
			// comparison shows that SetTarget passed the delegate func wraps.
			new DynamicSound(obj).volumeFunc = new DynamicSound.GetDynamicsFunction((IntPtr)args[1]);
			return IntPtr.Zero;
		});
		int mark = IL2CPP.Calls.Count;
		sound.SetTarget(clip, func);
		IL2CPP.SetInvokeHandler(setTarget, null);
		Native.Called(Native.Since(mark), "DynamicSound", 100666524, sound.Pointer);
		Assert.Equal(clip.Pointer, sentClip);
		Assert.Equal(func.Pointer, sound.volumeFunc.Pointer);

		// The args array is built by hand: the AudioSource goes in as its object pointer and the
		// float as the address of a stack local. This is the same layout the handlers read with
		// *(float*)args[0].
		IntPtr* args = stackalloc IntPtr[2];
		float volume = 0.75f;
		args[0] = source.Pointer;
		args[1] = (IntPtr)(&volume);
		IntPtr exc = IntPtr.Zero;
		// Invoking this method on the stored delegate pointer must reach the lambda with source
		// and 0.75 and leave exc at zero.
		IL2CPP.il2cpp_runtime_invoke(Native.Method<DynamicSound.GetDynamicsFunction>(100670201), sound.volumeFunc.Pointer, (void**)args, ref exc);
		Assert.Equal(IntPtr.Zero, exc);
		Assert.Equal(source.Pointer, heardSource);
		Assert.Equal(0.75f, heardVolume);

		SimpleSoundPlayer simple = Native.New<SimpleSoundPlayer>();
		IntPtr getPlayer = Native.Method<ISoundPlayer>(100666516);
		// Both ISoundPlayer handlers are registered for sound.Pointer, and ISoundPlayer is wrapped
		// directly over that pointer, so the interface calls must land on the DynamicSound object.
		IL2CPP.SetInvokeHandler(getPlayer, (IntPtr obj, void** a, ref IntPtr e) => source.Pointer, sound.Pointer);
		float heardDt = 0f;
		IntPtr update = Native.Method<ISoundPlayer>(100666518);
		IL2CPP.SetInvokeHandler(update, (IntPtr obj, void** a, ref IntPtr e) =>
		{
			heardDt = *(float*)a[0];
			return IntPtr.Zero;
		}, sound.Pointer);
		mark = IL2CPP.Calls.Count;
		AudioSource player = new ISoundPlayer(sound.Pointer).Player;
		// PlaySound has no handler; only its logged call on simple is checked.
		simple.PlaySound();
		new ISoundPlayer(sound.Pointer).Update(0.25f);
		IL2CPP.SetInvokeHandler(getPlayer, null, sound.Pointer);
		IL2CPP.SetInvokeHandler(update, null, sound.Pointer);
		// Each Native.Called check reads the log from the same mark, so these checks do not need
		// to follow the order of the calls.
		Native.Called(Native.Since(mark), "ISoundPlayer", 100666518, sound.Pointer);
		Assert.Equal(0.25f, heardDt);
		Native.Called(Native.Since(mark), "ISoundPlayer", 100666516, sound.Pointer);
		Native.Called(Native.Since(mark), "SimpleSoundPlayer", 100665676, simple.Pointer);
		Assert.Equal(source.Pointer, player.Pointer);
	}

	/// <summary>
	/// Five module methods share one recording handler per token. Strings are read from args[1]
	/// only for the two tokens whose second argument is a string, and the other three record just
	/// args[0].
	/// </summary>
	[Fact]
	public unsafe void SteamModulePassesProductAndStringsToItsNativeStoreMethods()
	{
		SteamPurchasingModule module = Native.New<SteamPurchasingModule>();
		ProductDefinition product = Native.New<ProductDefinition>();
		IPurchasingBinder binder = Native.New<IPurchasingBinder>();
		IStoreCallback callback = Native.New<IStoreCallback>();
		Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ProductDefinition> products = Native.New<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ProductDefinition>>();
		BoughtAdsBuyable buyable = Native.New<BoughtAdsBuyable>();
		IntPtr getProdId = Native.Method<BoughtAdsBuyable>(100665186);
		// ProdId's getter is answered by this handler, so Purchase's string argument shows that
		// the getter's native result was passed on unchanged.
		IL2CPP.SetInvokeHandler(getProdId, (IntPtr obj, void** args, ref IntPtr exc) => IL2CPP.ManagedStringToIl2Cpp("bought_ads"), buyable.Pointer);
		var sent = new System.Collections.Generic.Dictionary<int, (IntPtr, string)>();
		// record is a local function that returns a new handler per token, so each closure writes
		// under its own key in sent.
		IL2CPP.InvokeHandler record(int token) => (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			sent[token] = ((IntPtr)args[0], token == 100665194 || token == 100665197 ? IL2CPP.Il2CppStringToManaged((IntPtr)args[1]) : null);
			return IntPtr.Zero;
		};
		int[] tokens = { 100665193, 100665195, 100665199, 100665197, 100665194 };
		foreach (int token in tokens)
		{
			IL2CPP.SetInvokeHandler(Native.Method<SteamPurchasingModule>(token), record(token), module.Pointer);
		}
		int mark = IL2CPP.Calls.Count;
		module.Configure(binder);
		module.Initialize(callback);
		module.RetrieveProducts(products);
		// buyable.ProdId is evaluated before Purchase runs, so a BoughtAdsBuyable call is logged
		// as well.
		module.Purchase(product, buyable.ProdId);
		module.FinishTransaction(product, "tx-1");
		foreach (int token in tokens)
		{
			IL2CPP.SetInvokeHandler(Native.Method<SteamPurchasingModule>(token), null, module.Pointer);
		}
		IL2CPP.SetInvokeHandler(getProdId, null, buyable.Pointer);
		var calls = Native.Since(mark);
		foreach (int token in tokens)
		{
			Native.Called(calls, "SteamPurchasingModule", token, module.Pointer);
		}
		Native.Called(calls, "BoughtAdsBuyable", 100665186, buyable.Pointer);
		Assert.Equal(binder.Pointer, sent[100665193].Item1);
		Assert.Equal(callback.Pointer, sent[100665195].Item1);
		Assert.Equal(products.Pointer, sent[100665199].Item1);
		Assert.Equal((product.Pointer, "bought_ads"), sent[100665197]);
		Assert.Equal((product.Pointer, "tx-1"), sent[100665194]);
	}

	/// <summary>
	/// Covers three cases: a struct passed by value into a handler, an iterator built inside a
	/// handler and returned as its pointer, and a bool MoveNext result taken from a boxed int.
	/// </summary>
	[Fact]
	public unsafe void OverlayReachesTheModuleAndTheDlcWaitStepsOnItsOwnObjectAndReadsMoveNextFromOneByte()
	{
		SteamPurchasingModule module = Native.New<SteamPurchasingModule>();
		ProductDefinition product = Native.New<ProductDefinition>();
		IntPtr overlay = Native.Method<SteamPurchasingModule>(100665196);
		IntPtr waitFor = Native.Method<SteamPurchasingModule>(100665198);
		IL2CPP.SetInvokeHandler(overlay, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			// The struct argument arrives as a pointer to its storage. m_bActive is compared with
			// 1 and the result is written to the module's field, which the test reads at the end.
			new SteamPurchasingModule(obj).steamOverlayOpen = ((Steamworks.GameOverlayActivated_t*)args[0])->m_bActive == 1;
			return IntPtr.Zero;
		}, module.Pointer);
		IL2CPP.SetInvokeHandler(waitFor, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			// The iterator is created inside the handler and filled with the product pointer and
			// with the AppId struct read through args[1]. Returning routine.Pointer hands that
			// object back as the wrapper's result.
			SteamPurchasingModule._WaitForDlcPurchase_d__11 routine = new SteamPurchasingModule._WaitForDlcPurchase_d__11(0);
			routine.product = new ProductDefinition((IntPtr)args[0]);
			routine.appId = *(Steamworks.AppId_t*)args[1];
			return routine.Pointer;
		}, module.Pointer);
		module.HandleOverlayActivate(new Steamworks.GameOverlayActivated_t { m_bActive = 1 });
		// WaitForDlcPurchase returns a general object; its pointer is rewrapped as the nested
		// iterator type to reach MoveNext and the product and appId fields.
		SteamPurchasingModule._WaitForDlcPurchase_d__11 wait = new SteamPurchasingModule._WaitForDlcPurchase_d__11(module.WaitForDlcPurchase(product, new Steamworks.AppId_t { m_AppId = 0x1234 }).Pointer);
		IL2CPP.SetInvokeHandler(overlay, null, module.Pointer);
		IL2CPP.SetInvokeHandler(waitFor, null, module.Pointer);
		IntPtr moveNext = Native.Method<SteamPurchasingModule._WaitForDlcPurchase_d__11>(100669645);
		int steps = 0;
		// Worked case: the first call boxes 0x0101, whose low byte is 1, so MoveNext is true. The
		// second boxes 0x0100, whose low byte is 0, so MoveNext is false even though the int is
		// non-zero. The asserts hold only if the bool is read from a single byte.
		IL2CPP.SetInvokeHandler(moveNext, (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(++steps < 2 ? 0x0101 : 0x0100), wait.Pointer);
		int mark = IL2CPP.Calls.Count;
		bool first = wait.MoveNext();
		bool second = wait.MoveNext();
		IL2CPP.SetInvokeHandler(moveNext, null, wait.Pointer);
		Assert.True(first);
		Assert.False(second);
		// Every call since the mark must be this iterator's MoveNext on wait itself.
		Assert.All(Native.Since(mark), c => Assert.Equal(("SteamPurchasingModule/<WaitForDlcPurchase>d__11", 100669645, wait.Pointer), (c.Class, c.Token, c.Receiver)));
		Assert.True(module.steamOverlayOpen);
		Assert.Equal(product.Pointer, wait.product.Pointer);
		Assert.Equal(0x1234u, wait.appId.m_AppId);
	}

	/// <summary>
	/// The lambda is converted to the native ConflictCallback type and invoked through the wrapper.
	/// The call must be logged on the delegate object, and the lambda must receive all five
	/// pointers in parameter order, so swapped metadata and data arguments would fail.
	/// </summary>
	[Fact]
	public unsafe void ConflictCallbackFromManagedCallbackIsCalledBackWithTheFiveArgumentsInOrder()
	{
		IConflictResolver resolver = Native.New<IConflictResolver>();
		ISavedGameMetadata original = Native.New<ISavedGameMetadata>();
		ISavedGameMetadata unmerged = Native.New<ISavedGameMetadata>();
		Il2CppStructArray<byte> originalData = Native.New<Il2CppStructArray<byte>>();
		Il2CppStructArray<byte> unmergedData = Native.New<Il2CppStructArray<byte>>();
		IntPtr[] heard = null;
		ConflictCallback callback = (Action<IConflictResolver, ISavedGameMetadata, Il2CppStructArray<byte>, ISavedGameMetadata, Il2CppStructArray<byte>>)((r, o, od, u, ud) =>
		{
			heard = new[] { r.Pointer, o.Pointer, od.Pointer, u.Pointer, ud.Pointer };
		});
		int mark = IL2CPP.Calls.Count;
		callback.Invoke(resolver, original, originalData, unmerged, unmergedData);
		Native.Called(Native.Since(mark), "GooglePlayGames.BasicApi.SavedGame.ConflictCallback", 100668257, callback.Pointer);
		Assert.Equal(new[] { resolver.Pointer, original.Pointer, originalData.Pointer, unmerged.Pointer, unmergedData.Pointer }, heard);
	}

	/// <summary>
	/// Each setter handler stores args[0] under its slot and the paired getter returns that
	/// pointer, so every property round-trips through native calls.
	/// </summary>
	[Fact]
	public unsafe void XboxSaveArgsDataAndErrorMessageRoundTripThroughTheirOwnNativeAccessors()
	{
		GameSaveLoadedArgs loaded = Native.New<GameSaveLoadedArgs>();
		ErrorEventArgs error = Native.New<ErrorEventArgs>();
		Il2CppStructArray<byte> data = Native.New<Il2CppStructArray<byte>>();
		var stored = new System.Collections.Generic.Dictionary<int, IntPtr>();
		(IntPtr, IntPtr)[] pairs =
		{
			(Native.Method<GameSaveLoadedArgs>(100668335), Native.Method<GameSaveLoadedArgs>(100668334)),
			(Native.Method<ErrorEventArgs>(100668330), Native.Method<ErrorEventArgs>(100668329)),
			(Native.Method<ErrorEventArgs>(100668332), Native.Method<ErrorEventArgs>(100668331)),
		};
		for (int i = 0; i < pairs.Length; i++)
		{
			// slot copies i so each lambda captures its own index. The for loop shares a single i,
			// so closures over i would all see pairs.Length after the loop ends.
			int slot = i;
			// The assignment expression yields the stored pointer, which also serves as the setter
			// handler's return value.
			IL2CPP.SetInvokeHandler(pairs[i].Item1, (IntPtr obj, void** args, ref IntPtr exc) => stored[slot] = (IntPtr)args[0]);
			IL2CPP.SetInvokeHandler(pairs[i].Item2, (IntPtr obj, void** args, ref IntPtr exc) => stored[slot]);
		}
		loaded.Data = data;
		error.ErrorCode = "0x8000";
		error.ErrorMessage = "save failed";
		IntPtr readData = loaded.Data.Pointer;
		string code = error.ErrorCode;
		string message = error.ErrorMessage;
		foreach ((IntPtr set, IntPtr get) in pairs)
		{
			IL2CPP.SetInvokeHandler(set, null);
			IL2CPP.SetInvokeHandler(get, null);
		}
		Assert.Equal(data.Pointer, readData);
		Assert.Equal("0x8000", code);
		Assert.Equal("save failed", message);
	}

	/// <summary>
	/// Static methods must be logged with IntPtr.Zero as receiver and the interface getter on the
	/// wrapped object. Each result must be decoded from the handler's boxed value or native string
	/// into its own return type.
	/// </summary>
	[Fact]
	public unsafe void StaticAndInterfaceResultsComeBackAsTheirOwnTypes()
	{
		IntPtr path = Native.Method<PlatformPaths>(100665581);
		IntPtr color = Native.Method<JoyconColorFunc>(100665555);
		IntPtr count = Native.Method<IEvent>(100668323);
		IntPtr succeeded = Native.Method<HR>(100668325);
		IntPtr failed = Native.Method<HR>(100668326);
		int asked = 0;
		// SUCCEEDED's handler returns boxed 0x0100, and read as a bool only the low byte 0 counts,
		// so ok must be false. The handler also captures the int argument, which shows that the
		// negative value arrives unchanged.
		IL2CPP.SetInvokeHandler(succeeded, (IntPtr obj, void** args, ref IntPtr exc) => { asked = *(int*)args[0]; return Native.Box(0x0100); });
		IL2CPP.SetInvokeHandler(failed, (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(1));
		IL2CPP.SetInvokeHandler(path, (IntPtr obj, void** args, ref IntPtr exc) => IL2CPP.ManagedStringToIl2Cpp("/saves"));
		// Boxed 0x7F03 read as a byte leaves 0x03, the value asserted below.
		IL2CPP.SetInvokeHandler(color, (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(0x7F03));
		// 0x123456789 needs more than 32 bits, so the ulong result must be read at full width to
		// match.
		IL2CPP.SetInvokeHandler(count, (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(0x123456789UL));
		IEvent ev = Native.New<IEvent>();
		int mark = IL2CPP.Calls.Count;
		string persistent = PlatformPaths.persistentDataPath;
		byte joycon = JoyconColorFunc.GetColorFromJoycons();
		ulong current = ev.CurrentCount;
		// unchecked lets a hex literal above int.MaxValue become a negative int argument.
		bool ok = HR.SUCCEEDED(unchecked((int)0x80004005));
		bool bad = HR.FAILED(unchecked((int)0x80004005));
		IL2CPP.SetInvokeHandler(succeeded, null);
		IL2CPP.SetInvokeHandler(failed, null);
		IL2CPP.SetInvokeHandler(path, null);
		IL2CPP.SetInvokeHandler(color, null);
		IL2CPP.SetInvokeHandler(count, null);
		var calls = Native.Since(mark);
		Native.Called(calls, "PlatformPaths", 100665581, IntPtr.Zero);
		Native.Called(calls, "JoyconColorFunc", 100665555, IntPtr.Zero);
		Native.Called(calls, "GooglePlayGames.BasicApi.Events.IEvent", 100668323, ev.Pointer);
		Assert.Equal("/saves", persistent);
		Assert.Equal((byte)0x03, joycon);
		Assert.Equal(0x123456789UL, current);
		Native.Called(calls, "Microsoft.Xbox.HR", 100668325, IntPtr.Zero);
		Native.Called(calls, "Microsoft.Xbox.HR", 100668326, IntPtr.Zero);
		Assert.Equal(unchecked((int)0x80004005), asked);
		Assert.False(ok);
		Assert.True(bad);
	}
}
