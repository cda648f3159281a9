/*
 * Owns a native ANSI string pointer; both Dispose branches end in FreeNative, so _ptr goes to
 * Module1.bhgr whether disposing is true or false.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace msclr.interop;

internal class NativeAnsiStringHolder : context_node_base, IDisposable
{
	private unsafe sbyte* _ptr;

	private void Destroy()
	{
		FreeNative();
	}

	private unsafe void FreeNative()
	{
		Module1.bhgr((void*)_ptr);
	}

	/// <summary>
	/// The attribute lets this method catch corrupted-state exceptions raised while releasing the
	/// pointer.
	/// </summary>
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
