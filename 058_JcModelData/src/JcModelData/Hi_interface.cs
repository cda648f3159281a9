/*
 * Releases the model interface through Module1.ReleaseJcModelInterface when disposed with
 * disposing true; a call with false releases nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public class Hi_interface : IDisposable
{
	private void ReleaseInterface()
	{
		Module1.ReleaseJcModelInterface();
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			ReleaseInterface();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
