/*
 * Holds a jc_Load_ZiDingYi_Arc pointer that getValue returns directly; Dispose() calls blib
 * through Dispose(true), and Dispose(false) does nothing at all.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Load_ZiDingYi_Arc : IDisposable
{
	private unsafe jc_Load_ZiDingYi_Arc* m_jc_Load_ZiDingYi_Arc;

	public unsafe jc_Load_ZiDingYi_Arc* getValue()
	{
		return m_jc_Load_ZiDingYi_Arc;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blib();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
