/*
 * Keeps a jc_LoadV2_LoadCase pointer that getValue returns directly; Dispose() calls blht through
 * Dispose(true), while Dispose(false) performs no work.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadV2_LoadCase : IDisposable
{
	private unsafe jc_LoadV2_LoadCase* m_jc_LoadV2_LoadCase;

	public unsafe jc_LoadV2_LoadCase* getValue()
	{
		return m_jc_LoadV2_LoadCase;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blht();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
