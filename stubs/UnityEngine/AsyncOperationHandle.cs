// Stands in for Addressables' load handle (UnityEngine.ResourceManagement.AsyncOperations).
using System;
using UnhollowerBaseLib;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public class AsyncOperationHandle<T> : Il2CppObjectBase
	{
		public AsyncOperationHandle(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
