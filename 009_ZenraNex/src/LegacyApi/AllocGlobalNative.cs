/*
 * Allocates unmanaged memory from the Win32 global heap through kernel32 calls. Alloc returns a
 * locked address rather than the handle, and Free expects that same address, unlocking it and
 * recovering the handle before releasing the block.
 */
namespace ZenraNex.LegacyApi
{
    using System;
    using System.Runtime.InteropServices;

    public class AllocGlobalNative : IAllocatorPolicy
    {
        // Methods
        public override IntPtr Alloc(int length)
        {
            // Zero-initialized by default, so callers receive a buffer with every byte cleared.
            return this.Alloc(length, GlobalMemoryFlags.GMEM_ZEROINIT);
        }

        public override IntPtr Alloc(int length, GlobalMemoryFlags flags)
        {
            IntPtr pointer = IntPtr.Zero;
            // GlobalLock turns the returned handle into a usable address; only that address leaves
            // this method.
            IntPtr handle = NativeGlobalMemoryFunctions.GlobalAlloc(flags, length);
            pointer = NativeGlobalMemoryFunctions.GlobalLock(handle);
            return pointer;
        }

        public override void Free(IntPtr handle)
        {
            NativeGlobalMemoryFunctions.GlobalUnlock(handle);
            // GlobalFree needs the handle, which GlobalHandle derives from the address Alloc gave
            // out.
            NativeGlobalMemoryFunctions.GlobalFree(NativeGlobalMemoryFunctions.GlobalHandle(handle));
        }

        // Nested Types
        internal class NativeGlobalMemoryFunctions
        {
            // Methods
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern IntPtr GlobalHandle(IntPtr pointer);
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern int GlobalUnlock(IntPtr handle);
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern IntPtr GlobalFree(IntPtr handle);
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern IntPtr GlobalAlloc(GlobalMemoryFlags flags, int size);
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern IntPtr GlobalLock(IntPtr handle);
        }
    }
}
