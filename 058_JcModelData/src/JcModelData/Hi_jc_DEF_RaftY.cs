/*
 * Keeps a jc_DEF_RaftY pointer for callers through getValue; only the disposing path of Dispose
 * calls blhb, then finalization is suppressed.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_DEF_RaftY : IDisposable
{
	private unsafe jc_DEF_RaftY* m_jc_DEF_RaftY;

	public unsafe jc_DEF_RaftY* getValue()
	{
		return m_jc_DEF_RaftY;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhb();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
