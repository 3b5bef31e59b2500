// The library's example: it calls the wrappers as a mod does, against the stand-in runtime in stubs/,
// then prints every native call that the runtime received.
using System;
using Fungus;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Stubs;
using UnityEngine;

GameObject target = new GameObject();
Hashtable options = new Hashtable();
iTween.Init(target);
iTween.MoveTo(target, options);
iTween.CameraFadeTo(options);

IntPtr easeDescriptor = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "LTDescr"));
new Fungus.LTDescr(easeDescriptor).setEaseInQuad().setEaseOutBounce();
IntPtr callbackDescriptor = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LTDescr"));
new LTDescr(callbackDescriptor)._setMove_b__111_0();

try
{
	iTween.MoveTo(null, options);
}
catch (Il2CppException exception)
{
	Console.WriteLine("MoveTo with no target: " + exception.Message);
}

foreach (NativeCall call in NativeRuntime.Calls)
{
	Console.WriteLine($"{call.Class}.{call.Method} instance={call.Instance} arguments=[{string.Join(", ", call.Arguments)}]");
}
