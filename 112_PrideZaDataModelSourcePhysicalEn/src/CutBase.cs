using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Base class for cuts.
/// </summary>
public abstract record CutBase : SourceComponent
{
	/// <summary>
	/// Gets the name of the cut.
	/// </summary>
	public required string Name { get; init; }

	/// <summary>
	/// Gets the member that is cut.
	/// </summary>
	[Reference]
	public Entity ModifiedObject
	{
		// A reference, not an aggregate: the cut points at the member it changes but does not own
		// it.
		get => GetRef<Entity>(nameof(ModifiedObject));
		init => SetRef<Entity>(value, nameof(ModifiedObject));
	}

	/// <summary>
	/// Gets the cut orientation.
	/// </summary>
	public CutOrientation Direction { get; init; }

	/// <summary>
	/// Gets the offset.
	/// </summary>
	public double Offset { get; init; }

	/// <summary>
	/// Gets the extend attribute of the cut.
	/// </summary>
	public bool ExtendBeforeCut { get; init; }

	/// <summary>
	/// Returns the cutting object of a member, plate or work plane cut.
	/// </summary>
	/// <param name="cut">The cut instance.</param>
	/// <returns>The <see cref="Entity"/> used as the cutting object, or null for other cut types.</returns>
	public static Entity? CuttingObjectOf(CutBase cut)
	{
		// Throws on null before the switch, so the null result below means only that the cut type
		// has no cutting object.
		System.ArgumentNullException.ThrowIfNull(cut);

		// Order does not matter because the three cases are separate record types; any other
		// CutBase subtype gives null.
		return cut switch
		{
			CutByMember member => member.CuttingObject,
			CutByPlate plate => plate.CuttingObject,
			CutByWorkPlane workPlane => workPlane.CuttingObject,
			_ => null
		};
	}
}
