using Microsoft.Win32;
using MidasNX.Contracts.Models;

namespace MidasNX.Contracts.Services;

/// <summary>
/// Reads what an installed product leaves in the Windows registry: whether it is installed and the
/// API connection (Uri, Port, Key values) it publishes. Off Windows nothing is installed, except
/// on .NET Framework, whose runtime off Windows (mono) keeps a registry of its own.
/// </summary>
public static class MidasRegistryHelper
{
	private const string CivilNXKey = @"SOFTWARE\MIDAS\Civil NX";
	private const string GenNXKey = @"SOFTWARE\MIDAS\Gen NX";

	public static bool IsMidasCivilNXInstalled() => IsInstalled(CivilNXKey);

	public static bool IsMidasGenNXInstalled() => IsInstalled(GenNXKey);

	public static MidasConnection? GetMidasCivilNXConnection() => GetConnection(CivilNXKey);

	public static MidasConnection? GetMidasGenNXConnection() => GetConnection(GenNXKey);

	private static bool IsInstalled(string keyPath)
	{
#if !NETFRAMEWORK
		if (!OperatingSystem.IsWindows())
		{
			return false;
		}
#endif

		using var key = Registry.LocalMachine.OpenSubKey(keyPath) ?? Registry.CurrentUser.OpenSubKey(keyPath);
		return key != null;
	}

	private static MidasConnection? GetConnection(string keyPath)
	{
#if !NETFRAMEWORK
		if (!OperatingSystem.IsWindows())
		{
			return null;
		}
#endif

		using var key = Registry.CurrentUser.OpenSubKey(keyPath) ?? Registry.LocalMachine.OpenSubKey(keyPath);
		if (key == null)
		{
			return null;
		}

		return new MidasConnection
		{
			Uri = key.GetValue(nameof(MidasConnection.Uri)) as string,
			Port = int.TryParse(key.GetValue(nameof(MidasConnection.Port))?.ToString(), out var port) ? port : 0,
			Key = key.GetValue(nameof(MidasConnection.Key)) as string,
		};
	}
}
