/*
 * Holds a jc_Loads_ZiDingYi_Point pointer handed out by getValue; Dispose() calls blhp through
 * Dispose(true), while Dispose(false) performs no work on the held pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Loads_ZiDingYi_Point : IDisposable
{
	private unsafe jc_Loads_ZiDingYi_Point* m_jc_Loads_ZiDingYi_Point;

	public unsafe jc_Loads_ZiDingYi_Point* getValue()
	{
		return m_jc_Loads_ZiDingYi_Point;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhp();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
