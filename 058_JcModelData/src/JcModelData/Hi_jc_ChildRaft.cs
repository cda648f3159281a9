/*
 * Holds a jc_ChildRaft pointer that getValue returns as stored; Dispose() calls blij through the
 * disposing branch, while Dispose(false) does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_ChildRaft : IDisposable
{
	private unsafe jc_ChildRaft* m_jc_ChildRaft;

	public unsafe jc_ChildRaft* getValue()
	{
		return m_jc_ChildRaft;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blij();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
