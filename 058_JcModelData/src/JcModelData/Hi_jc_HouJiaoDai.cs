/*
 * Wraps a HouJiaoDai pointer handed out by getValue; blhh runs only on the disposing path, after
 * which finalization is suppressed.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_HouJiaoDai : IDisposable
{
	private unsafe HouJiaoDai* m_jc_HouJiaoDai;

	public unsafe HouJiaoDai* getValue()
	{
		return m_jc_HouJiaoDai;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhh();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
