/*
 * Loads a picture's bytes through the injected file-system abstraction. It returns null instead of
 * throwing when nothing exists at the path, so callers must be ready for a missing picture.
 */
using System.IO.Abstractions;
using System.Threading.Tasks;

namespace PrideZa.Connections.PresentationLogic.Factories;

internal class GeometryDefinitionPictureFactory : IGeometryDefinitionPictureFactory
{
	private readonly IFileSystem fileSystem;

	public GeometryDefinitionPictureFactory(IFileSystem fileSystem)
	{
		this.fileSystem = fileSystem;
	}

	public async Task<byte[]> GetPictureAsync(string path)
	{
		if (!fileSystem.File.Exists(path))
		{
			return null;
		}
		return await fileSystem.File.ReadAllBytesAsync(path);
	}
}
