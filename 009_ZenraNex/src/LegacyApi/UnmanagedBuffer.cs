using System;
using System.Linq;
using System.Runtime.InteropServices;
using ZenraNex.Logging;

namespace ZenraNex.LegacyApi
{
    /// <summary>
    /// This class encapsulates a buffer of unmanaged data. The buffer is allocated
    /// by this class's constructor and freed by the class's destructor. The buffer 
    /// is populated using methods that are provided in the 'Marshal' class.
    /// </summary>
    public sealed class UnmanagedBuffer<TAllocator> : SafeHandle where TAllocator : IAllocatorPolicy, new()
    {
        // You don't need this variable for memory reasons, but you might need it 
        // for other reasons: for example, for using the GetData method.
        private int _dataLength;
        /// <summary>
        /// The allocator instance is created per buffer and is the same one used by both Alloc and
        /// Free, so a handle is always released by the policy that allocated it.
        /// </summary>
        private TAllocator _allocator = new TAllocator();
        private bool _loggerInitialized = false;
        private RendaLixLogger _logger;

        /// <summary>
        /// Constructor that doesn't allocate any ghost object.
        /// </summary>
        public UnmanagedBuffer()
            : base(IntPtr.Zero, true)
        {
            Init();
        }

        /// <summary>
        /// Constructor that copies the byte buffer to an unmanaged pointer.
        /// </summary>
        public UnmanagedBuffer(byte[] data, int dataLength)
            : base(IntPtr.Zero, true)
        {
            _logger = new RendaLixLogger(this);
            Init();
            // With a length of zero or less nothing is allocated, the handle stays IntPtr.Zero and
            // IsInvalid reports true, so ReleaseHandle is never called for it.
            if (dataLength > 0)
            {
                _dataLength = dataLength;
                // Only dataLength bytes are copied from the start of data, so data must hold at
                // least that many bytes or Marshal.Copy throws after the allocation has been made.
                IntPtr l_Puffer = _allocator.Alloc(dataLength);
                Marshal.Copy(data, 0, l_Puffer, dataLength);
                // The handle is set only after the copy succeeds, so the SafeHandle never owns a
                // partly filled buffer.
                SetHandle(l_Puffer);
                _logger.LogDebug(string.Format("{0} bytes allocated to pointer 0x{1}", dataLength, base.handle.ToString("X")));
            }
        }

        public override bool IsInvalid
        {
            get
            {
                // A closed handle counts as invalid too, so GetData returns null after disposal
                // instead of reading freed memory.
                return this.IsClosed || this.handle == IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns length of data buffer in bytes.
        /// </summary>
        public int Length
        {
            get
            {
                return this._dataLength;
            }
        }

        /// <summary>
        /// Returns pointer to buffer.
        /// </summary>
        public IntPtr Pointer
        {
            get
            {
                return this.handle;
            }
        }

        public byte[] GetData(int dataLength)
        {
            // Return an array of bytes from the internal buffer.
            byte[] tmpBuffer = null;
            if (!this.IsInvalid)
            {
                // The result is clipped to the stored length, for example a request for 100 bytes
                // from a 40-byte buffer returns 40 bytes; on an invalid handle the result is null,
                // not an empty array.
                tmpBuffer = new byte[Math.Min(dataLength, this._dataLength)];
                Marshal.Copy(this.handle, tmpBuffer, 0, Math.Min(dataLength, this._dataLength));
            }
            return tmpBuffer;
        }

        #region SafeHandle method(s)
        
        /// <summary>
        /// Frees the memory associated w/ the contained handle.
        /// </summary>
        protected override bool ReleaseHandle()
        {
            _allocator.Free(this.handle);
            // The address is logged after Free, so it is only a number for tracing and must not be
            // dereferenced.
            _logger.LogDebug(string.Format("pointer 0x{0} freed", base.handle.ToString("X")));
            return true;
        }
        #endregion SafeHandle method(s)

        private void Init()
        {
            this._dataLength = 0;
            if (!_loggerInitialized)
            {
                this._dataLength = 0;
                if (!_loggerInitialized)
                {
                    _loggerInitialized = true;
                }
            }
        }
    }
}
