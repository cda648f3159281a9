using System;
using System.Collections.Generic;
using System.Diagnostics;
using PrideZa.Diagnostics;

namespace AldeVex.Utilities;

/// <summary>
/// The STAAD.Pro processes among the ancestors of the plug-in process.
/// </summary>
internal static class StaadProcesses
{
	private const string StaadProcessName = "staad";

	private const string PluginProcessName = "aldevex";

	/// <summary>
	/// Walks at most 8 ancestors above the plug-in process.
	/// </summary>
	private const int MaxAncestorDepth = 8;

	public static IReadOnlyList<int> FindLaunchingStaadProcessIds(IIdeaLogger logger)
	{
		IReadOnlyList<int> result = FindLaunchingStaadProcessIds(Environment.ProcessId,
			TryGetParentProcessId, TryGetProcessName);

		logger.LogInformation($"StaadProcesses.FindLaunchingStaadProcessIds: [{string.Join(", ", result)}]");
		return result;
	}

	/// <summary>
	/// Walks the process tree upwards and collects the "STAAD.Pro" processes on the way.
	/// </summary>
	public static IReadOnlyList<int> FindLaunchingStaadProcessIds(int processId,
		Func<int, int?> getParentProcessId, Func<int, string> getProcessName)
	{
		var result = new List<int>();
		// The start process counts as visited, so a loop in the parent chain ends the walk instead
		// of repeating.
		var visited = new HashSet<int> { processId };

		int? parentProcessId = getParentProcessId(processId);
		for (int depth = 0; depth < MaxAncestorDepth; depth++)
		{
			// The walk also stops at an unknown parent or an id of zero or less.
			if (parentProcessId == null || parentProcessId <= 0 || !visited.Add(parentProcessId.Value))
			{
				break;
			}

			// Names with "staad" but without "aldevex" count: ancestors "StaadPro" and "explorer"
			// give only the first id.
			if (IsStaadProcessName(getProcessName(parentProcessId.Value)))
			{
				result.Add(parentProcessId.Value);
			}

			parentProcessId = getParentProcessId(parentProcessId.Value);
		}

		return result;
	}

	private static bool IsStaadProcessName(string processName)
	{
		return processName != null
			&& processName.IndexOf(StaadProcessName, StringComparison.OrdinalIgnoreCase) >= 0
			&& processName.IndexOf(PluginProcessName, StringComparison.OrdinalIgnoreCase) < 0;
	}

	/// <summary>
	/// Null on failure, which ends the walk.
	/// </summary>
	private static int? TryGetParentProcessId(int processId)
	{
		try
		{
			return ProcessExtension.GetParentProcessId(processId);
		}
		catch (Exception)
		{
			return null;
		}
	}

	private static string TryGetProcessName(int processId)
	{
		try
		{
			using Process process = Process.GetProcessById(processId);
			return process.ProcessName;
		}
		catch (Exception)
		{
			return null;
		}
	}
}
