/*
 * Wraps a jc_Loads pointer handed out by getValue; Dispose() runs blhi through the disposing
 * branch and then suppresses finalization for the object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Loads : IDisposable
{
	private unsafe jc_Loads* m_jc_Loads;

	public unsafe jc_Loads* getValue()
	{
		return m_jc_Loads;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhi();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
