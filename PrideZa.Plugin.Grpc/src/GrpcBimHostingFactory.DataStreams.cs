using PrideZa.Public;

namespace PrideZa.Plugin
{
	public partial class GrpcBimHostingFactory
	{
		/// <summary>The data streams the link offers the checking application (e.g. member results); null when it offers none.</summary>
		public IBlobStorageProvider? BlobStorageProvider { get; private set; }

		/// <summary>The progress, for a link that also offers the checking application its data streams.</summary>
		public IProgressMessaging InitGrpcClient<TProvider>(IPluginLogger logger, TProvider blobStorageProvider)
			where TProvider : class, IBlobStorageProvider
		{
			BlobStorageProvider = blobStorageProvider;
			return InitGrpcClient(logger);
		}
	}
}
