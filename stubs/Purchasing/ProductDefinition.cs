// Stands in for Unity IAP's product definition (UnityEngine.Purchasing).
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Purchasing
{
	public class ProductDefinition : Il2CppObjectBase
	{
		public ProductDefinition(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
