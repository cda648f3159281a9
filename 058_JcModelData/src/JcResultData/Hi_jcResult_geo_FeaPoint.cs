/*
 * Wraps a jcResult_geo_FeaPoint pointer returned by getValue; blwn runs only when Dispose receives
 * true, and Dispose() then suppresses finalization for this result object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcResultData;

public partial class Hi_jcResult_geo_FeaPoint : IDisposable
{
	private unsafe jcResult_geo_FeaPoint* m_jcResult_geo_FeaPoint;

	public unsafe jcResult_geo_FeaPoint* getValue()
	{
		return m_jcResult_geo_FeaPoint;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blwn();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
