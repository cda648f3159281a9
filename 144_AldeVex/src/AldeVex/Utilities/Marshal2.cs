using System;
using System.Runtime.InteropServices;

namespace AldeVex.Utilities
{
	/// <summary>
	/// The running COM object of a ProgID (what <c>Marshal.GetActiveObject</c> was on .NET
	/// Framework). Without COM (Linux) the running objects are the stand-ins' (stubs/OpenSTAAD).
	/// </summary>
	internal static class Marshal2
	{
		public static object GetActiveObject(string progId)
		{
			if (!OperatingSystem.IsWindows())
			{
				return OpenSTAAD.RunningObjectTable.GetActiveObject(progId)
					?? throw new COMException($"No running object of '{progId}'.");
			}

			Marshal.ThrowExceptionForHR(CLSIDFromProgIDEx(progId, out Guid clsid));
			Marshal.ThrowExceptionForHR(GetActiveObject(ref clsid, IntPtr.Zero, out object instance));
			return instance;
		}

		[DllImport("ole32.dll", CharSet = CharSet.Unicode, PreserveSig = true)]
		private static extern int CLSIDFromProgIDEx(string progId, out Guid clsid);

		[DllImport("oleaut32.dll", PreserveSig = true)]
		private static extern int GetActiveObject(ref Guid clsid, IntPtr reserved, [MarshalAs(UnmanagedType.IUnknown)] out object instance);
	}
}
