/*
 * Holds a jc_LoadsFuJia_Point pointer exposed through getValue; Dispose() calls blhk via
 * Dispose(true), while a false argument skips that release step entirely.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadsFuJia_Point : IDisposable
{
	private unsafe jc_LoadsFuJia_Point* m_jc_LoadsFuJia_Point;

	public unsafe jc_LoadsFuJia_Point* getValue()
	{
		return m_jc_LoadsFuJia_Point;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhk();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
