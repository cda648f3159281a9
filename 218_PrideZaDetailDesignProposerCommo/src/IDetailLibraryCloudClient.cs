/*
 * Declares the asynchronous contract for a cloud detail library: listing and creating design sets,
 * browsing and fetching items, downloading each item's three stored files as byte arrays,
 * publishing, deleting and updating metadata. Items point to their set through DetailDesignSetId,
 * and every call accepts a CancellationToken.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DetailDesignProposer.Common;

namespace PrideZa.DetailDesignProposer.Common
{
	public interface IDetailLibraryCloudClient
	{
		Task<IReadOnlyList<IDetailDesignSet>> GetDesignSetsAsync(CancellationToken cancellationToken);

		Task<IDetailDesignSet> CreateDesignSetAsync(IDetailDesignSet designSet, CancellationToken cancellationToken);

		/// <summary>
		/// Returns catalogue items that match the criteria.
		/// </summary>
		/// <param name="detailDesignSetId">Required
		/// </param>
		/// <param name="designCode">Optional
		/// </param>
		/// <param name="solidBlockCount">Optional
		/// </param>
		/// <param name="basePlateCount">Optional
		/// </param>
		Task<IReadOnlyList<IDetailDesignItem>> BrowseAsync(Guid detailDesignSetId, string designCode, int? solidBlockCount, int? basePlateCount, CancellationToken cancellationToken);

		Task<IDetailDesignItem> GetAsync(Guid detailDesignItemId, CancellationToken cancellationToken);

		/// <summary>
		/// Each file download is addressed by the item's own id, not by the PictureId,
		/// DataContractId or ProjectId the item holds.
		/// </summary>
		Task<byte[]> GetPictureAsync(Guid detailDesignItemId, CancellationToken cancellationToken);

		Task<byte[]> GetDataContractAsync(Guid detailDesignItemId, CancellationToken cancellationToken);

		Task<byte[]> GetProjectAsync(Guid detailDesignItemId, CancellationToken cancellationToken);

		/// <summary>
		/// Takes the item's metadata and the three file contents as separate byte arrays, and
		/// yields an IDetailDesignItem.
		/// </summary>
		Task<IDetailDesignItem> PublishAsync(IDetailDesignItem item, byte[] picture, byte[] dataContract, byte[] project, CancellationToken cancellationToken);

		/// <summary>
		/// Asks for a given number of PreSignedUrl entries, each pairing a Guid with a URL string.
		/// </summary>
		Task<IReadOnlyList<Impl.PreSignedUrl>> GetPreSignedUrlsAsync(int count, CancellationToken cancellationToken);

		Task DeleteAsync(Guid detailDesignItemId, CancellationToken cancellationToken);

		Task BatchDeleteAsync(IEnumerable<Guid> detailDesignItemIds, CancellationToken cancellationToken);

		/// <summary>
		/// Updates metadata like Name, Description, DesignCode etc... (not files)
		/// </summary>
		Task UpdateMetadataAsync(IDetailDesignItem item, CancellationToken cancellationToken);

		Task<bool> IsAvailableAsync(CancellationToken cancellationToken);
	}
}
