/*
 * Wraps a jc_Points_Load pointer exposed through getValue; blie runs only on the disposing path,
 * after which Dispose() suppresses finalization for the object.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Points_Load : IDisposable
{
	private unsafe jc_Points_Load* m_jc_Points_Load;

	public unsafe jc_Points_Load* getValue()
	{
		return m_jc_Points_Load;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blie();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
