using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace AldeVex.Utilities;

/// <summary>
/// Picks which of the <see cref="RunningStaadInstances">running STAAD.Pro instances</see> the
/// plug-in is attached to.
/// </summary>
/// <remarks>
/// With several instances open the match is made against:
///  1. the '.std' model the plug-in was launched with — the command line;
///  2. the STAAD.Pro processes above the plug-in in the process chain;
///  3. the model name, when a single instance that is not proven foreign holds it.
///
/// When none of them matches and the launching process is provably absent, the pick fails instead of
/// silently falling back to another instance.</remarks>
internal static class StaadInstanceResolver
{
	/// <summary>
	/// Picks an instance; the first one, unverified, when none of the launching hints matches.
	/// </summary>
	public static StaadInstanceMatch Resolve(IReadOnlyList<StaadInstance> instances,
		string launchingModelFile, IReadOnlyList<int> launchingStaadProcessIds)
	{
		// Checks run in order: the exact model file, then a launching process id, then the model
		// name alone.
		bool modelLaunch = !string.IsNullOrEmpty(launchingModelFile);
		if (modelLaunch)
		{
			string launchingModel = ModelKey(launchingModelFile);
			// Compares the full folder plus the trimmed model name, so "C:\M\Frame.std" matches
			// "c:\m\Frame..std".
			StaadInstance byModelFile = instances.FirstOrDefault(x =>
				!string.IsNullOrEmpty(x.ModelFile) && string.Equals(ModelKey(x.ModelFile), launchingModel, StringComparison.OrdinalIgnoreCase));
			if (byModelFile != null)
			{
				return new StaadInstanceMatch(byModelFile, StaadInstanceMatchKind.LaunchingModel);
			}
		}

		if (launchingStaadProcessIds.Count > 0)
		{
			StaadInstance byProcess = instances.FirstOrDefault(x =>
				x.ProcessId.HasValue && launchingStaadProcessIds.Contains(x.ProcessId.Value));
			if (byProcess != null)
			{
				return new StaadInstanceMatch(byProcess, StaadInstanceMatchKind.LaunchingProcess);
			}
		}

		// A model name that is held by a single instance not proven foreign is unambiguous.
		if (modelLaunch)
		{
			// Ignores the folder, so it is accepted only when exactly one eligible instance holds
			// the name; zero or several fall through.
			string launchingModelName = StaadProjectFolder.GetModelName(launchingModelFile);
			var byModelName = instances.Where(x => !string.IsNullOrEmpty(x.ModelFile)
				&& string.Equals(StaadProjectFolder.GetModelName(x.ModelFile), launchingModelName, StringComparison.OrdinalIgnoreCase)
				&& !IsProvenForeign(x, launchingStaadProcessIds)).ToList();
			if (byModelName.Count == 1)
			{
				return new StaadInstanceMatch(byModelName[0], StaadInstanceMatchKind.LaunchingModel);
			}
		}

		// Throws only with several instances, known launching processes and a process id for every
		// instance. The process match above has then already failed, so no instance is the
		// launching one.
		if (instances.Count > 1 && IsLaunchingProcessProvablyAbsent(instances, launchingStaadProcessIds))
		{
			throw new StaadInstanceMismatchException(BuildMismatchMessage(instances));
		}

		// Requires at least one instance; with a single instance it is returned even if the hints
		// contradict it.
		return new StaadInstanceMatch(instances[0], StaadInstanceMatchKind.Unverified);
	}

	private static bool IsProvenForeign(StaadInstance instance, IReadOnlyList<int> launchingStaadProcessIds)
	{
		// Without launching processes or a process id of the instance, nothing proves it foreign.
		return launchingStaadProcessIds.Count > 0 && instance.ProcessId.HasValue
			&& !launchingStaadProcessIds.Contains(instance.ProcessId.Value);
	}

	/// <summary>
	/// True when the launching STAAD.Pro processes are known and every instance has a known process id
	/// — none of which matched the launching processes.
	/// </summary>
	private static bool IsLaunchingProcessProvablyAbsent(
		IReadOnlyList<StaadInstance> instances, IReadOnlyList<int> launchingStaadProcessIds)
	{
		// An instance without a process id could still be the launching one, so it prevents the
		// failure.
		return launchingStaadProcessIds.Count > 0
			&& instances.All(x => x.ProcessId.HasValue);
	}

	/// <summary>
	/// The full folder of the model joined with its model name, compared case-insensitively since
	/// Windows file paths are not case sensitive.
	/// </summary>
	private static string ModelKey(string modelFile)
	{
		// GetDirectoryName gives null for a root path; the empty string then passes through
		// FullPath unchanged.
		string folder = FullPath(Path.GetDirectoryName(modelFile) ?? string.Empty);
		return Path.Combine(folder, StaadProjectFolder.GetModelName(modelFile));
	}

	/// <summary>
	/// An invalid or empty path is returned as given instead of throwing.
	/// </summary>
	private static string FullPath(string path)
	{
		try
		{
			return Path.GetFullPath(path);
		}
		catch (Exception)
		{
			return path;
		}
	}

	private static string BuildMismatchMessage(IReadOnlyList<StaadInstance> instances)
	{
		// Only instances that reported a model file are listed, so the list in the message can be
		// empty.
		IEnumerable<string> modelFiles = instances.Where(x => !string.IsNullOrEmpty(x.ModelFile)).Select(x => $"'{x.ModelFile}'");
		return $"Checkbot cannot be started for the active STAAD.Pro model because OpenSTAAD does not provide access to this STAAD.Pro instance. "
			+ $"Another instance is connected instead: {string.Join(", ", modelFiles)}. "
			+ "Close the other STAAD.Pro instance, or wait until it finishes what it is doing, and start Checkbot again.";
	}
}

/// <summary>
/// OpenSTAAD provides access to a STAAD.Pro instance OTHER than the one Checkbot was started from.
/// </summary>
internal class StaadInstanceMismatchException : Exception
{
	public StaadInstanceMismatchException(string message)
		: base(message)
	{
	}
}

/// <summary>
/// The picked STAAD.Pro instance and how it was matched.
/// </summary>
internal sealed class StaadInstanceMatch
{
	public StaadInstanceMatch(StaadInstance instance, StaadInstanceMatchKind kind)
	{
		Instance = instance;
		Kind = kind;
	}

	public StaadInstance Instance { get; }

	public StaadInstanceMatchKind Kind { get; }
}
