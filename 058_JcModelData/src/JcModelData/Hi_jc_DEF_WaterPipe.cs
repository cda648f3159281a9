/*
 * Holds a jc_DEF_WaterPipe pointer returned by getValue; Dispose() runs blhe through the disposing
 * branch and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_DEF_WaterPipe : IDisposable
{
	private unsafe jc_DEF_WaterPipe* m_jc_DEF_WaterPipe;

	public unsafe jc_DEF_WaterPipe* getValue()
	{
		return m_jc_DEF_WaterPipe;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhe();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
