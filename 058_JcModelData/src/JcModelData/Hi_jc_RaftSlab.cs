/*
 * Holds a jc_RaftSlab pointer handed out by getValue; Dispose() runs blig via the disposing branch
 * and then suppresses finalization for this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_RaftSlab : IDisposable
{
	private unsafe jc_RaftSlab* m_jc_RaftSlab;

	public unsafe jc_RaftSlab* getValue()
	{
		return m_jc_RaftSlab;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blig();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
