/*
 * Checks the Fungus.LTDescr ease setters and the LTDescr lambda callbacks against NativeRuntime's
 * call record. Each test makes a native descriptor, runs wrappers found by reflection, and reads
 * only the calls they produced through TweenTests.CallsDuring.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime;
using Stubs;
using Xunit;

public class DescriptorTests
{
	/// <summary>
	/// An empty space gives the class "LTDescr" and "Fungus" gives "Fungus.LTDescr"; each call
	/// makes a new native object.
	/// </summary>
	private static IntPtr NewNativeDescriptor(string space)
	{
		return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", space, "LTDescr"));
	}

	[Fact]
	public void EachEaseSetterRunsItsOwnNativeSetterAndWrapsTheResult()
	{
		Fungus.LTDescr descriptor = new Fungus.LTDescr(NewNativeDescriptor("Fungus"));
		MethodInfo[] setters = typeof(Fungus.LTDescr).GetMethods().Where(method => method.Name.StartsWith("setEase")).ToArray();
		// Pinning the count makes a setter added or lost without a matching test fail here.
		Assert.Equal(25, setters.Length);
		foreach (MethodInfo setter in setters)
		{
			Fungus.LTDescr result = null;
			NativeCall call = Assert.Single(TweenTests.CallsDuring(() => result = (Fungus.LTDescr)setter.Invoke(descriptor, null)));
			Assert.Equal(("Fungus.LTDescr", setter.Name, descriptor.Pointer), (call.Class, call.Method, call.Instance));
			Assert.NotSame(descriptor, result);
			// The runtime returns the instance only when the method's return type names its own
			// class, so an equal pointer shows the wrapper asked for a method returning
			// Fungus.LTDescr and wrapped that result.
			Assert.Equal(descriptor.Pointer, result.Pointer);
		}
	}

	[Fact]
	public void EaseSettersChainInOrder()
	{
		Fungus.LTDescr descriptor = new Fungus.LTDescr(NewNativeDescriptor("Fungus"));
		List<NativeCall> calls = TweenTests.CallsDuring(() => descriptor.setEaseInQuad().setEaseOutBounce());
		Assert.Equal(new[] { "setEaseInQuad", "setEaseOutBounce" }, calls.Select(call => call.Method));
		Assert.All(calls, call => Assert.Equal(descriptor.Pointer, call.Instance));
	}

	[Fact]
	public void EachCallbackRunsItsOwnNativeLambda()
	{
		LTDescr descriptor = new LTDescr(NewNativeDescriptor(""));
		MethodInfo[] callbacks = typeof(LTDescr).GetMethods().Where(method => method.Name.Contains("_b__")).ToArray();
		Assert.Equal(28, callbacks.Length);
		foreach (MethodInfo callback in callbacks)
		{
			// Turns the wrapper name into the native lambda name: "_setMove_b__111_0" becomes
			// "<setMove>b__111_0".
			string lambda = Regex.Replace(callback.Name, @"^_(\w+)_b__(\d+_\d+)$", "<$1>b__$2");
			NativeCall call = Assert.Single(TweenTests.CallsDuring(() => callback.Invoke(descriptor, null)));
			Assert.Equal(("LTDescr", lambda, descriptor.Pointer), (call.Class, call.Method, call.Instance));
		}
	}

	[Fact]
	public void DescriptorWithoutNativeObjectThrowsBeforeAnyNativeCall()
	{
		// An empty record shows each zero pointer was refused in managed code before any invoke.
		Assert.Empty(TweenTests.CallsDuring(() =>
		{
			Assert.Throws<NullReferenceException>(() => new Fungus.LTDescr(IntPtr.Zero).setEaseInQuad());
			Assert.Throws<NullReferenceException>(() => new LTDescr(IntPtr.Zero)._setMove_b__111_0());
		}));
	}
}
