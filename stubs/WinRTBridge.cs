// Stand-in for the bridge that keeps a managed object alive behind a handle that the native side
// hands back. A handle is a GCHandle as a long.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static object GCHandleToObject(long handle)
        {
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }
    }
}
