/*
 * Allocates and frees unmanaged memory through Marshal.AllocHGlobal and Marshal.FreeHGlobal; a
 * pointer from Alloc must be released by Free.
 */
namespace ZenraNex.LegacyApi
{
    using System;
    using System.Runtime.InteropServices;

    public sealed class AllocHGlobalPolicy : IAllocatorPolicy
    {
        // Methods
        public override IntPtr Alloc(int length)
        {
            return Marshal.AllocHGlobal(length);
        }

        public override void Free(IntPtr handle)
        {
            Marshal.FreeHGlobal(handle);
        }
    }

}
