using PrideZa.DataModel.Common;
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
/// Base class for pins.
/// </summary>
public abstract record PinBase : Entity, ISourceIdentified
{
	/// <summary>
	/// Gets the source identifier token.
	/// </summary>
	public string SourceIdToken { get; init; }

	/// <summary>
	/// Gets the name of the pin.
	/// </summary>
	public required string Name { get; init; }

	/// <summary>
	/// Gets the material of the pin.
	/// </summary>
	[Reference]
	public MaterialBase Material
	{
		// The material is optional: the getter uses the nullable lookup, so a pin without material
		// returns null here.
		get => GetRefNullable<MaterialBase>(nameof(Material));
		// The initializer stores the material as a reference under the property name, the same key
		// the nullable getter reads.
		init => SetRef<MaterialBase>(value, nameof(Material));
	}
}
