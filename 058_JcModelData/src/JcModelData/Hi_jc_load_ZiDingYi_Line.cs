/*
 * Wraps a jc_load_ZiDingYi_Line pointer returned by getValue; blic runs only on the disposing
 * path, after which Dispose() suppresses finalization for this object entirely.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_load_ZiDingYi_Line : IDisposable
{
	private unsafe jc_load_ZiDingYi_Line* m_jc_load_ZiDingYi_Line;

	public unsafe jc_load_ZiDingYi_Line* getValue()
	{
		return m_jc_load_ZiDingYi_Line;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blic();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
