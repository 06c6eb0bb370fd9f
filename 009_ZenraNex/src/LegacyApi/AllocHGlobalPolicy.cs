namespace ZenraNex.LegacyApi
{
    using System;
    using System.Runtime.InteropServices;

    public sealed class AllocHGlobalPolicy : IAllocatorPolicy
    {
        // Methods
        public override IntPtr Alloc(int length)
        {
            IntPtr handle = Marshal.AllocHGlobal(length);
            return handle;
        }

        public override void Free(IntPtr handle)
        {
            Marshal.FreeHGlobal(handle);
        }
    }

}
