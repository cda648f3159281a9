/*
 * Bundles a design item with upload identifiers for its picture and reinforcement.
 */
namespace PrideZa.SectionDesignProposer.Common.Impl;

public class SectionCdiPublishData
{
    public SectionDesignItem SectionDesignItem { get; set; } = null!;
    public Guid PictureUploadId { get; set; }
    public Guid ReinforcementUploadId { get; set; }
}
