// Stand-ins for the scan attributes of Il2CppInterop.Common, not served by any package registry.
// They only carry the values that the generator wrote on each wrapper.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class CallerCount : Attribute
	{
		public CallerCount(int count)
		{
			Count = count;
		}

		public int Count { get; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class CachedScanResults : Attribute
	{
		public int RefRangeStart;

		public int RefRangeEnd;

		public int XrefRangeStart;

		public int XrefRangeEnd;

		public long MetadataInitTokenRva;

		public long MetadataInitFlagRva;
	}
}
