// Stands in for UnhollowerBaseLib.Attributes: the marks the unhollower tooling leaves on generated proxies.
using System;

namespace UnhollowerBaseLib.Attributes
{
	public class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count)
		{
		}
	}

	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;

		public int RefRangeEnd;

		public int XrefRangeStart;

		public int XrefRangeEnd;

		public long MetadataInitTokenRva;

		public long MetadataInitFlagRva;
	}

	public class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName)
		{
		}
	}
}
