using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Source component record.
/// </summary>
public abstract record SourceComponent : Entity, ISourceComponentIdentified
{
    /// <summary>
    /// Source identifier.
    /// </summary>
    public int SourceId { get; init; }

    /// <inheritdoc/>
    public string? OriginalModelId { get; init; }

    /// <summary>
    /// Root of the copy chain; every derived copy constructor reaches this, which in turn passes
    /// the original to the Entity copy.
    /// </summary>
    protected SourceComponent(SourceComponent original) : base(original)
    {
        // Identity from the source model is kept on copies, so a clone keeps the same SourceId and
        // OriginalModelId.
        SourceId = original.SourceId;
        OriginalModelId = original.OriginalModelId;
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    protected SourceComponent()
    {
        //Empty
    }
}
