/*
 * Wraps a jc_Loads_diaoche pointer exposed by getValue; the disposing branch runs blhm, and
 * Dispose() then suppresses finalization for this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Loads_diaoche : IDisposable
{
	private unsafe jc_Loads_diaoche* m_jc_Loads_diaoche;

	public unsafe jc_Loads_diaoche* getValue()
	{
		return m_jc_Loads_diaoche;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhm();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
