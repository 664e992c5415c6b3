/*
 * Handle for the game's data component plus its nested player-info class. The nested class finds
 * itself inside the outer class whose pointer GameData's static constructor stores.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class GameData : MonoBehaviour
{
	static GameData()
	{
		Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
	}

	public GameData(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class PlayerInfo : Il2CppSystem.Object
	{
		static PlayerInfo()
		{
			// The lookup is by nested name, so it needs GameData's class pointer to be stored
			// already.
			Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "PlayerInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr);
		}

		public PlayerInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
