/*
 * Holds a jc_LoadZhuHe pointer handed out by getValue; Dispose() calls blhv via Dispose(true),
 * while Dispose(false) leaves the object untouched.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_LoadZhuHe : IDisposable
{
	private unsafe jc_LoadZhuHe* m_jc_LoadZhuHe;

	public unsafe jc_LoadZhuHe* getValue()
	{
		return m_jc_LoadZhuHe;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blhv();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
