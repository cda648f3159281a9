/*
 * Holds a jc_load_Chose pointer that getValue returns directly; calling Dispose() runs blhz on the
 * disposing branch, then suppresses finalization for this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_load_Chose : IDisposable
{
	private unsafe jc_load_Chose* m_jc_load_Chose;

	public unsafe jc_load_Chose* getValue()
	{
		return m_jc_load_Chose;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhz();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
