using System;
using System.Collections.Generic;
using System.Linq;
using Fungus;
using Stubs;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TweenTests
{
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
		Assert.Equal(("Fungus.iTween", "Init", IntPtr.Zero), (call.Class, call.Method, call.Instance));
		Assert.Equal(new[] { target.Pointer }, call.Arguments);
	}
}
