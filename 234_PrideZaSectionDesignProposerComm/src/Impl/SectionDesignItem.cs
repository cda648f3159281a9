/*
 * Mutable implementation of the design item contract that holds plain metadata with no validation
 * or behaviour.
 */
namespace PrideZa.SectionDesignProposer.Common.Impl;

public class SectionDesignItem : ISectionDesignItem
{
    public Guid SectionDesignItemId { get; set; }
    public Guid SectionDesignSetId { get; set; }
    /// <summary>
    /// The null! initializers only silence nullable warnings; these strings stay null until they
    /// are assigned.
    /// </summary>
    public string DesignCode { get; set; } = null!;
    public string Shape { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string OwnerId { get; set; } = null!;
    public Guid PictureId { get; set; }
    public Guid? ReinforcementId { get; set; }
    public string CompanyName { get; set; } = null!;
    public DateTime Created { get; set; }
    public string AuthorName { get; set; } = null!;
    public bool? Priority { get; set; }
}
