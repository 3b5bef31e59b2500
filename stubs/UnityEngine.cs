// Stand-ins for the game engine's interop wrappers (UnityEngine), which are not packages: wrappers made
// from a native pointer; GameObject can also make a new native object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class GameObject : Il2CppSystem.Object
	{
		public GameObject(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject() : this(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject")))
		{
		}
	}

	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}
