using System.Collections.Generic;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;

namespace PrideZa.DataModel.Connection.Anchors;

/// <summary>
/// Parent class for the circular and  rectangular washer plates
/// </summary>
public abstract record WasherPlate : Anchor    
{
    /// <summary>
    /// Gets or sets the AnchorAssembly
    /// </summary>
    [PrideZa.DataModel.Attributes.Reference]
	public AnchorAssembly AnchorAssembly
    {
		// The assembly is not kept in a field of this record. It is read back through GetRef, so
		// it returns whatever SetRef stored for this property.
		get { return GetRef<AnchorAssembly>(); }
        // Being init-only, the reference can be set only in an object initializer or a with
        // expression, never after construction.
        init { SetRef(value); }
    }

    /// <summary>
    /// A getter and setter for the anchor bolt length
    /// </summary>
    public double AnchorLength { get; init; }

    /// <summary>
    /// A getter and setter for the plate size
    /// </summary>
    public double PlateSize { get; init; }

    /// <summary>
    /// A list of user defined points for the nuts placement
    /// </summary>
    public IReadOnlyList<FastenerPositionWithSlottedHoles>? UserPositions { get; init; }

    /// <summary>
    /// A list of slotted holes
    /// </summary>
    public IReadOnlyList<SlottedHole> SlottedHoles { get; init; }
}
