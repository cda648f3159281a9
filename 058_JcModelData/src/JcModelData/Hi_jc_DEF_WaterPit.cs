/*
 * Wraps a jc_DEF_WaterPit pointer that getValue returns directly; blhf runs only when Dispose is
 * called with disposing set true.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_DEF_WaterPit : IDisposable
{
	private unsafe jc_DEF_WaterPit* m_jc_DEF_WaterPit;

	public unsafe jc_DEF_WaterPit* getValue()
	{
		return m_jc_DEF_WaterPit;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhf();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
