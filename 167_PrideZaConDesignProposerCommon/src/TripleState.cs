/*
 * Three-way condition; Ignore is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum TripleState
{
    Ignore,
    Must,
    MustNot,
}
