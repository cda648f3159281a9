/*
 * Exposes a DefTj pointer through getValue; Dispose() calls blhc via Dispose(true), and
 * Dispose(false) skips that call entirely.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_DEF_TJ : IDisposable
{
	private unsafe DefTj* m_jc_DEF_TJ;

	public unsafe DefTj* getValue()
	{
		return m_jc_DEF_TJ;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhc();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
