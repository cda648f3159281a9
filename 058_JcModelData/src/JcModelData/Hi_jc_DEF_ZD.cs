/*
 * Exposes a DefZd pointer through getValue; Dispose() reaches blhg via Dispose(true), while
 * Dispose(false) leaves everything alone.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_DEF_ZD : IDisposable
{
	private unsafe DefZd* m_jc_DEF_ZD;

	public unsafe DefZd* getValue()
	{
		return m_jc_DEF_ZD;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhg();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
