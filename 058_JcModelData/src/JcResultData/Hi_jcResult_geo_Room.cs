/*
 * Wraps a jcResult_geo_Room pointer handed out by getValue; blwq runs only on the disposing path,
 * after which Dispose() suppresses finalization for this result object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcResultData;

public partial class Hi_jcResult_geo_Room : IDisposable
{
	private unsafe jcResult_geo_Room* m_jcResult_geo_Room;

	public unsafe jcResult_geo_Room* getValue()
	{
		return m_jcResult_geo_Room;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blwq();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
