namespace PrideZa.IOM.VersionManager;

/// <summary>The version manager of the open model this build writes and reads.</summary>
public class IOMVersionManager : IIOMVersionManager
{
}

public static class IOMVersionManagerExtensions
{
	/// <summary>
	/// The model XML in the current version of the open model. This build knows only the current
	/// version, so a model is returned as it is.
	/// </summary>
	public static string UpgradeModel(this IIOMVersionManager versionManager, string iomXml) => iomXml;

	/// <summary>The model XML read from a stream (its encoding from its byte order mark), in the current version.</summary>
	public static string UpgradeModel(this IIOMVersionManager versionManager, Stream iomStream)
		=> versionManager.UpgradeModel(new StreamReader(iomStream).ReadToEnd());
}
