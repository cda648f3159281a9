/*
 * Mutable implementation of the design set contract that stores metadata without validation.
 */
namespace PrideZa.SectionDesignProposer.Common.Impl;

public class SectionDesignSet : ISectionDesignSet
{
    public Guid Id { get; set; }
    /// <summary>
    /// null! suppresses the nullable warning; the value is null until assigned.
    /// </summary>
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public bool ReadOnly { get; set; }
    public string OwnerId { get; set; } = null!;
    public DateTime Created { get; set; }
    public DateTime Modified { get; set; }
    public SectionDesignSetType Type { get; set; }
}
