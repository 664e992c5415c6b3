/*
 * Starts a main menu, then runs its start-up coroutine to completion with a stubbed step handler,
 * and checks the native calls recorded along the way.
 */
using System;
using UnhollowerBaseLib;
using Xunit;

public class StartUpTests
{
	[Fact]
	public unsafe void MainMenuStartsAndStepsItsStartUpCoroutineToTheEnd()
	{
		int steps = 0;
		// The stub's result depends on the pre-incremented counter: calls 1 and 2 return true and
		// call 3 returns false, so the loop steps exactly three times.
		IL2CPP.SetInvokeHandler(Native.Method<MainMenuManager._RunStartUp_d__6>(100669544), (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(++steps < 3));
		int mark = IL2CPP.Calls.Count;
		MainMenuManager menu = new MainMenuManager();
		menu.Start();
		MainMenuManager._RunStartUp_d__6 startUp = new MainMenuManager._RunStartUp_d__6(menu.RunStartUp().Pointer);
		while (startUp.MoveNext())
		{
		}
		IL2CPP.SetInvokeHandler(Native.Method<MainMenuManager._RunStartUp_d__6>(100669544), null);
		// Only calls recorded after the mark are checked.
		var calls = Native.Since(mark);
		Assert.Equal(new[] { 100665005, 100665000, 100665001, 100669544, 100669544, 100669544 }, calls.ConvertAll(c => c.Token));
		Assert.All(calls.GetRange(0, 3), c => Assert.Equal(menu.Pointer, c.Receiver));
		Assert.All(calls.GetRange(3, 3), c => Assert.Equal("MainMenuManager/<RunStartUp>d__6", c.Class));
	}
}
