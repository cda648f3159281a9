/*
 * Keeps a jc_LoadZH_real pointer that getValue returns as stored; blhx runs only on the disposing
 * path before finalization is suppressed.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadZH_real : IDisposable
{
	private unsafe jc_LoadZH_real* m_jc_LoadZH_real;

	public unsafe jc_LoadZH_real* getValue()
	{
		return m_jc_LoadZH_real;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhx();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
