using System;

namespace AldeVex.Utilities;

/// <summary>
/// A running object probed for its OpenSTAAD process id and model file.
/// </summary>
internal sealed class StaadInstance
{
	public StaadInstance(object application, int? processId, string modelFile)
	{
		Application = application;
		ProcessId = processId;
		ModelFile = modelFile;
	}

	public object Application { get; }

	public int? ProcessId { get; }

	public string ModelFile { get; }

	/// <summary>
	/// An OpenSTAAD instance answers with its process id or its model file.
	/// </summary>
	public bool IsOpenStaad => ProcessId.HasValue || !string.IsNullOrEmpty(ModelFile);

	public static StaadInstance Probe(object application)
	{
		return new StaadInstance(application, TryGetProcessId(application), TryGetModelFile(application));
	}

	public override string ToString()
	{
		return $"process id = {ProcessId}, model = '{ModelFile}'";
	}

	private static int? TryGetProcessId(object application)
	{
		try
		{
			// Late-bound COM call; any failure, including a missing method, gives a null process
			// id.
			object processId = ((dynamic)application).GetProcessId();
			return processId != null ? Convert.ToInt32(processId) : null;
		}
		catch (Exception)
		{
			return null;
		}
	}

	private static string TryGetModelFile(object application)
	{
		try
		{
			// Filled by reference; the file is null when the call fails and empty when it leaves
			// the value unchanged.
			object modelFile = string.Empty;
			((dynamic)application).GetSTAADFile(ref modelFile, true);
			return modelFile?.ToString();
		}
		catch (Exception)
		{
			return null;
		}
	}
}
