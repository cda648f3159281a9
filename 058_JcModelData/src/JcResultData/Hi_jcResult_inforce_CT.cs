/*
 * Keeps a jcResult_inforce_CT pointer returned by getValue; Dispose() calls blwr via
 * Dispose(true), while Dispose(false) does nothing with the held pointer or the object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcResultData;

public partial class Hi_jcResult_inforce_CT : IDisposable
{
	private unsafe jcResult_inforce_CT* m_jcResult_inforce_CT;

	public unsafe jcResult_inforce_CT* getValue()
	{
		return m_jcResult_inforce_CT;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blwr();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
