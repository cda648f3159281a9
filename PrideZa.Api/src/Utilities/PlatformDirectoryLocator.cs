namespace PrideZa.Api.Utilities;

/// <summary>Folders of the API services on this machine.</summary>
public class PlatformDirectoryLocator
{
	public static PlatformDirectoryLocator Instance { get; } = new PlatformDirectoryLocator();

	/// <summary>The services' data folder: "SYNELIN/IOMService" in the user's local application data.</summary>
	public string GetIOMServiceApplicationDataPath()
		=> Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "SYNELIN", "IOMService");
}
