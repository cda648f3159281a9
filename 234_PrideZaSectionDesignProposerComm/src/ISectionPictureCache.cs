/*
 * Returns the picture bytes for a design item and picture identifier.
 */
namespace PrideZa.SectionDesignProposer.Common;
public interface ISectionPictureCache
{
    Task<byte[]> GetOrDownloadAsync(Guid sectionDesignItemId, Guid pictureId, CancellationToken cancellationToken);
}
