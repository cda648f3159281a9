/*
 * Keeps a jc_LoadV2_Arc_Show pointer that getValue returns as stored; Dispose() calls blhq through
 * Dispose(true), and false does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadV2_Arc_Show : IDisposable
{
	private unsafe jc_LoadV2_Arc_Show* m_jc_LoadV2_Arc_Show;

	public unsafe jc_LoadV2_Arc_Show* getValue()
	{
		return m_jc_LoadV2_Arc_Show;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhq();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
