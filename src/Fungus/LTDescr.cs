/*
 * Wraps a native LTDescr object so managed code can call its parameterless ease setters by name.
 * The static constructor looks up the native class once, then records a method handle for each
 * setter in a static field. Each wrapper method turns the instance into its native pointer,
 * invokes the recorded handle and rethrows any native exception as a managed one. It then wraps
 * the returned pointer in a new LTDescr, so calls can be chained.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
namespace Fungus
{
    public partial class LTDescr : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are filled once by the static constructor and only read afterwards. Each one is
        /// paired with exactly one wrapper method below, so a new setter needs its own field, its
        /// own lookup line and its own method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInQuad_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseOutQuad_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInOutQuad_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInCubic_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseOutCubic_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInOutCubic_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInQuart_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseOutQuart_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInOutQuart_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInQuint_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseOutQuint_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInOutQuint_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInSine_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseOutSine_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInOutSine_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInExpo_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseOutExpo_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInOutExpo_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInCirc_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseOutCirc_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInOutCirc_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInBounce_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseOutBounce_Public_LTDescr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInOutBounce_Public_LTDescr_0;

        /// <summary>
        /// Last handle in the group; setEaseInBack uses it the same way the others use theirs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_setEaseInBack_Public_LTDescr_0;

        /// <summary>
        /// Looks up each ease setter once, by its native name; all of them return the descriptor.
        /// </summary>
        static LTDescr() {
            // Finds the native class from the assembly file name, namespace and class name. Every
            // method lookup below depends on this value, so this line must stay first.
            var nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "LTDescr");
            // The false marks the method as not generic. "Fungus.LTDescr" is the return type name
            // the lookup matches. No parameter type names follow, so only an overload taking no
            // arguments can match.
            NativeMethodInfoPtr_setEaseInQuad_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInQuad", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseOutQuad_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseOutQuad", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInOutQuad_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInOutQuad", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInCubic_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInCubic", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseOutCubic_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseOutCubic", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInOutCubic_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInOutCubic", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInQuart_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInQuart", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseOutQuart_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseOutQuart", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInOutQuart_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInOutQuart", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInQuint_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInQuint", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseOutQuint_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseOutQuint", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInOutQuint_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInOutQuint", "Fungus.LTDescr");
            // The remaining lookups follow the same pattern. Each string must match the native
            // method name exactly, because the name is the only thing that tells the overloads
            // apart.
            NativeMethodInfoPtr_setEaseInSine_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInSine", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseOutSine_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseOutSine", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInOutSine_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInOutSine", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInExpo_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInExpo", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseOutExpo_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseOutExpo", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInOutExpo_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInOutExpo", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInCirc_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInCirc", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseOutCirc_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseOutCirc", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInOutCirc_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInOutCirc", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInBounce_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInBounce", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseOutBounce_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseOutBounce", "Fungus.LTDescr");
            NativeMethodInfoPtr_setEaseInOutBounce_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInOutBounce", "Fungus.LTDescr");
            // Because the fields are static readonly and set here, the runtime fills them before
            // any wrapper method can use them.
            NativeMethodInfoPtr_setEaseInBack_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "setEaseInBack", "Fungus.LTDescr");
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address instead of creating a new
        /// one. Every wrapper method calls this with the pointer the native call returned.
        /// </summary>
        public LTDescr(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Every setter below runs the same steps, in an order that matters. First it gets the
        /// native pointer of this wrapper, then invokes the cached handle and checks for a native
        /// exception. Only after that does it wrap the result.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInQuad() {
            // Throws if this wrapper has no native object behind it, so the native call is never
            // made with a zero instance pointer.
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by the invoke call. It stays zero unless the native method threw.
            System.IntPtr __exception;
            // The argument array is null because none of the ease setters take parameters; the
            // native method only receives the instance pointer in __instance.
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInQuad_Public_LTDescr_0, __instance, null, out __exception);
            // Must run before the result is read. When the native method throws, the result
            // pointer is not meaningful, and this line raises a managed exception in its place.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null rather than a wrapper around nothing. Otherwise a new
            // wrapper is built on every call. For example, d.setEaseInQuad() returning pointer P
            // yields a new LTDescr(P), which is a different managed object from d even if P is d's
            // own native object, so reference equality with d is false.
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Same steps as setEaseInQuad, using the handle found under the name setEaseOutQuad.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseOutQuad() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseOutQuad_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null return here makes the next call in a chain throw a NullReferenceException on
            // the managed side before any native call happens.
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInOutQuad through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInOutQuad() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInOutQuad_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInCubic. Any argument checking belongs to the native
        /// method; this wrapper only passes the instance pointer.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInCubic() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInCubic_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseOutCubic through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseOutCubic() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseOutCubic_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInOutCubic through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInOutCubic() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInOutCubic_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInQuart through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInQuart() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInQuart_Public_LTDescr_0, __instance, null, out __exception);
            // Native exceptions surface here as managed exceptions, so callers can catch them
            // around the chained call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseOutQuart through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseOutQuart() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseOutQuart_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInOutQuart through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInOutQuart() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInOutQuart_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInQuint through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInQuint() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInQuint_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseOutQuint through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseOutQuint() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseOutQuint_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInOutQuint through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInOutQuint() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInOutQuint_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInSine. For example, d.setEaseInSine().setEaseOutSine()
        /// makes two native calls, one per wrapper, and returns the second new wrapper.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInSine() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInSine_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseOutSine through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseOutSine() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseOutSine_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInOutSine through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInOutSine() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInOutSine_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInExpo through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInExpo() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInExpo_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseOutExpo through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseOutExpo() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseOutExpo_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInOutExpo through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInOutExpo() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInOutExpo_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInCirc through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInCirc() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInCirc_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseOutCirc through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseOutCirc() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseOutCirc_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInOutCirc through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInOutCirc() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInOutCirc_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInBounce through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInBounce() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInBounce_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseOutBounce through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseOutBounce() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseOutBounce_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInOutBounce through its cached handle.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInOutBounce() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInOutBounce_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
        
        /// <summary>
        /// Forwards to the native setEaseInBack using the last handle looked up in the static
        /// constructor.
        /// </summary>
        public unsafe Fungus.LTDescr setEaseInBack() {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The call passes no arguments, so none of the native method's own parameters can be
            // set from this wrapper.
            var __result = IL2CPP.il2cpp_runtime_invoke(Fungus.LTDescr.NativeMethodInfoPtr_setEaseInBack_Public_LTDescr_0, __instance, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Like every setter here, returns null for a zero pointer and otherwise a new wrapper,
            // so chains can continue from this call.
            return __result == System.IntPtr.Zero ? null : new Fungus.LTDescr(__result);
        }
    }
}
