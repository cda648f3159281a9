/*
 * Keeps a jcResult_antifloat_Raft pointer exposed through getValue; Dispose() calls blwl through
 * Dispose(true), while Dispose(false) leaves the held pointer and the object untouched.
 */
using System;
using System.Runtime.InteropServices;

namespace JcResultData;

public partial class Hi_jcResult_antifloat_Raft : IDisposable
{
	private unsafe jcResult_antifloat_Raft* m_jcResult_antifloat_Raft;

	public unsafe jcResult_antifloat_Raft* getValue()
	{
		return m_jcResult_antifloat_Raft;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blwl();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
