/*
 * Wraps a jc_RaftYInfo pointer returned by getValue; blih runs only when Dispose receives true,
 * and Dispose() then suppresses finalization for the object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_RaftYInfo : IDisposable
{
	private unsafe jc_RaftYInfo* m_jc_RaftYInfo;

	public unsafe jc_RaftYInfo* getValue()
	{
		return m_jc_RaftYInfo;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blih();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
