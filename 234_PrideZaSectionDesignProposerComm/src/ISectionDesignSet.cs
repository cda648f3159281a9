/*
 * Describes a named collection of section designs, with owner, timestamps, a read-only flag and a
 * category.
 */
namespace PrideZa.SectionDesignProposer.Common;
public interface ISectionDesignSet
{
    Guid Id { get; set; }
    string Name { get; set; }
    string? Description { get; set; }
    bool ReadOnly { get; set; }
    string OwnerId { get; set; }
    DateTime Created { get; set; }
    DateTime Modified { get; set; }
    SectionDesignSetType Type { get; set; }
}
