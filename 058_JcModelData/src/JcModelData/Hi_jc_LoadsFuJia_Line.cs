/*
 * Keeps a jc_LoadsFuJia_Line pointer returned by getValue; blhj runs only on the disposing path,
 * and Dispose() then suppresses finalization for this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadsFuJia_Line : IDisposable
{
	private unsafe jc_LoadsFuJia_Line* m_jc_LoadsFuJia_Line;

	public unsafe jc_LoadsFuJia_Line* getValue()
	{
		return m_jc_LoadsFuJia_Line;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhj();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
