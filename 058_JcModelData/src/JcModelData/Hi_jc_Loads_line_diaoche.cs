/*
 * Keeps a jc_Loads_line_diaoche pointer that getValue returns directly; Dispose() calls blhn via
 * Dispose(true), and a false argument leaves the object untouched entirely.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Loads_line_diaoche : IDisposable
{
	private unsafe jc_Loads_line_diaoche* m_jc_Loads_line_diaoche;

	public unsafe jc_Loads_line_diaoche* getValue()
	{
		return m_jc_Loads_line_diaoche;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhn();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
