using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// Represents a cut that is not assigned to any structible.
/// </summary>
public record UnassignedCutOperation : CutOperation
{
	/// <summary>
	/// Initializes a new instance of the <see cref="UnassignedCutOperation"/> class.
	/// </summary>
	internal UnassignedCutOperation()
	{
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="UnassignedCutOperation"/> class.
	/// </summary>
	/// <param name="original">Original.</param>
	[SetsRequiredMembers]
	protected UnassignedCutOperation(CutOperation original)
		: base(original)
	{
	}
}
