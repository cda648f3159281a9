/*
 * Produces a design item upgraded to a given target data version.
 */
namespace PrideZa.SectionDesignProposer.Common;
public interface ISectionTemplateUpdater
{
    Task<ISectionDesignItem> UpgradeAsync(ISectionDesignItem item, string targetDataVersion, CancellationToken cancellationToken);
}
