/*
 * Declares the metadata for one section design entry, linking it by identifier to its set, its
 * picture and an optional reinforcement.
 */
namespace PrideZa.SectionDesignProposer.Common;
public interface ISectionDesignItem
{
    Guid SectionDesignItemId { get; set; }
    Guid SectionDesignSetId { get; set; }
    string DesignCode { get; set; }
    string Shape { get; set; }
    string Name { get; set; }
    string OwnerId { get; set; }
    Guid PictureId { get; set; }
    /// <summary>
    /// Nullable, so an item may have no reinforcement.
    /// </summary>
    Guid? ReinforcementId { get; set; }
    string CompanyName { get; set; }
    DateTime Created { get; set; }
    string AuthorName { get; set; }
    bool? Priority { get; set; }
}
