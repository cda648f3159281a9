/*
 * Categories of design set, with explicit integer values zero to two.
 */
namespace PrideZa.SectionDesignProposer.Common;

public enum SectionDesignSetType
{
    Private = 0,
    Idea = 1,
    Company = 2,
}
