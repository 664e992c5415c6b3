// Stands in for Unity IAP's store extension interfaces (UnityEngine.Purchasing.Extension); nothing is ever paid.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Purchasing.Extension
{
	public class IStoreCallback : Il2CppObjectBase
	{
		public IStoreCallback(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IPurchasingBinder : Il2CppObjectBase
	{
		public IPurchasingBinder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
