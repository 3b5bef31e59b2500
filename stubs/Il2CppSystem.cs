// Stand-ins for the game's interop wrappers of its base class library (Il2CppSystem), not a package:
// wrappers made from a native pointer; Hashtable can also make a new native table.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections
{
	public class Hashtable : Il2CppSystem.Object
	{
		public Hashtable(IntPtr pointer) : base(pointer)
		{
		}

		public Hashtable() : this(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable")))
		{
		}
	}
}
