// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase, not served by any package registry:
// the managed wrapper around one native object's pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }
	}
}
