/*
 * Keeps a jc_RaftCornerPoint pointer that getValue returns as stored; Dispose() calls blif through
 * Dispose(true), while Dispose(false) does nothing with the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_RaftCornerPoint : IDisposable
{
	private unsafe jc_RaftCornerPoint* m_jc_RaftCornerPoint;

	public unsafe jc_RaftCornerPoint* getValue()
	{
		return m_jc_RaftCornerPoint;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blif();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
