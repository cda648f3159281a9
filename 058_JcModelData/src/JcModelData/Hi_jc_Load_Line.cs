/*
 * Keeps a jc_Load_Line pointer exposed through getValue; blia runs only when Dispose gets true,
 * after which finalization is suppressed for this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace JcModelData;

public partial class Hi_jc_Load_Line : IDisposable
{
	private unsafe jc_Load_Line* m_jc_Load_Line;

	public unsafe jc_Load_Line* getValue()
	{
		return m_jc_Load_Line;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			blia();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}
}
