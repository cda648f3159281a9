using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Common.Attributes;
using System.Collections.Generic;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents a fastener grid.
/// </summary>
public abstract record FastenerGrid : SourceComponent, IFastenerGrid
{
	/// <summary>
	/// Gets the name of the fastener grid.
	/// </summary>
	public required string Name { get; init; }

	/// <summary>
	/// Gets the local coordinate system of the fastener grid.
	/// </summary>
	public required LocalCoordinateSystem LCS { get; init; }

	/// <summary>
	/// Gets the positions of the fasteners within the grid.
	/// </summary>
	public required IReadOnlyList<Point3D> Positions { get; init; }

	/// <summary>
	/// Gets the parts to which the grid is connected.
	/// </summary>
	[Reference]
	public EntityList<Entity> ConnectedParts
	{
		// Connected parts are held as references through the base entity's reference list, keyed
		// by the property name, so the list content is stored by the base and not in a field of
		// this record.
		get => GetRefList<Entity>(nameof(ConnectedParts));
		// The key passed here must match the one used by the getter, since both go through the
		// property name.
		init => SetRefList<Entity>(value, nameof(ConnectedParts));
	}

	/// <summary>
	/// Gets the length of the fastener grid.
	/// </summary>
	public double Length { get; init; }
}
