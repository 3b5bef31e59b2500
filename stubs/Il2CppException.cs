// Stand-in for Il2CppInterop.Runtime.Il2CppException, not served by any package registry: a native
// exception that came back through an invoke's exception pointer, thrown in managed code.
using System;
using Stubs;

namespace Il2CppInterop.Runtime
{
	public class Il2CppException : Exception
	{
		private Il2CppException(IntPtr exception) : base(NativeRuntime.Describe(exception))
		{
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
