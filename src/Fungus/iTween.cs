/*
 * Exposes a set of static tweening entry points of a native Fungus iTween class to managed code,
 * each wrapper forwarding its arguments to the native method of the same name. The static
 * constructor resolves the class and every method handle once, before any wrapper can run, and
 * stores them in read-only fields. Each public wrapper picks its handle and hands it, with its
 * arguments, to one of two InvokeStatic overloads. Those overloads build a native argument array,
 * call the runtime with no instance, and turn any native exception into a managed one. No state is
 * shared between calls beyond those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Fungus
{
	
	public partial class iTween : MonoBehaviour
	{
		
		/// <summary>
		/// Each handle is assigned once in the static constructor and read only by the wrapper of
		/// the matching name, so renaming or adding a method means changing the field, its lookup
		/// and its wrapper together.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0;

		/// <summary>
		/// CameraFadeFrom and CameraFadeTo take only a Hashtable, which is why their handles lack
		/// the GameObject part and their wrappers use the one-argument invoke overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CameraFadeFrom_Public_Static_Void_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraFadeTo_Public_Static_Void_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValueTo_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeFrom_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeTo_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ColorFrom_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ColorTo_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_AudioFrom_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_AudioTo_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stab_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookFrom_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookTo_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveFrom_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveAdd_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveBy_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleTo_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleFrom_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleAdd_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleBy_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateTo_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateFrom_Public_Static_Void_GameObject_Hashtable_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateAdd_Public_Static_Void_GameObject_Hashtable_0;

		/// <summary>
		/// Looks up each native method once, by the name, return type and parameter types that its
		/// field is named for; every wrapper below then passes that handle to the runtime.
		/// </summary>
		static iTween()
		{
			// The assembly, namespace and class strings must match the native metadata exactly,
			// because this class pointer is the scope that every following method lookup searches.
			IntPtr nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "iTween");
			// The false argument asks for a non-generic method, and the return and parameter type
			// strings pick one overload; here Init is found by its single GameObject parameter.
			NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "Init", "System.Void", "UnityEngine.GameObject");
			NativeMethodInfoPtr_CameraFadeFrom_Public_Static_Void_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "CameraFadeFrom", "System.Void", "System.Collections.Hashtable");
			NativeMethodInfoPtr_CameraFadeTo_Public_Static_Void_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "CameraFadeTo", "System.Void", "System.Collections.Hashtable");
			// The type strings name the native System.Collections.Hashtable even though the
			// managed parameter is the Il2CppSystem proxy. They must agree in count and order with
			// the wrapper's parameters, since InvokeStatic passes raw pointers without checking
			// them against the signature.
			NativeMethodInfoPtr_ValueTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ValueTo", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_FadeFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "FadeFrom", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_FadeTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "FadeTo", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_ColorFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ColorFrom", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_ColorTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ColorTo", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_AudioFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "AudioFrom", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_AudioTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "AudioTo", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_Stab_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "Stab", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_LookFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "LookFrom", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_LookTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "LookTo", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_MoveTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "MoveTo", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_MoveFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "MoveFrom", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_MoveAdd_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "MoveAdd", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_MoveBy_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "MoveBy", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_ScaleTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ScaleTo", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_ScaleFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ScaleFrom", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_ScaleAdd_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ScaleAdd", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_ScaleBy_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ScaleBy", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_RotateTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RotateTo", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_RotateFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RotateFrom", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
			NativeMethodInfoPtr_RotateAdd_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RotateAdd", "System.Void", "UnityEngine.GameObject", "System.Collections.Hashtable");
		}

		
		/// <summary>
		/// Wraps an already existing native iTween object at the given address; the base class
		/// keeps the pointer, and nothing here creates a native instance.
		/// </summary>
		public iTween(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Calls a native static method that takes one reference-type argument. The object's native
		/// pointer goes into a one-slot array on the stack, and IntPtr.Zero as the instance marks
		/// the call as static.
		/// </summary>
		private static unsafe void InvokeStatic(IntPtr method, Il2CppObjectBase first)
		{
			// The slot count must equal the native parameter count, because the runtime reads one
			// pointer per declared parameter from this buffer.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out exception);
			// Checked right after the call so that a native exception is raised as a managed
			// exception in the caller; without this line a failed native call would return as if
			// it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Same steps for two arguments, kept in the order the native signature lists them. For
		/// example, MoveTo(obj, args) puts obj's pointer in slot 0 and the table's pointer in slot
		/// 1.
		/// </summary>
		private static unsafe void InvokeStatic(IntPtr method, Il2CppObjectBase first, Il2CppObjectBase second)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Init passes only the target object; like every wrapper here it returns nothing, so
		/// results show only through effects on the native side.
		/// </summary>
		public static void Init(GameObject target)
		{
			InvokeStatic(NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0, target);
		}

		
		/// <summary>
		/// The one-argument overload is chosen because the native signature has no GameObject
		/// parameter, so args fills the only slot.
		/// </summary>
		public static void CameraFadeFrom(Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_CameraFadeFrom_Public_Static_Void_Hashtable_0, args);
		}

		
		public static void CameraFadeTo(Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_CameraFadeTo_Public_Static_Void_Hashtable_0, args);
		}

		
		/// <summary>
		/// ValueTo and every wrapper after it share one shape: target first, args second, with a
		/// handle that names the native method of the same name.
		/// </summary>
		public static void ValueTo(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_ValueTo_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void FadeFrom(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_FadeFrom_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void FadeTo(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_FadeTo_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void ColorFrom(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_ColorFrom_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void ColorTo(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_ColorTo_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void AudioFrom(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_AudioFrom_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void AudioTo(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_AudioTo_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void Stab(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_Stab_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void LookFrom(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_LookFrom_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void LookTo(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_LookTo_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		/// <summary>
		/// MoveTo differs from MoveFrom, MoveAdd and MoveBy here only in the handle it passes; any
		/// difference in behaviour lies in the native methods.
		/// </summary>
		public static void MoveTo(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_MoveTo_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void MoveFrom(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_MoveFrom_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void MoveAdd(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_MoveAdd_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void MoveBy(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_MoveBy_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		/// <summary>
		/// The scale wrappers follow the same pattern, so swapping two handles here would silently
		/// run the wrong native method with the same arguments.
		/// </summary>
		public static void ScaleTo(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_ScaleTo_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void ScaleFrom(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_ScaleFrom_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void ScaleAdd(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_ScaleAdd_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void ScaleBy(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_ScaleBy_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void RotateTo(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_RotateTo_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		public static void RotateFrom(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_RotateFrom_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}

		
		/// <summary>
		/// RotateAdd's handle is the last one resolved in the static constructor. A new wrapper
		/// needs its own field, a matching lookup there, and a call to the overload whose argument
		/// count fits its signature.
		/// </summary>
		public static void RotateAdd(GameObject target, Hashtable args)
		{
			InvokeStatic(NativeMethodInfoPtr_RotateAdd_Public_Static_Void_GameObject_Hashtable_0, target, args);
		}
	}
}
