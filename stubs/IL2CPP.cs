// Stand-in for Il2CppInterop.Runtime.IL2CPP, the interop library's entry to the native runtime, which no
// package registry serves. Only the members that this library and its callers use; each hands the
// call to the stand-in host in NativeRuntime.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Stubs;

namespace Il2CppInterop.Runtime
{
	public static class IL2CPP
	{
		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			IntPtr pointer = Il2CppObjectBaseToPtr(obj);
			if (pointer == IntPtr.Zero)
			{
				throw new NullReferenceException("The wrapper has no native object behind it.");
			}
			return pointer;
		}

		public static unsafe IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
		{
			return NativeRuntime.Invoke(method, obj, param, out exc);
		}

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			return NativeRuntime.FindClass(assemblyName, namespaze, className);
		}

		/// <summary>
		/// The stand-in has no generic methods, so isGeneric does not change the lookup.
		/// </summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			return NativeRuntime.FindMethod(clazz, methodName, returnTypeName, argTypes);
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			return NativeRuntime.NewObject(klass);
		}
	}
}
