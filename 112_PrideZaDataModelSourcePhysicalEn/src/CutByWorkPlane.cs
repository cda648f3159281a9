using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Common.Attributes;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents a cut by a work plane.
/// </summary>
public record CutByWorkPlane : CutBase
{
	/// <summary>
	/// Gets the work plane used for cutting.
	/// </summary>
	[Aggregate]
	public required WorkPlane CuttingObject
	{
		// The work plane is an aggregate, so the cut owns it; the getter and initializer share the
		// property name as the storage key.
		get => GetRef<WorkPlane>(nameof(CuttingObject));
		// Because the property is required, every cut by a work plane must be created with a
		// cutting work plane.
		init => SetRef<WorkPlane>(value, nameof(CuttingObject));
	}
}
