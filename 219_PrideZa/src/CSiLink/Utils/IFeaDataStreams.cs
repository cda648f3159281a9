using PrideZa.Public;

namespace CSiLink.Utils
{
	/// <summary>The data streams the link offers the checking application, by their names.</summary>
	public interface IFeaDataStreams
	{
		void Register(string key, IBlobStorage blobStorage);
	}
}
