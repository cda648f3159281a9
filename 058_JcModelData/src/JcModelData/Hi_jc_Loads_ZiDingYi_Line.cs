/*
 * Keeps a jc_Loads_ZiDingYi_Line pointer returned by getValue; blho runs only when Dispose
 * receives true, after which Dispose() suppresses finalization for this object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Loads_ZiDingYi_Line : IDisposable
{
	private unsafe jc_Loads_ZiDingYi_Line* m_jc_Loads_ZiDingYi_Line;

	public unsafe jc_Loads_ZiDingYi_Line* getValue()
	{
		return m_jc_Loads_ZiDingYi_Line;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blho();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
