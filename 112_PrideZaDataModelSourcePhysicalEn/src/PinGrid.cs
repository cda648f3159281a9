using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Source.Physical.Entities;

// FastenerGrid itself is built from FastenerGrid.cs (Name, Positions, ConnectedParts, Length), the copy the
// rest of the tree calls; an older copy holding LCS and HoleIds stood here.

/// <summary>
/// Describes an imported custom pin configuration.
/// </summary>
public record PinGrid : FastenerGrid
{
    /// <summary>
    /// Defines whether the <see cref="Pin"/> can be replaced by a different one in the connection design.
    /// </summary>
    public bool IsReplaceable { get; init; } = false;

    /// <summary>
    /// Referenced <see cref="PinBase"/>.
    /// </summary>
    [Reference]
    public PinBase Pin
    {
        // The pin is stored through the base reference mechanism rather than a backing field, so
        // it is not assigned in the copy constructor below.
        get => GetRef<PinBase>();
        init => SetRef<PinBase>(value);
    }

	/// <summary>
	/// SetsRequiredMembers lets the compiler accept this copy constructor without an object
	/// initializer; the base copy sets the required members of FastenerGrid.
	/// </summary>
	[SetsRequiredMembers]
	protected PinGrid(PinGrid original) : base(original)
	{
        // Only the value declared here is copied; everything else comes from the base copy
        // constructor.
        IsReplaceable = original.IsReplaceable;
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public PinGrid()
    {
        //Empty
    }
}
