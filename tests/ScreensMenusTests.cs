/*
 * Drives the wrappers of menu, screen and button types and checks the native calls they log. Each
 * test takes IL2CPP.Calls.Count as a mark, makes wrapper calls, then reads only the calls logged
 * after the mark through Native.Since, so calls from earlier tests are ignored. The method tokens,
 * class names and receivers of those calls are compared in order. Where an argument or a return
 * value matters, an invoke handler captures the argument or returns a boxed value, and it is
 * cleared with null before the assertions run.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class ScreensMenusTests
{
	/// <summary>
	/// A string argument must reach the native side unchanged, and each wrapper must pass its own
	/// object as receiver. The token list also pins the five calls to the order Open, SetValue,
	/// Close, SetSelected, Reset.
	/// </summary>
	[Fact]
	public unsafe void NumberMenuGetsItsValueStringIntactAndItsButtonResetsOnItself()
	{
		NumberMenu menu = Native.New<NumberMenu>();
		NumberButton button = Native.New<NumberButton>();
		string received = null;
		IntPtr receiver = IntPtr.Zero;
		IntPtr setValue = Native.Method<NumberMenu>(100663490);
		IL2CPP.SetInvokeHandler(setValue, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			receiver = obj;
			// args[0] holds the native string pointer of the first parameter; converting it back
			// shows the slash-separated text was passed through as is.
			received = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
			return IntPtr.Zero;
		});
		int mark = IL2CPP.Calls.Count;
		menu.Open();
		menu.SetValue("12/31/1999");
		menu.Close();
		button.SetSelected(true);
		button.Reset();
		IL2CPP.SetInvokeHandler(setValue, null);
		var calls = Native.Since(mark);
		Assert.Equal("12/31/1999", received);
		Assert.Equal(menu.Pointer, receiver);
		Assert.Equal(new[] { 100663489, 100663490, 100663491, 100663485, 100663486 }, calls.ConvertAll(c => c.Token));
		// The first three logged calls come from menu, so each must carry menu.Pointer as
		// receiver.
		Assert.All(calls.GetRange(0, 3), c => Assert.Equal(menu.Pointer, c.Receiver));
		// Native.Called finds the NumberButton call with this token in the log and checks that it
		// was made on button.Pointer.
		Native.Called(calls, "NumberButton", 100663486, button.Pointer);
	}

	/// <summary>
	/// Steps two iterator objects. The one from EditName.Show is rewrapped by pointer and stepped
	/// once. The one from AgeGateScreen.Show is stepped until its MoveNext handler reports false.
	/// </summary>
	[Fact]
	public unsafe void EditNameAndAgeGateShowStepTheirCoroutinesAndActOnTheirScreen()
	{
		EditName editName = Native.New<EditName>();
		AgeGateScreen ageGate = Native.New<AgeGateScreen>();
		IntPtr shake = Native.Method<AgeGateScreen>(100664986);
		IntPtr moveNext = Native.Method<AgeGateScreen._Show_d__7>(100669526);
		int steps = 0;
		IL2CPP.SetInvokeHandler(shake, (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(true));
		// Worked case: the first call increments steps to 1 and returns true, and the second
		// increments it to 2 and returns false. The while loop below therefore runs MoveNext
		// exactly twice, which leaves steps at 2.
		IL2CPP.SetInvokeHandler(moveNext, (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(++steps < 2));
		int mark = IL2CPP.Calls.Count;
		// Show returns the iterator as a general object; rewrapping its pointer as the nested
		// iterator type gives access to MoveNext and the __4__this field.
		EditName._Show_d__6 nameShow = new EditName._Show_d__6(editName.Show().Pointer);
		nameShow.__4__this = editName;
		// No handler is installed for this MoveNext, and the test expects false from it.
		bool nameStepped = nameShow.MoveNext();
		editName.UpdateName();
		editName.RandomizeName();
		AgeGateScreen._Show_d__7 gateShow = new AgeGateScreen._Show_d__7(ageGate.Show().Pointer);
		while (gateShow.MoveNext())
		{
		}
		bool shaken = ageGate.ShakeIfInvalid();
		ageGate.Close();
		IL2CPP.SetInvokeHandler(shake, null);
		IL2CPP.SetInvokeHandler(moveNext, null);
		var calls = Native.Since(mark);
		Assert.False(nameStepped);
		Assert.True(shaken);
		Assert.Equal(2, steps);
		Assert.Equal(editName.Pointer, nameShow.__4__this.Pointer);
		// Nine calls in order: EditName.Show, one step of its iterator, UpdateName and
		// RandomizeName, then AgeGateScreen.Show, two iterator steps, ShakeIfInvalid and Close.
		// The __4__this write logs no call.
		Assert.Equal(new[] { 100663411, 100668413, 100663413, 100663414, 100664984, 100669526, 100669526, 100664986, 100664985 }, calls.ConvertAll(c => c.Token));
		// Iterator calls are logged under the nested class name in Outer/<Method>d__N form, with
		// the iterator object itself as receiver.
		Assert.Equal("EditName/<Show>d__6", calls[1].Class);
		Assert.Equal(nameShow.Pointer, calls[1].Receiver);
		Assert.Equal("AgeGateScreen/<Show>d__7", calls[5].Class);
		Assert.All(new[] { calls[0], calls[2], calls[3] }, c => Assert.Equal(editName.Pointer, c.Receiver));
		Assert.All(new[] { calls[4], calls[7], calls[8] }, c => Assert.Equal(ageGate.Pointer, c.Receiver));
	}

	/// <summary>
	/// SignIn, ShowPUID and the ChatLanguageSet reached through its static Instance must each log
	/// calls on their own object, and a uint argument and a string result must cross the boundary
	/// intact.
	/// </summary>
	[Fact]
	public unsafe void SignInShowPUIDAndChatLanguagesActOnTheirOwnObjects()
	{
		SignIn signIn = Native.New<SignIn>();
		ShowPUID puid = Native.New<ShowPUID>();
		ChatLanguageSet languages = Native.New<ChatLanguageSet>();
		// The dictionary wraps whatever il2cpp_object_new returns for a zero class; the test later
		// checks only that the same pointer reads back through Languages.
		IntPtr map = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		languages.Languages = new Il2CppSystem.Collections.Generic.Dictionary<string, uint>(map);
		ChatLanguageSet.Instance = languages;
		IntPtr getString = Native.Method<ChatLanguageSet>(100664890);
		// The handler reads the uint through its address in args[0] and returns a native string.
		// Only the exact key 0x80000001 gives the expected text, so a key that was truncated or
		// changed in sign would come back as "?".
		IL2CPP.SetInvokeHandler(getString, (IntPtr obj, void** args, ref IntPtr exc) => IL2CPP.ManagedStringToIl2Cpp(*(uint*)args[0] == 0x80000001u ? "Fran\u00e7ais" : "?"));
		int mark = IL2CPP.Calls.Count;
		signIn.Open();
		signIn.Close();
		puid.ShowPUIDCountdown();
		ChatLanguageSet.Instance.Load();
		ChatLanguageSet.Instance.Save();
		string language = ChatLanguageSet.Instance.GetString(0x80000001u);
		IL2CPP.SetInvokeHandler(getString, null);
		var calls = Native.Since(mark);
		Assert.Equal("Fran\u00e7ais", language);
		Assert.Equal(map, ChatLanguageSet.Instance.Languages.Pointer);
		Assert.Equal(new[] { 100663446, 100663445, 100663443, 100664888, 100664889, 100664890 }, calls.ConvertAll(c => c.Token));
		Assert.Equal(new[] { signIn.Pointer, signIn.Pointer, puid.Pointer, languages.Pointer, languages.Pointer, languages.Pointer }, calls.ConvertAll(c => c.Receiver));
		// Resetting the static Instance to null stops this object from reaching later tests, and
		// reading it back checks that a null write round-trips.
		ChatLanguageSet.Instance = null;
		Assert.Null(ChatLanguageSet.Instance);
	}

	/// <summary>
	/// OpenMenu, OpenCoroutine, one iterator step and CloseMenu must be logged in that order. The
	/// iterator step carries the nested class name and the iterator object as its receiver, and the
	/// other three calls carry menu.
	/// </summary>
	[Fact]
	public void ControllerNavMenuOpensStepsAndClosesOnItself()
	{
		ControllerNavMenu menu = Native.New<ControllerNavMenu>();
		int mark = IL2CPP.Calls.Count;
		menu.OpenMenu();
		ControllerNavMenu._OpenCoroutine_d__9 opening = new ControllerNavMenu._OpenCoroutine_d__9(menu.OpenCoroutine().Pointer);
		// No handler is installed for this MoveNext, and it must come back false.
		Assert.False(opening.MoveNext());
		menu.CloseMenu();
		var calls = Native.Since(mark);
		Assert.Equal(new[] { 100665518, 100665516, 100669839, 100665519 }, calls.ConvertAll(c => c.Token));
		Assert.Equal("ControllerNavMenu/<OpenCoroutine>d__9", calls[2].Class);
		Assert.Equal(opening.Pointer, calls[2].Receiver);
		Assert.All(new[] { calls[0], calls[1], calls[3] }, c => Assert.Equal(menu.Pointer, c.Receiver));
	}

	/// <summary>
	/// The handler is registered with menu.Pointer as a further argument and cleared with the same
	/// pointer. It captures the GameObject pointer passed as OpenTab's first argument.
	/// </summary>
	[Fact]
	public unsafe void CustomPlayerMenuOpensTheTabItIsGiven()
	{
		CustomPlayerMenu menu = Native.New<CustomPlayerMenu>();
		GameObject tab = new GameObject(IL2CPP.il2cpp_object_new(IntPtr.Zero));
		IntPtr openTab = Native.Method<CustomPlayerMenu>(100665096);
		IntPtr opened = IntPtr.Zero;
		IL2CPP.SetInvokeHandler(openTab, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			opened = (IntPtr)args[0];
			return IntPtr.Zero;
		}, menu.Pointer);
		// Both calls go through the static Instance, so the logged receivers also show that the
		// setter stored menu and the getter wraps the same pointer.
		CustomPlayerMenu.Instance = menu;
		int mark = IL2CPP.Calls.Count;
		CustomPlayerMenu.Instance.OpenTab(tab);
		CustomPlayerMenu.Instance.Close(false);
		IL2CPP.SetInvokeHandler(openTab, null, menu.Pointer);
		Assert.Equal(tab.Pointer, opened);
		var calls = Native.Since(mark);
		Native.Called(calls, "CustomPlayerMenu", 100665096, menu.Pointer);
		Native.Called(calls, "CustomPlayerMenu", 100665097, menu.Pointer);
		CustomPlayerMenu.Instance = null;
	}

	/// <summary>
	/// get_Instance is looked up on the generic singleton class by name and by the return type name
	/// "T", not by token. Its handler returns popup, so ShowCustom must run on popup and receive
	/// the accented text intact.
	/// </summary>
	[Fact]
	public unsafe void DisconnectPopupShowsCustomTextThroughItsSingleton()
	{
		DisconnectPopup popup = Native.New<DisconnectPopup>();
		IntPtr getInstance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestroyableSingleton<DisconnectPopup>>.NativeClassPtr, false, "get_Instance", "T");
		IntPtr showCustom = Native.Method<DisconnectPopup>(100664113);
		string shown = null;
		IL2CPP.SetInvokeHandler(getInstance, (IntPtr obj, void** args, ref IntPtr exc) => popup.Pointer);
		IL2CPP.SetInvokeHandler(showCustom, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			shown = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
			return IntPtr.Zero;
		}, popup.Pointer);
		int mark = IL2CPP.Calls.Count;
		DestroyableSingleton<DisconnectPopup>.Instance.ShowCustom("You were kicked: \u00e9t\u00e9");
		IL2CPP.SetInvokeHandler(getInstance, null);
		IL2CPP.SetInvokeHandler(showCustom, null, popup.Pointer);
		Assert.Equal("You were kicked: \u00e9t\u00e9", shown);
		Native.Called(Native.Since(mark), "DisconnectPopup", 100664113, popup.Pointer);
	}

	/// <summary>
	/// Ten calls on eight objects are checked position by position, so each call must be logged
	/// once, in order, on its own receiver. Only SetTextTranslationId has a handler, because its
	/// two arguments are checked.
	/// </summary>
	[Fact]
	public unsafe void MenuButtonsCallTheirNativeHandlersOnTheirOwnObjects()
	{
		TabGroup group = Native.New<TabGroup>();
		ButtonDownHandler down = Native.New<ButtonDownHandler>();
		ControllerButtonBehavior controller = Native.New<ControllerButtonBehavior>();
		JoystickOnlyObject joystick = Native.New<JoystickOnlyObject>();
		SinglePopHelp help = Native.New<SinglePopHelp>();
		DiscordButton discord = Native.New<DiscordButton>();
		TwitchDeepLink twitch = Native.New<TwitchDeepLink>();
		ServerListButton server = Native.New<ServerListButton>();
		IntPtr setText = Native.Method<ServerListButton>(100665184);
		(int, string) translated = default;
		IL2CPP.SetInvokeHandler(setText, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			// The enum argument is read as an int through its address and the string through its
			// object pointer, so the cast value 77 must arrive as its underlying int.
			translated = (*(int*)args[0], IL2CPP.Il2CppStringToManaged((IntPtr)args[1]));
			return IntPtr.Zero;
		});
		int mark = IL2CPP.Calls.Count;
		group.Open();
		group.Close();
		down.StartDown();
		controller.Update();
		joystick.UpdateState();
		help.OnEnable();
		discord.LinkToDiscord();
		twitch.OnClick();
		server.SetSelected(true);
		server.SetTextTranslationId((StringNames)77, "North America");
		IL2CPP.SetInvokeHandler(setText, null);
		var calls = Native.Since(mark);
		Assert.Equal((77, "North America"), translated);
		Assert.Equal(new[] { 100665141, 100665140, 100664694, 100665475, 100665558, 100666491, 100664116, 100666847, 100665183, 100665184 }, calls.ConvertAll(c => c.Token));
		Assert.Equal(new[] { group.Pointer, group.Pointer, down.Pointer, controller.Pointer, joystick.Pointer, help.Pointer, discord.Pointer, twitch.Pointer, server.Pointer, server.Pointer }, calls.ConvertAll(c => c.Receiver));
	}
}
