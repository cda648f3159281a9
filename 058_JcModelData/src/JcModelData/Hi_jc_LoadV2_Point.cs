/*
 * Holds a jc_LoadV2_Point pointer returned by getValue; the disposing branch calls blhu, and
 * Dispose() then suppresses finalization for the object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadV2_Point : IDisposable
{
	private unsafe jc_LoadV2_Point* m_jc_LoadV2_Point;

	public unsafe jc_LoadV2_Point* getValue()
	{
		return m_jc_LoadV2_Point;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhu();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
