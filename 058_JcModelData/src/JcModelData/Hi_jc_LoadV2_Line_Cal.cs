/*
 * Holds a jc_LoadV2_Line_Cal pointer returned by getValue; Dispose() runs blhr via the disposing
 * branch, then suppresses finalization for this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadV2_Line_Cal : IDisposable
{
	private unsafe jc_LoadV2_Line_Cal* m_jc_LoadV2_Line_Cal;

	public unsafe jc_LoadV2_Line_Cal* getValue()
	{
		return m_jc_LoadV2_Line_Cal;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhr();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
