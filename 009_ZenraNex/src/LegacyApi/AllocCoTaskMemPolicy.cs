using System;
using System.Runtime.InteropServices;

namespace ZenraNex.LegacyApi
{
	/// <summary>
	/// Base class for memory allocation policies.
	/// </summary>
public abstract class IAllocatorPolicy
{
	/// <summary>
	/// Global memory flags for the GlobalAlloc() API function.
	/// </summary>
	public enum GlobalMemoryFlags {
	  GMEM_FIXED    = 0x0000,
	  GMEM_MOVEABLE = 0x0002,
	  GMEM_ZEROINIT = 0x0040,
	  GPTR          = (GMEM_FIXED | GMEM_ZEROINIT),
	  GHND          = (GMEM_MOVEABLE | GMEM_ZEROINIT),
	};

	/// <summary>
	/// Allocates length bytes.
	/// </summary>
	public abstract IntPtr Alloc( int length );

	/// <summary>
	/// Allocates length bytes.
	/// </summary>
	public
	virtual
	IntPtr
	Alloc( int length, GlobalMemoryFlags flags )
	{
	  // Only subclasses that take flags override this. The base version always throws.
	  throw new ArgumentException( "Alloc(length, flags) nur in abgeleiteter Klasse erlaubt." );
	}

	/// <summary>
	/// Frees the memory for handle.
	/// </summary>
	public abstract void Free( IntPtr handle );
};



/// <summary>
/// Memory from Alloc must be released through Free on this same policy, because CoTaskMem blocks
/// need FreeCoTaskMem.
/// </summary>
public sealed class AllocCoTaskMemPolicy
:
	IAllocatorPolicy
{
	public
	override
	IntPtr
	Alloc( int length )
	{
		return Marshal.AllocCoTaskMem( length );
	}

	public
	override
	void
	Free( IntPtr handle )
	{
		// FreeCoTaskMem accepts IntPtr.Zero and then does nothing.
		Marshal.FreeCoTaskMem( handle );
	}
};

}
