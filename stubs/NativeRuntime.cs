// Stand-in for the game's native IL2CPP runtime, the host that the wrappers call into and that these
// machines lack. Classes, methods and objects live under non-zero handles; a class or a method asked
// for by name is made on first request. An invoke is recorded in Calls and answered as the wrappers
// expect: a method returning its own class gives back the instance it ran on, any other gives zero,
// and a zero object argument fails with a native NullReferenceException.
using System;
using System.Collections.Generic;

namespace Stubs
{
	/// <summary>
	/// One native call as the runtime received it: the class and name of the method, the instance
	/// (zero for a static method) and the object pointers read from the argument slots.
	/// </summary>
	public record NativeCall(string Class, string Method, IntPtr Instance, IntPtr[] Arguments);

	public static class NativeRuntime
	{
		private record NativeMethod(IntPtr Class, string Name, string ReturnType, string[] ParameterTypes);

		private record NativeObject(IntPtr Class, string Message);

		public static readonly List<NativeCall> Calls = new List<NativeCall>();

		private static long lastHandle;

		private static readonly Dictionary<string, IntPtr> handlesByName = new Dictionary<string, IntPtr>();

		private static readonly Dictionary<IntPtr, string> classNames = new Dictionary<IntPtr, string>();

		private static readonly Dictionary<IntPtr, NativeMethod> methods = new Dictionary<IntPtr, NativeMethod>();

		private static readonly Dictionary<IntPtr, NativeObject> objects = new Dictionary<IntPtr, NativeObject>();

		private static IntPtr NewHandle()
		{
			return (IntPtr)(++lastHandle);
		}

		private static IntPtr FindOrMake(string key, Action<IntPtr> make)
		{
			if (!handlesByName.TryGetValue(key, out IntPtr handle))
			{
				handlesByName[key] = handle = NewHandle();
				make(handle);
			}
			return handle;
		}

		internal static IntPtr FindClass(string assembly, string space, string name)
		{
			string fullName = space.Length == 0 ? name : space + "." + name;
			return FindOrMake(assembly + ":" + fullName, handle => classNames[handle] = fullName);
		}

		internal static IntPtr FindMethod(IntPtr type, string name, string returnType, string[] parameterTypes)
		{
			string key = type + ":" + returnType + " " + name + "(" + string.Join(",", parameterTypes) + ")";
			return FindOrMake(key, handle => methods[handle] = new NativeMethod(type, name, returnType, parameterTypes));
		}

		internal static IntPtr NewObject(IntPtr type, string message = null)
		{
			IntPtr handle = NewHandle();
			objects[handle] = new NativeObject(type, message);
			return handle;
		}

		/// <summary>
		/// Every parameter of the methods this library calls is an object, so each slot holds an
		/// object pointer. Failures come back through the exception pointer, never thrown.
		/// </summary>
		internal static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args, out IntPtr exception)
		{
			NativeMethod called = methods[method];
			IntPtr[] arguments = new IntPtr[called.ParameterTypes.Length];
			for (int i = 0; i < arguments.Length; i++)
			{
				arguments[i] = ((IntPtr*)args)[i];
			}
			string className = classNames[called.Class];
			Calls.Add(new NativeCall(className, called.Name, instance, arguments));
			exception = IntPtr.Zero;
			if (Array.IndexOf(arguments, IntPtr.Zero) >= 0)
			{
				exception = NewObject(FindClass("mscorlib.dll", "System", "NullReferenceException"), "Object reference not set to an instance of an object.");
				return IntPtr.Zero;
			}
			return called.ReturnType == className ? instance : IntPtr.Zero;
		}

		internal static string Describe(IntPtr exception)
		{
			NativeObject thrown = objects[exception];
			return classNames[thrown.Class] + ": " + thrown.Message;
		}
	}
}
