/*
 * Exposes a set of parameterless, void instance methods of the native LTDescr class in the IL2CPP
 * runtime so that managed code can call them. The static constructor finds the native class once,
 * then looks up each method by name and stores its handle in a static readonly pointer field. Each
 * public wrapper turns this managed object into its native pointer and invokes its own handle with
 * no arguments through il2cpp_runtime_invoke. It then rethrows any native exception as a managed
 * one. The runtime runs the static constructor before any wrapper reads a field, so the handles
 * are always resolved before the first call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of one native method. Like every field below, it is static, shared by all instances
    /// and written only in the static constructor, so adding a wrapper means adding a field and a
    /// matching lookup line together.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__99_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__100_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__100_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAround_b__102_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__103_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__104_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__104_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__105_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__105_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__106_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__106_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasSizeDelta_b__107_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasSizeDelta_b__107_1_Private_Void_0;

    /// <summary>
    /// Most outer names have an _0 and _1 pair of handles. A few, such as setCanvasMoveY,
    /// setCanvasRotateAround and setGUIMoveMargin, have only one. Each field is read by exactly one
    /// wrapper with the same suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setMove_b__111_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMove_b__111_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocal_b__112_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocal_b__112_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMoveToTransform_b__113_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMoveToTransform_b__113_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotate_b__114_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotate_b__114_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateLocal_b__115_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateLocal_b__115_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setScale_b__116_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setScale_b__116_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIMove_b__117_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIMove_b__117_1_Private_Void_0;

    /// <summary>
    /// Last handle in the class. Its wrapper at the end of the file has no CachedScanResults
    /// attribute, but it resolves and invokes the same way as the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMoveMargin_b__118_0_Private_Void_0;

    // Each callback is looked up once, under the compiler's own lambda name: <setMove>b__111_0 for
    // _setMove_b__111_0, a name that C# itself cannot spell.
    static LTDescr()
    {
        // Every method lookup below searches this class handle, so the class must be resolved
        // first and passed into each GetIl2CppMethod call.
        IntPtr nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LTDescr");
        // The false argument marks the method as not generic, and "System.Void" is its return type
        // name. No parameter type names follow, which matches the parameterless wrappers.
        NativeMethodInfoPtr__setCanvasMoveY_b__99_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasMoveY>b__99_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveZ_b__100_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasMoveZ>b__100_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveZ_b__100_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasMoveZ>b__100_1", "System.Void");
        NativeMethodInfoPtr__setCanvasRotateAround_b__102_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasRotateAround>b__102_0", "System.Void");
        NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__103_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasRotateAroundLocal>b__103_0", "System.Void");
        NativeMethodInfoPtr__setCanvasPlaySprite_b__104_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasPlaySprite>b__104_0", "System.Void");
        NativeMethodInfoPtr__setCanvasPlaySprite_b__104_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasPlaySprite>b__104_1", "System.Void");
        // The lookup string must match the native method name exactly. Renaming the C# field or
        // wrapper needs no change here, but changing the string would stop this handle from
        // finding this method.
        NativeMethodInfoPtr__setCanvasMove_b__105_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasMove>b__105_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMove_b__105_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasMove>b__105_1", "System.Void");
        NativeMethodInfoPtr__setCanvasScale_b__106_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasScale>b__106_0", "System.Void");
        NativeMethodInfoPtr__setCanvasScale_b__106_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasScale>b__106_1", "System.Void");
        NativeMethodInfoPtr__setCanvasSizeDelta_b__107_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasSizeDelta>b__107_0", "System.Void");
        NativeMethodInfoPtr__setCanvasSizeDelta_b__107_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setCanvasSizeDelta>b__107_1", "System.Void");
        // Example trace: the wrapper _setMove_b__111_0 reads this field, which holds the handle
        // found under "<setMove>b__111_0" in nativeClass, returning System.Void and taking no
        // parameters.
        NativeMethodInfoPtr__setMove_b__111_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setMove>b__111_0", "System.Void");
        NativeMethodInfoPtr__setMove_b__111_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setMove>b__111_1", "System.Void");
        NativeMethodInfoPtr__setMoveLocal_b__112_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setMoveLocal>b__112_0", "System.Void");
        NativeMethodInfoPtr__setMoveLocal_b__112_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setMoveLocal>b__112_1", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__113_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setMoveToTransform>b__113_0", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__113_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setMoveToTransform>b__113_1", "System.Void");
        NativeMethodInfoPtr__setRotate_b__114_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setRotate>b__114_0", "System.Void");
        NativeMethodInfoPtr__setRotate_b__114_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setRotate>b__114_1", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__115_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setRotateLocal>b__115_0", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__115_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setRotateLocal>b__115_1", "System.Void");
        NativeMethodInfoPtr__setScale_b__116_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setScale>b__116_0", "System.Void");
        NativeMethodInfoPtr__setScale_b__116_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setScale>b__116_1", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__117_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setGUIMove>b__117_0", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__117_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setGUIMove>b__117_1", "System.Void");
        // After this assignment all handles declared above are set, so no wrapper needs its own
        // lazy lookup or null check on its handle.
        NativeMethodInfoPtr__setGUIMoveMargin_b__118_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<setGUIMoveMargin>b__118_0", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer and passes it to the base type. No new
    /// native LTDescr is allocated here, so the caller must supply a pointer to a live native
    /// object of this class.
    /// </summary>
    public LTDescr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These attributes are metadata read by the interop tooling. The wrapper body does not read
    /// them, and they have no effect on how the call runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23226, XrefRangeEnd = 23228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveY_b__99_1()
    {
        // Gets the native object behind this wrapper. Because of the NotNull form, a wrapper
        // holding no native object fails here, before any native call is made.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native target takes no parameters, so no argument array is built and a null pointer
        // is passed in its place.
        void** args = null;
        // Runs the native method with the instance as its receiver. A native exception is not
        // thrown through this frame but handed back in the out pointer, which stays zero when none
        // occurred.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveY_b__99_1_Private_Void_0, instance, args, out IntPtr exception);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this call, a
        // failure inside the native method would pass unnoticed and the wrapper would seem to
        // succeed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23228, XrefRangeEnd = 23229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveZ_b__100_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same sequence as above, differing only in the handle. Every handle is a plain IntPtr, so
        // pointing a wrapper at the wrong field would compile and silently run a different native
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveZ_b__100_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23229, XrefRangeEnd = 23231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveZ_b__100_1()
    {
        // The native pointer is read again on every call, so the invoke always targets the object
        // this wrapper holds at call time.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveZ_b__100_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23231, XrefRangeEnd = 23244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasRotateAround_b__102_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Passing null args works only because this native method declares no parameters. A method
        // with parameters would need an array holding a pointer to each argument value, in
        // declaration order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasRotateAround_b__102_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23244, XrefRangeEnd = 23259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasRotateAroundLocal_b__103_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The exception check on the next line must stay directly after the invoke. Otherwise
        // later code would run even though the native method failed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__103_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23259, XrefRangeEnd = 23263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasPlaySprite_b__104_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The _0 and _1 methods of setCanvasPlaySprite are separate native methods. Calling this
        // wrapper runs only the _0 one and does not call its _1 partner.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasPlaySprite_b__104_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23263, XrefRangeEnd = 23271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasPlaySprite_b__104_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Partner of the wrapper above, bound to its own handle, so the two can be called in any
        // order or independently.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasPlaySprite_b__104_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23271, XrefRangeEnd = 23272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMove_b__105_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The native method returns void, so the only outcomes visible here are its side effects
        // on native state or a rethrown exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMove_b__105_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23272, XrefRangeEnd = 23273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMove_b__105_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The wrapper adds no locking. Whether calls from different threads are allowed depends on
        // the native method and the runtime, not on this code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMove_b__105_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23273, XrefRangeEnd = 23274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasScale_b__106_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasScale_b__106_0_Private_Void_0, instance, args, out IntPtr exception);
        // Because the check follows the invoke directly, a native failure surfaces as a managed
        // exception at the point where this wrapper was called.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23274, XrefRangeEnd = 23275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasScale_b__106_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasScale_b__106_1_Private_Void_0, instance, args, out IntPtr exception);
        // Reads only static data and the instance pointer, so a second call repeats the same
        // native invoke rather than reusing anything from the first.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23275, XrefRangeEnd = 23276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasSizeDelta_b__107_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same invoke pattern, bound to the _107_0 handle of setCanvasSizeDelta.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasSizeDelta_b__107_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23276, XrefRangeEnd = 23278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasSizeDelta_b__107_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Bound to the _107_1 handle, which is a separate native method from the _107_0 one called
        // by the wrapper above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasSizeDelta_b__107_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23278, XrefRangeEnd = 23279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMove_b__111_0()
    {
        // Given a wrapper around native pointer p, this runs the native method found under
        // "<setMove>b__111_0" with p as its receiver and no arguments.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMove_b__111_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23279, XrefRangeEnd = 23283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMove_b__111_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Invokes the _1 method of setMove. Its handle is separate from the _0 one even though
        // both come from the same outer name.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMove_b__111_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23283, XrefRangeEnd = 23284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMoveLocal_b__112_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same steps as setMove, using the handle for setMoveLocal's _0 method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveLocal_b__112_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23284, XrefRangeEnd = 23288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMoveLocal_b__112_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Like the other wrappers, any native exception is rethrown on the next line rather than
        // being returned or logged.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveLocal_b__112_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike its neighbours, its cached scan range starts and ends at zero. That is metadata only,
    /// and the body below invokes its handle in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMoveToTransform_b__113_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveToTransform_b__113_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23288, XrefRangeEnd = 23293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMoveToTransform_b__113_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Bound to the _113_1 handle of setMoveToTransform.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveToTransform_b__113_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23293, XrefRangeEnd = 23300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotate_b__114_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The call blocks until the native method returns. Nothing is queued or deferred by the
        // wrapper itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotate_b__114_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23300, XrefRangeEnd = 23304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotate_b__114_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Invokes setRotate's _1 method. As with every wrapper, a null instance pointer would
        // already have failed on the line above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotate_b__114_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23304, XrefRangeEnd = 23311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateLocal_b__115_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Uses the setRotateLocal _0 handle, so the wrapper and its field must keep the same
        // suffix.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateLocal_b__115_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23311, XrefRangeEnd = 23315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateLocal_b__115_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The exception pointer is checked even when the method is expected to succeed, because
        // that pointer is the only signal of a native failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateLocal_b__115_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23315, XrefRangeEnd = 23316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setScale_b__116_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Invokes the _0 method of setScale on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScale_b__116_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23316, XrefRangeEnd = 23320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setScale_b__116_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Invokes the _1 method of setScale, separate from the one above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScale_b__116_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23320, XrefRangeEnd = 23324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setGUIMove_b__117_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same invoke pattern, bound to the setGUIMove _0 handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMove_b__117_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23324, XrefRangeEnd = 23329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setGUIMove_b__117_1()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Bound to setGUIMove's _1 handle. Both setGUIMove wrappers read handles that were set
        // together in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMove_b__117_1_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the only wrapper here without a CachedScanResults attribute. Its call path is the
    /// same as the others, since the body never reads that metadata.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setGUIMoveMargin_b__118_0()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Last invoke in the class, using the handle assigned last in the static constructor. It
        // follows the same no-argument, check-after-call order as every wrapper above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMoveMargin_b__118_0_Private_Void_0, instance, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
