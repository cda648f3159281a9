/*
 * Wraps a jc_LoadV2_Line_Show pointer exposed through getValue; blhs runs only when Dispose
 * receives true, and finalization is then suppressed.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadV2_Line_Show : IDisposable
{
	private unsafe jc_LoadV2_Line_Show* m_jc_LoadV2_Line_Show;

	public unsafe jc_LoadV2_Line_Show* getValue()
	{
		return m_jc_LoadV2_Line_Show;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhs();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
