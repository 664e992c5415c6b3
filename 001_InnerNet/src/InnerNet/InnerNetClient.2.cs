using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace InnerNet
{
	public partial class InnerNetClient : MonoBehaviour
	{
	}
}
