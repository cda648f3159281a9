using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// Represents the design information for a connection change.
/// </summary>
public record ConnectionDesignOperation : Entity
{   
    /// <summary>
    /// Gets the operation.
    /// </summary>
    [Aggregate]
    public required Operation Operation
    {
        // Aggregate, so each design operation owns its Operation and two entries never share one
        // through this link.
        get => GetRef<Operation>();
        init => SetRef<Operation>(value);
    }

    /// <summary>
    /// The Id of the application object that this operation is associated with in the source application
    /// </summary>
    public int SourceId { get; init; } = 0;

    /// <summary>
    /// Original model element id associated with this operation (used for override identity when SourceId is not available).
    /// </summary>
    public string? OriginalModelId { get; init; }

    /// <summary>
    /// User supplied change of the generated design
    /// </summary>
    public bool IsUserEdited { get; init; }

    /// <summary>
    /// User added new operation
    /// </summary>
    public bool IsUserAdded { get; init; }

    /// <summary>
    /// Gets or initializes the baseline signature for the operation.
    /// </summary>
    public string? BaselineSignature { get; init; }

    /// <summary>
    /// Gets or initializes a value indicating whether the operation was generated.
    /// </summary>
    public bool IsGenerated { get; init; }
}
