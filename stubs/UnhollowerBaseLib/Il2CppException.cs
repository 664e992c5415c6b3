// Stands in for UnhollowerBaseLib's Il2CppException: a native exception raised as a managed one.
using System;

namespace UnhollowerBaseLib
{
	public class Il2CppException : Exception
	{
		public IntPtr Pointer { get; }

		public Il2CppException(IntPtr exception)
			: base(IL2CPP.ExceptionMessage(exception))
		{
			Pointer = exception;
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}
