using PrideZa.DataModel.Connection.Targets;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Represents a CutOperation in the unassigned pool.
/// Stores the CutOperation plus the paired grid operation id
/// that lost ownership of this CutOperation.
/// </summary>
public record UnassignedCutOperation : CutOperation
{
	/// <summary>Operation id of the grid operation that lost this cut when unassigned.</summary>
	public Guid PairedObjectId { get; init; }

	/// <summary>
	/// PairedObjectId stays Guid.Empty here unless set through its init accessor.
	/// </summary>
	[SetsRequiredMembers]
	protected UnassignedCutOperation( CutOperation original ) : base( original ) { }

	/// <summary>
	/// This declared copy constructor replaces the compiler's record copy, which `with` uses, so
	/// PairedObjectId must be copied by hand.
	/// </summary>
	[SetsRequiredMembers]
	protected UnassignedCutOperation( UnassignedCutOperation original ) : base( original )
	{
		PairedObjectId = original.PairedObjectId;
	}
}
