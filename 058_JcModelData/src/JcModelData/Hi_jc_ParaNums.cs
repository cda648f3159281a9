/*
 * Holds a jc_ParaNums pointer returned by getValue; calling Dispose() runs blid on the disposing
 * branch, then suppresses finalization for it.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_ParaNums : IDisposable
{
	private unsafe jc_ParaNums* m_jc_ParaNums;

	public unsafe jc_ParaNums* getValue()
	{
		return m_jc_ParaNums;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blid();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
