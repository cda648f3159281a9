/*
 * Holds a jc_DEF_wall pointer returned by getValue; calling Dispose() runs blhd and then
 * suppresses finalization for this object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_DEF_wall : IDisposable
{
	private unsafe jc_DEF_wall* m_jc_DEF_wall;

	public unsafe jc_DEF_wall* getValue()
	{
		return m_jc_DEF_wall;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhd();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
