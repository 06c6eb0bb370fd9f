using System;
using System.Runtime.InteropServices;
using ZenraNex.Logging;


namespace ZenraNex.LegacyApi
{


/// <summary>
/// SafeHandle wrapper that copies one TParameter into memory from TAllocator and frees it through
/// the same allocator when the handle is released.
/// </summary>
public sealed class UnmanagedStructure<TAllocator, TParameter> :
    SafeHandle
    where TAllocator : IAllocatorPolicy, new()
    where TParameter : new()
{
  //######################
  //#   C O N S T R U C T O R S

  public UnmanagedStructure()
      :base(IntPtr.Zero, true)
  {
    Init();
  }

  /// <summary>
  /// The handle stays IntPtr.Zero until SetHandle runs, so a failure in Alloc or StructureToPtr
  /// leaves an invalid handle and ReleaseHandle is not called for it.
  /// </summary>
  public UnmanagedStructure(TParameter data)
      : base(IntPtr.Zero, true)
  {
    Init();

    // The size comes from the marshalled layout, not the managed size, so it matches what
    // StructureToPtr writes.
    this._dataLength = Marshal.SizeOf(typeof(TParameter));
    IntPtr ptr = this._allocator.Alloc(this._dataLength);
    // fDeleteOld is false because the block is freshly allocated and holds no earlier structure
    // whose references could be freed.
    Marshal.StructureToPtr(data, ptr, false);
    SetHandle(ptr);

    _logger.LogDebug(string.Format("{0} bytes allocated to pointer 0x{1}", this._dataLength, this.handle.ToString("X")));
  }

  private void Init()
  {
    this._dataLength = 0;

    // The flag is per instance and starts false, so every new instance creates its own logger.
    if (!this._loggerInitialized)
    {
      this._logger = new RendaLixLogger(this);
      this._loggerInitialized = true;
    }
  }

  //######################
  //#   P U B L I C   P R O P E R T I E S

  public override bool IsInvalid
  {
    get
    {
      // A zero handle counts as invalid, so an instance made with the parameterless constructor
      // never reaches ReleaseHandle.
      return IsClosed || this.handle == IntPtr.Zero;
    }
  }

  public IntPtr Pointer
  {
    get
    {
      return this.handle;
    }
  }

  /// <summary>
  /// Returns a copy read from unmanaged memory; changing it does not change the stored block. When
  /// the handle is invalid a default TParameter is returned.
  /// </summary>
  public TParameter Data
  {
    get
    {
      TParameter Data = new TParameter();

      if (!this.IsInvalid)
      {
        Data = (TParameter)Marshal.PtrToStructure(this.handle, typeof(TParameter));
      }

      return Data;
    }
  }

  //######################
  //#   P R O T E C T E D   M E T H O D S

  protected override bool ReleaseHandle()
  {
    // The same allocator instance that allocated the block frees it.
    this._allocator.Free(this.handle);

    this._logger.LogDebug(string.Format("pointer 0x{0} freed", this.handle.ToString("X")));

    return true;
  }

  //######################
  //#   F I E L D S

  TAllocator _allocator = new TAllocator();
  int _dataLength;

  RendaLixLogger _logger;
  bool _loggerInitialized = false;
}

}
