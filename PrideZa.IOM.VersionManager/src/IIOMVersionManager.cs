namespace PrideZa.IOM.VersionManager;

/// <summary>
/// Converts open models between format versions. The plug-in server registers the host's
/// instance for its services.
/// </summary>
public interface IIOMVersionManager
{
}
