/*
 * Wraps a jc_Load_Arc pointer returned by getValue; calling Dispose() runs blhy on the disposing
 * branch and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Load_Arc : IDisposable
{
	private unsafe jc_Load_Arc* m_jc_Load_Arc;

	public unsafe jc_Load_Arc* getValue()
	{
		return m_jc_Load_Arc;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhy();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
