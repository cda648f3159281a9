/*
 * Copies a managed string into unmanaged UTF-16 memory with Marshal.StringToHGlobalUni, writes its
 * address into the caller's pointer, and frees it on either Dispose branch.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace msclr.interop;

internal class NativeUnicodeStringHolder : context_node_base, IDisposable
{
	private nint _ip;

	public unsafe NativeUnicodeStringHolder(char** _to_object, string _from_object)
	{
		IntPtr intPtr = Marshal.StringToHGlobalUni(_from_object);
		_ip = intPtr;
		*_to_object = (char*)((IntPtr)_ip).ToPointer();
	}

	private void Destroy()
	{
		FreeNative();
	}

	private void FreeNative()
	{
		// StringToHGlobalUni returns a zero handle for a null string, and that case is skipped.
		if (_ip != IntPtr.Zero)
		{
			Marshal.FreeHGlobal(_ip);
		}
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			Destroy();
		}
		else
		{
			FreeNative();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
