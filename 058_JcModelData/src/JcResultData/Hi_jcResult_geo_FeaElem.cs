/*
 * Holds a jcResult_geo_FeaElem pointer handed out by getValue; Dispose() runs blwm via the
 * disposing branch and then suppresses finalization for this result object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcResultData;

public partial class Hi_jcResult_geo_FeaElem : IDisposable
{
	private unsafe jcResult_geo_FeaElem* m_jcResult_geo_FeaElem;

	public unsafe jcResult_geo_FeaElem* getValue()
	{
		return m_jcResult_geo_FeaElem;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blwm();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
