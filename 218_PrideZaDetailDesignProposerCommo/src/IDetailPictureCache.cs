/*
 * Declares one asynchronous lookup of picture bytes, keyed by both item id and picture id.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.DetailDesignProposer.Common;

public interface IDetailPictureCache
{
    Task<byte[]> GetOrDownloadAsync(Guid detailDesignItemId, Guid pictureId, CancellationToken cancellationToken);
}
