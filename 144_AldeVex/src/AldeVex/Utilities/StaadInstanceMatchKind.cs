namespace AldeVex.Utilities;

/// <summary>How <see cref="StaadInstanceResolver"/> found the instance that launched the plug-in.</summary>
internal enum StaadInstanceMatchKind
{
	/// <summary>The instance holds the model the plug-in was launched for.</summary>
	LaunchingModel,

	/// <summary>The instance's process launched the plug-in.</summary>
	LaunchingProcess,

	/// <summary>Nothing tells which instance launched the plug-in.</summary>
	Unverified
}
