/*
 * Holds a jcResult_geo_Node pointer exposed by getValue; calling Dispose() runs blwp on the
 * disposing branch, then suppresses finalization for this result object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcResultData;

public partial class Hi_jcResult_geo_Node : IDisposable
{
	private unsafe jcResult_geo_Node* m_jcResult_geo_Node;

	public unsafe jcResult_geo_Node* getValue()
	{
		return m_jcResult_geo_Node;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blwp();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
