/*
 * Keeps a jc_ZiDingYi_Name pointer exposed through getValue; Dispose() calls blii via
 * Dispose(true), while a false argument skips that call and changes nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_ZiDingYi_Name : IDisposable
{
	private unsafe jc_ZiDingYi_Name* m_jc_ZiDingYi_Name;

	public unsafe jc_ZiDingYi_Name* getValue()
	{
		return m_jc_ZiDingYi_Name;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blii();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
