/*
 * Checks that the iTween wrappers reach their native methods on Fungus.iTween as static calls with
 * object arguments in declared order, and that a native failure surfaces as Il2CppException.
 * CallsDuring slices the process-wide NativeRuntime.Calls list per action, so tests must not run
 * in parallel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fungus;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Stubs;
using UnityEngine;
using Xunit;

// The stand-in runtime keeps one record of calls for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TweenTests
{
	/// <summary>
	/// Calls only grows, so the entries after the saved count are the action's own.
	/// </summary>
	internal static List<NativeCall> CallsDuring(Action action)
	{
		int before = NativeRuntime.Calls.Count;
		action();
		return NativeRuntime.Calls.Skip(before).ToList();
	}

	[Fact]
	public void InitHandsTheTargetToNativeInit()
	{
		GameObject target = new GameObject();
		NativeCall call = Assert.Single(CallsDuring(() => iTween.Init(target)));
		// A zero instance marks a static native call.
		Assert.Equal(("Fungus.iTween", "Init", IntPtr.Zero), (call.Class, call.Method, call.Instance));
		Assert.Equal(new[] { target.Pointer }, call.Arguments);
	}

	[Fact]
	public void CameraFadesHandOnlyTheTable()
	{
		Hashtable args = new Hashtable();
		List<NativeCall> calls = CallsDuring(() =>
		{
			iTween.CameraFadeFrom(args);
			iTween.CameraFadeTo(args);
		});
		Assert.Equal(new[] { "CameraFadeFrom", "CameraFadeTo" }, calls.Select(call => call.Method));
		Assert.All(calls, call => Assert.Equal(new[] { args.Pointer }, call.Arguments));
	}

	[Fact]
	public void EachObjectTweenReachesItsOwnNativeMethodWithTargetThenTable()
	{
		// Selects each public static wrapper whose parameters are exactly (GameObject, Hashtable).
		MethodInfo[] tweens = typeof(iTween).GetMethods(BindingFlags.Public | BindingFlags.Static)
			.Where(method => method.GetParameters().Select(parameter => parameter.ParameterType)
				.SequenceEqual(new[] { typeof(GameObject), typeof(Hashtable) }))
			.ToArray();
		Assert.Equal(21, tweens.Length);
		foreach (MethodInfo tween in tweens)
		{
			GameObject target = new GameObject();
			Hashtable args = new Hashtable();
			NativeCall call = Assert.Single(CallsDuring(() => tween.Invoke(null, new object[] { target, args })));
			Assert.Equal(("Fungus.iTween", tween.Name), (call.Class, call.Method));
			// Target and table are separate native objects with different handles, so swapped
			// arguments fail here.
			Assert.Equal(new[] { target.Pointer, args.Pointer }, call.Arguments);
		}
	}

	[Fact]
	public void NullTargetComesBackAsIl2CppExceptionWithTheNativeMessage()
	{
		// The null target reaches the runtime as a zero argument, which records the call and
		// returns a System.NullReferenceException object; Describe joins its class name and
		// message into the text checked below.
		Il2CppException thrown = Assert.Throws<Il2CppException>(() => iTween.MoveTo(null, new Hashtable()));
		Assert.Equal("System.NullReferenceException: Object reference not set to an instance of an object.", thrown.Message);
	}
}
