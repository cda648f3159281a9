using GALVENO.Services.Common;
using PrideZa.Public;

namespace SyneLin
{
	public partial interface IIdeaProject
	{
		/// <summary>The input of the project's services (its structural model); a project that runs services supplies it.</summary>
		IServiceInputParam ServiceInputParam => throw new NotSupportedException("The project runs no services.");

		/// <summary>The store of the 2D members' reactions from the analysis; null for a project that keeps none.</summary>
		object? Member2DReactionsStore => null;

		/// <summary>
		/// The project's blob storages of a kind (e.g. <see cref="Constants.ConnectionBlobStorageProviderId"/>);
		/// a project that keeps blobs supplies them.
		/// </summary>
		IBlobStorageProvider GetBlobStorageProvider(string providerId) => throw new NotSupportedException($"The project keeps no blob storages '{providerId}'.");
	}
}
