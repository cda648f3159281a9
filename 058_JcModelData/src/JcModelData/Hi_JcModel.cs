/*
 * Wraps a raw jc_model pointer alongside an Mdl_JcModelDBData field; getValue returns the stored
 * pointer, and Dispose() runs blik before suppressing finalization.
 */
using System;
using System.Runtime.InteropServices;
using APIData;

namespace JcModelData;

public partial class Hi_JcModel : IDisposable
{
	private Mdl_JcModelDBData m_DBData;

	private unsafe jc_model* m_jc_model;

	public unsafe jc_model* getValue()
	{
		return m_jc_model;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blik();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
