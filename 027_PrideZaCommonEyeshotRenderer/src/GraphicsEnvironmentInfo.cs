/*
 * Collects facts about the graphics environment for diagnostic reports: the WPF render tier,
 * whether the session is remote, and the names of the display devices. Each member catches any
 * exception and returns a fixed fallback (-1, false or "unknown"), so a failed query never throws
 * to the caller.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using System.Windows.Media;

namespace PrideZa.Common.EyeshotRenderer
{
	/// <summary>
	/// Describes the graphics environment the rendering runs in, for diagnostics.
	/// </summary>
	internal static class GraphicsEnvironmentInfo
	{
		/// <summary>
		/// The WPF render tier (0 software, 1 partial hardware, 2 hardware), or -1 when unavailable.
		/// </summary>
		public static int WpfRenderTier
		{
			get
			{
				try
				{
					// RenderCapability.Tier keeps the tier in its high word, so shifting right by
					// 16 yields 0, 1 or 2.
					return RenderCapability.Tier >> 16;
				}
				catch
				{
					return -1;
				}
			}
		}

		public static bool IsRemoteSession
		{
			get
			{
				try
				{
					return System.Windows.Forms.SystemInformation.TerminalServerSession;
				}
				catch
				{
					return false;
				}
			}
		}

		/// <summary>
		/// The names of the display devices Windows reports, each listed once, or "unknown".
		/// </summary>
		public static string GetDisplayAdapters()
		{
			try
			{
				StringBuilder names = new StringBuilder();
				HashSet<string> seen = new HashSet<string>();
				// EnumDisplayDevices needs cb set to the struct size, so it is filled in here and
				// set again after each device.
				DISPLAY_DEVICE device = new DISPLAY_DEVICE { cb = Marshal.SizeOf<DISPLAY_DEVICE>() };
				// Device indices are walked from 0 until the call returns false, which marks the
				// end of the list.
				for (uint i = 0; EnumDisplayDevices(null, i, ref device, 0); i++)
				{
					// seen.Add returns false for a name already listed, so each adapter name
					// appears once.
					if (!string.IsNullOrWhiteSpace(device.DeviceString) && seen.Add(device.DeviceString))
					{
						if (names.Length > 0)
						{
							names.Append("; ");
						}

						names.Append(device.DeviceString);
					}

					device.cb = Marshal.SizeOf<DISPLAY_DEVICE>();
				}

				return names.Length > 0 ? names.ToString() : "unknown";
			}
			catch
			{
				return "unknown";
			}
		}

		[DllImport("user32.dll", CharSet = CharSet.Unicode)]
		private static extern bool EnumDisplayDevices(string? lpDevice, uint iDevNum, ref DISPLAY_DEVICE lpDisplayDevice, uint dwFlags);

		/// <summary>
		/// The sequential Unicode layout, with fixed strings of 32 and 128 characters, matches the
		/// Win32 DISPLAY_DEVICEW structure that the call fills in.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct DISPLAY_DEVICE
		{
			public int cb;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
			public string DeviceName;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
			public string DeviceString;

			public int StateFlags;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
			public string DeviceID;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
			public string DeviceKey;
		}
	}
}
