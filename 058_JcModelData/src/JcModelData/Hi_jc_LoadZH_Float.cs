/*
 * Wraps a jc_LoadZH_Float pointer exposed by getValue; Dispose() runs blhw through Dispose(true),
 * and a false argument skips that call.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadZH_Float : IDisposable
{
	private unsafe jc_LoadZH_Float* m_jc_LoadZH_Float;

	public unsafe jc_LoadZH_Float* getValue()
	{
		return m_jc_LoadZH_Float;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhw();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
