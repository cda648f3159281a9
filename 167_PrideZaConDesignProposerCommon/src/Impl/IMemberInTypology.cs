/*
 * Read-only member view: operation id, order, continuity and cross-section metadata.
 */
namespace PrideZa.ConDesignProposer.Common.Impl;

public interface IMemberInTypology
{
    int OperationId { get; }

    int Order { get; }

    ContinuityType ContinuityType { get; }

    CssData CssMetaData { get; }
}
