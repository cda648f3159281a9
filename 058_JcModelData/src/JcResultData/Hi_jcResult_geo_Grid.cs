/*
 * Keeps a jcResult_geo_Grid pointer that getValue returns as stored; Dispose() calls blwo through
 * Dispose(true), while a false argument skips that release step entirely.
 */
using System;
using System.Runtime.InteropServices;

namespace JcResultData;

public partial class Hi_jcResult_geo_Grid : IDisposable
{
	private unsafe jcResult_geo_Grid* m_jcResult_geo_Grid;

	public unsafe jcResult_geo_Grid* getValue()
	{
		return m_jcResult_geo_Grid;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blwo();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
