using System;
using UnhollowerBaseLib;

// Plays the engine's part at start-up: it creates the main menu, starts it and runs its start-up coroutine.
MainMenuManager menu = new MainMenuManager();
menu.Start();
MainMenuManager._RunStartUp_d__6 startUp = new MainMenuManager._RunStartUp_d__6(menu.RunStartUp().Pointer);
while (startUp.MoveNext())
{
}
foreach (IL2CPP.NativeCall call in IL2CPP.Calls)
{
	Console.WriteLine(call);
}
