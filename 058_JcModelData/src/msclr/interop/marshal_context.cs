/*
 * Tracks objects in _clean_up_list and, on Dispose(true), disposes each IDisposable among them in
 * list order; MarshalFromNative reads an ANSI string through Module1.ReadAnsiString.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr.interop;

internal class marshal_context : IDisposable
{
	public class ContextPlaceholder
	{
	}

	public class StringMarshaler
	{
		/// <summary>
		/// The clean-up list is accepted but not used here, so reading a string adds nothing for
		/// CleanUp to dispose.
		/// </summary>
		public static unsafe string marshal_as(sbyte** _from, LinkedList<object> _clean_up_list)
		{
			return (string)Module1.ReadAnsiString(_from);
		}
	}

	internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

	private unsafe void CleanUp()
	{
		IDisposable intfc = null;
		object current = null;
		using LinkedList<object>.Enumerator enumerator = _clean_up_list.GetEnumerator();
		// Entries that are not IDisposable are skipped, and the list is not cleared, so a second
		// Dispose visits the same entries again.
		while (enumerator.MoveNext())
		{
			current = enumerator.Current;
			intfc = current as IDisposable;
			if (intfc != null)
			{
				intfc.Dispose();
			}
		}
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			CleanUp();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize((object)this);
	}

	public unsafe string MarshalFromNative(sbyte** _from)
	{
		string result = StringMarshaler.marshal_as(_from, _clean_up_list);
		return result;
	}
}
