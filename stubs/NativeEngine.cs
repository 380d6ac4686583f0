// Stand-in for the managed side of the engine's native host, which is not rebuilt here: the
// imports of the host functions of stubs/NativeEngine.c, and the start that registers the
// factory of the exceptions that the native side hands back for a null or destroyed object.
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy.Stubs
{
    public static class NativeEngine
    {
        private const string Library = "NativeEngine";

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long ExceptionFactory(string entryPoint);

        // Kept here so that the delegate outlives the native side's pointer to it.
        private static ExceptionFactory exceptionFactory;

        [DllImport(Library, EntryPoint = "NativeEngine_CreateObject")]
        public static extern IntPtr CreateObject();

        [DllImport(Library, EntryPoint = "NativeEngine_SetValue")]
        public static extern void SetValue(IntPtr nativeObject, string name, float value);

        [DllImport(Library, EntryPoint = "NativeEngine_SetExceptionFactory")]
        private static extern void SetExceptionFactory(ExceptionFactory factory);

        public static void Start()
        {
            exceptionFactory = entryPoint =>
            {
                var exception = new NullReferenceException(entryPoint + ": the object is null or has been destroyed.");
                return GCHandle.ToIntPtr(GCHandle.Alloc(exception)).ToInt64();
            };
            SetExceptionFactory(exceptionFactory);
        }
    }
}
