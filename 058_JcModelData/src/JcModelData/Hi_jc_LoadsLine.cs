/*
 * Wraps a jc_LoadsLine pointer that getValue returns as stored; calling Dispose() runs blhl on the
 * disposing branch, then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadsLine : IDisposable
{
	private unsafe jc_LoadsLine* m_jc_LoadsLine;

	public unsafe jc_LoadsLine* getValue()
	{
		return m_jc_LoadsLine;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhl();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
